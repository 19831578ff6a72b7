namespace ZalvoLia.SaleServiceRef {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemLineType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public enum ItemLineType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Return = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cashstatement = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountPayout = 97,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DebitorPayment = 200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MorningCorrection = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StoreTransfer = 400,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalTransfer = 101,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateStatus", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    public enum CertificateStatus : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CertificateType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    public enum CertificateType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GiftCertificate = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreditVoucher = 2,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderableRowType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public enum OrderableRowType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllTransactions = 0,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventoryCorrections = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualCorrections = 2,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchase = 3,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemTransfer = 4,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 5,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentLineType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public enum PaymentLineType : int {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cash = 100,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Card = 600,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualCard = 116,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debet = 107,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SumCashStatement = 109,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Change = 150,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GiftCertificate = 202,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Creditnote = 203,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 230,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Loan = 1000,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardSignature = 117,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payout = 102,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DebitorPayment = 210,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalTransfer = 1001,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForeignGift = 9913,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForeignCredit = 9914,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForeignCard = 799,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment850 = 850,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment851 = 851,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment852 = 852,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment853 = 853,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment854 = 854,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment855 = 855,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment856 = 856,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment857 = 857,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment858 = 858,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment859 = 859,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment860 = 860,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment861 = 861,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment862 = 862,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment863 = 863,

        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment864 = 864,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment865 = 865,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment866 = 866,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment867 = 867,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment868 = 868,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManuelPayment869 = 869,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Retain24Payment = 900,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CardFee = 201,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rounding = 999,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="SaleType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SaleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transfer = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MorningCorrection = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CashStatement = 100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonalTransfer = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccountPayout = 130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DebtorPayment = 200,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionRowType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransactionRowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventoryCorrectionCOGS = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventoryCorrectionPurchase = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualStockCorrectionCOGS = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualStockCorrectionPurchase = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchase = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemTransfer = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 51,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaleOnBarcodes = 510,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaleOnGroup = 511,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistrationOnOtherGroups = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Costs = 513,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payments = 514,
    }
}
