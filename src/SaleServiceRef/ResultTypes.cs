namespace ZalvoLia.SaleServiceRef {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Retry", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class Retry : object {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Retry.RetryOption", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
        public enum RetryOption : int {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleSum", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class SaleSum : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyFigures", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class KeyFigures : object {
    }
}
