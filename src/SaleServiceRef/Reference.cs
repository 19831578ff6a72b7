#pragma warning disable 1591

namespace ZalvoLia.SaleServiceRef {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WebOrder", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    public partial class WebOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CustomerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DirectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DiscountAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime LastPickupDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime OrderDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderReferenceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QtyDeliveredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReservedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalespriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ShopIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatusField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                if ((this.CustomerIdField.Equals(value) != true)) {
                    this.CustomerIdField = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryAddress {
            get {
                return this.DeliveryAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.DeliveryAddressField, value) != true)) {
                    this.DeliveryAddressField = value;
                    this.RaisePropertyChanged("DeliveryAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Direction {
            get {
                return this.DirectionField;
            }
            set {
                if ((this.DirectionField.Equals(value) != true)) {
                    this.DirectionField = value;
                    this.RaisePropertyChanged("Direction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                if ((this.DiscountAmountField.Equals(value) != true)) {
                    this.DiscountAmountField = value;
                    this.RaisePropertyChanged("DiscountAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ean {
            get {
                return this.EanField;
            }
            set {
                if ((this.EanField.Equals(value) != true)) {
                    this.EanField = value;
                    this.RaisePropertyChanged("Ean");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPaid {
            get {
                return this.IsPaidField;
            }
            set {
                if ((this.IsPaidField.Equals(value) != true)) {
                    this.IsPaidField = value;
                    this.RaisePropertyChanged("IsPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastPickupDate {
            get {
                return this.LastPickupDateField;
            }
            set {
                if ((this.LastPickupDateField.Equals(value) != true)) {
                    this.LastPickupDateField = value;
                    this.RaisePropertyChanged("LastPickupDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                if ((this.OrderDateField.Equals(value) != true)) {
                    this.OrderDateField = value;
                    this.RaisePropertyChanged("OrderDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderReferenceId {
            get {
                return this.OrderReferenceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderReferenceIdField, value) != true)) {
                    this.OrderReferenceIdField = value;
                    this.RaisePropertyChanged("OrderReferenceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Qty {
            get {
                return this.QtyField;
            }
            set {
                if ((this.QtyField.Equals(value) != true)) {
                    this.QtyField = value;
                    this.RaisePropertyChanged("Qty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QtyDelivered {
            get {
                return this.QtyDeliveredField;
            }
            set {
                if ((this.QtyDeliveredField.Equals(value) != true)) {
                    this.QtyDeliveredField = value;
                    this.RaisePropertyChanged("QtyDelivered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved {
            get {
                return this.ReservedField;
            }
            set {
                if ((this.ReservedField.Equals(value) != true)) {
                    this.ReservedField = value;
                    this.RaisePropertyChanged("Reserved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Salesprice {
            get {
                return this.SalespriceField;
            }
            set {
                if ((this.SalespriceField.Equals(value) != true)) {
                    this.SalespriceField = value;
                    this.RaisePropertyChanged("Salesprice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                if ((this.ShopIdField.Equals(value) != true)) {
                    this.ShopIdField = value;
                    this.RaisePropertyChanged("ShopId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponseMessage", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sale))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Retry))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleSum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeyFigures))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.DateTime, System.Collections.Generic.Dictionary<int, decimal>>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<int, decimal>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderableRowType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemLine[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemLineType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentLine[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentLineType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SaleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Status))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Sale[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Status[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Retry.RetryOption))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeyFigures[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionHeader))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionRow[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TransactionRowType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.DateTime, KeyFigures>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.DateTime, KeyFigures[]>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<System.DateTime, TransactionHeader>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertificateResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertificateStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertificateType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CertificateResponse[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WebOrder[]))]
    public partial class ResponseMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeOfActionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object UserValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeOfAction {
            get {
                return this.TimeOfActionField;
            }
            set {
                if ((this.TimeOfActionField.Equals(value) != true)) {
                    this.TimeOfActionField = value;
                    this.RaisePropertyChanged("TimeOfAction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object UserValue {
            get {
                return this.UserValueField;
            }
            set {
                if ((object.ReferenceEquals(this.UserValueField, value) != true)) {
                    this.UserValueField = value;
                    this.RaisePropertyChanged("UserValue");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SaleServiceClient : System.ServiceModel.ClientBase<ISaleService>, ISaleService {
        
        public SaleServiceClient() {
        }
        
        public SaleServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SaleServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaleServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SaleServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZalvoLia.SaleServiceRef.Status SaveSale(ZalvoLia.SaleServiceRef.Sale sale, string psk) {
            return base.Channel.SaveSale(sale, psk);
        }
        
        public ZalvoLia.SaleServiceRef.Status[] SaveSale_Bulk(ZalvoLia.SaleServiceRef.Sale[] sales, string psk) {
            return base.Channel.SaveSale_Bulk(sales, psk);
        }
        
        public ZalvoLia.SaleServiceRef.Retry RetrySales(int client, string psk) {
            return base.Channel.RetrySales(client, psk);
        }
        
        public ZalvoLia.SaleServiceRef.Status SaleCouldNotBeDelivered(int client, int terminal, int noteId, System.DateTime saleDate, string errorMessage, string psk) {
            return base.Channel.SaleCouldNotBeDelivered(client, terminal, noteId, saleDate, errorMessage, psk);
        }
        
        public ZalvoLia.SaleServiceRef.Sale StartSale() {
            return base.Channel.StartSale();
        }
        
        public ZalvoLia.SaleServiceRef.SaleSum GetSales(int client, System.DateTime dateFrom, System.DateTime dateTo, string psk) {
            return base.Channel.GetSales(client, dateFrom, dateTo, psk);
        }
        
        public ZalvoLia.SaleServiceRef.SaleSum GetSalesSinceDateTime(int client, System.DateTime dateFrom, System.DateTime dateTo, System.DateTime latestSale, string psk) {
            return base.Channel.GetSalesSinceDateTime(client, dateFrom, dateTo, latestSale, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.KeyFigures> GetKeyFigures(int client, System.DateTime datefrom, System.DateTime dateTo, string psk) {
            return base.Channel.GetKeyFigures(client, datefrom, dateTo, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.KeyFigures[]> GetKeyFiguresByTerminal(int client, System.DateTime datefrom, System.DateTime dateTo, string psk) {
            return base.Channel.GetKeyFiguresByTerminal(client, datefrom, dateTo, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactions(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, string psk) {
            return base.Channel.GetTransactions(client, datefrom, dateTo, typeOfTransaction, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsPaged(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk) {
            return base.Channel.GetTransactionsPaged(client, datefrom, dateTo, typeOfTransaction, lastTransactionNumber, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsSinceLastNumber(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk) {
            return base.Channel.GetTransactionsSinceLastNumber(client, datefrom, dateTo, typeOfTransaction, lastTransactionNumber, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetCustomerTransactions(int client, System.DateTime datefrom, System.DateTime dateTo, string customerNumber, string psk) {
            return base.Channel.GetCustomerTransactions(client, datefrom, dateTo, customerNumber, psk);
        }
        
        public ZalvoLia.SaleServiceRef.TransactionHeader GetSpecificTransaction(int client, int terminalNumber, int noteid, string psk) {
            return base.Channel.GetSpecificTransaction(client, terminalNumber, noteid, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsBySupplier(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, string[] nameOfSuppliers, string psk) {
            return base.Channel.GetTransactionsBySupplier(client, datefrom, dateTo, typeOfTransaction, nameOfSuppliers, psk);
        }
        
        public System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsSinceLastNumberBySupplier(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, int lastTransactionNumber, string[] nameOfSuppliers, string psk) {
            return base.Channel.GetTransactionsSinceLastNumberBySupplier(client, datefrom, dateTo, typeOfTransaction, lastTransactionNumber, nameOfSuppliers, psk);
        }
        
        public string GenerateGiftcertificateNumber(int client, int terminal, int amount, string psk) {
            return base.Channel.GenerateGiftcertificateNumber(client, terminal, amount, psk);
        }
        
        public ZalvoLia.SaleServiceRef.CertificateResponse ValidateCertificate(int client, string certificateNumber, string psk) {
            return base.Channel.ValidateCertificate(client, certificateNumber, psk);
        }
        
        public ZalvoLia.SaleServiceRef.CertificateResponse[] GetCertificates(int client, System.DateTime from, System.DateTime to, System.DateTime usedBefore, string psk) {
            return base.Channel.GetCertificates(client, from, to, usedBefore, psk);
        }
        
        public ZalvoLia.SaleServiceRef.ResponseMessage SaveWebshopOrder(int client, ZalvoLia.SaleServiceRef.WebOrder[] weborder, string psk) {
            return base.Channel.SaveWebshopOrder(client, weborder, psk);
        }
        
        public ZalvoLia.SaleServiceRef.WebOrder[] GetWebOrders(int client, bool onlyOpen, string psk) {
            return base.Channel.GetWebOrders(client, onlyOpen, psk);
        }
        
        public bool WebOrdersReadyForPick(int client, string psk) {
            return base.Channel.WebOrdersReadyForPick(client, psk);
        }
        
        public string WebPosParkedReceipts(int client, string psk) {
            return base.Channel.WebPosParkedReceipts(client, psk);
        }
        
        public string RemoveWebPosParkedReceipts(int client, string objectId, string psk) {
            return base.Channel.RemoveWebPosParkedReceipts(client, objectId, psk);
        }
    }
}

#pragma warning restore 1591
