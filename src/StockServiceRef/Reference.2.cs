#pragma warning disable 1591

namespace ZalvoLia.StockServiceRef {
    
    
    /// <summary>
    /// This class implements the IStockService interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StockServiceClient : System.ServiceModel.ClientBase<IStockService>, IStockService {
        
        public StockServiceClient() {
        }
        
        public StockServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StockServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StockServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StockServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZalvoLia.StockServiceRef.ArticleResponse MakeDeliveryNote(ZalvoLia.StockServiceRef.DeliveryNote dn, int client, string psk) {
            return base.Channel.MakeDeliveryNote(dn, client, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleResponse> MakeDeliveryNote_Bulk(System.Collections.Generic.List<ZalvoLia.StockServiceRef.DeliveryNote> dn, int client, string psk) {
            return base.Channel.MakeDeliveryNote_Bulk(dn, client, psk);
        }
        
        public System.Collections.Generic.Dictionary<string, ZalvoLia.StockServiceRef.ArticleResponse> ImportDeliveryNoteHistory(System.Collections.Generic.List<ZalvoLia.StockServiceRef.DeliveryNote> deliveryNotes, int client, bool autoUpdateStock, string psk) {
            return base.Channel.ImportDeliveryNoteHistory(deliveryNotes, client, autoUpdateStock, psk);
        }
        
        public decimal ArticleAveragePrice(int supplier, string edbnumber, int client, string psk) {
            return base.Channel.ArticleAveragePrice(supplier, edbnumber, client, psk);
        }
        
        public ZalvoLia.StockServiceRef.ArticleResponse PriceChange(int client, System.Collections.Generic.List<ZalvoLia.StockServiceRef.PriceChange> priceChanges, string psk) {
            return base.Channel.PriceChange(client, priceChanges, psk);
        }
        
        public System.Collections.Generic.Dictionary<long, int> StockCount(System.Collections.Generic.List<long> eans, int client, string psk) {
            return base.Channel.StockCount(eans, client, psk);
        }
        
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<long, int>> StockCountInShops(int shopKey, System.Collections.Generic.List<long> eans, System.Collections.Generic.List<int> shops, string psk) {
            return base.Channel.StockCountInShops(shopKey, eans, shops, psk);
        }
        
        public System.Collections.Generic.Dictionary<long, int> StockCountSingleEan(long ean, int client, string psk) {
            return base.Channel.StockCountSingleEan(ean, client, psk);
        }
        
        public System.Collections.Generic.Dictionary<long, int> StockCountByParameter(System.Collections.Generic.List<long> eans, int client, string psk) {
            return base.Channel.StockCountByParameter(eans, client, psk);
        }
        
        public int GetFirstMachineNumber(int clientid, string psk) {
            return base.Channel.GetFirstMachineNumber(clientid, psk);
        }
        
        public int GetLastItemGroupIncludedInSale(int clientid, string psk) {
            return base.Channel.GetLastItemGroupIncludedInSale(clientid, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.POSInformation> GetClerkAndShopInfo(int clientid, bool onlyShopInfo, string psk) {
            return base.Channel.GetClerkAndShopInfo(clientid, onlyShopInfo, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ShopStockInfo> GetClientShopsStockInfos(int client, System.Nullable<System.DateTime> from, string psk) {
            return base.Channel.GetClientShopsStockInfos(client, from, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.SimpleShopStockInfo> GetSimpleClientShopsStockInfos(int client, System.Nullable<System.DateTime> from, string psk) {
            return base.Channel.GetSimpleClientShopsStockInfos(client, from, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleGrouping> GetSuppliers(int groupid, string psk) {
            return base.Channel.GetSuppliers(groupid, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleGrouping> GetItemgroups(int groupid, string psk) {
            return base.Channel.GetItemgroups(groupid, psk);
        }
        
        public string GetWebshopArticles(int clientid, string psk) {
            return base.Channel.GetWebshopArticles(clientid, psk);
        }
        
        public string GetWebshopArticlesSinceLastRequest(int clientid, int shopid, bool deleteChanges, string psk) {
            return base.Channel.GetWebshopArticlesSinceLastRequest(clientid, shopid, deleteChanges, psk);
        }
        
        public string GetWebshopArticlesFilterByShopId(int clientid, int shopid, string psk) {
            return base.Channel.GetWebshopArticlesFilterByShopId(clientid, shopid, psk);
        }
        
        public string GetWebshopArticlesSinceEdbNumber(int clientid, int edbnumber, string psk) {
            return base.Channel.GetWebshopArticlesSinceEdbNumber(clientid, edbnumber, psk);
        }
        
        public string GetArticleInformation(System.Collections.Generic.List<long> eans, int clientid, string psk) {
            return base.Channel.GetArticleInformation(eans, clientid, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLine> GetArticleInformationAsObjects(System.Collections.Generic.List<long> eans, int clientid, string psk) {
            return base.Channel.GetArticleInformationAsObjects(eans, clientid, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLineValidation> ValidateArticleFile(short koncern, System.Collections.Generic.List<string> lines, short levConvertList, short grpConvertList, string decimalSeparator) {
            return base.Channel.ValidateArticleFile(koncern, lines, levConvertList, grpConvertList, decimalSeparator);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLine> GetBookedLinesOnDeliverynote(int clientid, string deliverynote, string psk) {
            return base.Channel.GetBookedLinesOnDeliverynote(clientid, deliverynote, psk);
        }
        
        public System.IO.Stream GetImage(string koncern, string name, string psk) {
            return base.Channel.GetImage(koncern, name, psk);
        }
        
        public string DeleteImages(string koncern, string name, string psk) {
            return base.Channel.DeleteImages(koncern, name, psk);
        }
        
        public decimal StockValueByBrand(int clientid, System.DateTime date, int brandOrSupplier, string psk) {
            return base.Channel.StockValueByBrand(clientid, date, brandOrSupplier, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ProductTransfer> GetOpenProductTransfers(int clientid, string psk) {
            return base.Channel.GetOpenProductTransfers(clientid, psk);
        }
        
        public bool UpdateProductTransfers(int clientId, int toClientId, int receiptNumber, string psk) {
            return base.Channel.UpdateProductTransfers(clientId, toClientId, receiptNumber, psk);
        }
    }
}
namespace ZalvoLia.SaleServiceRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Sale", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class Sale : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EmployeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.SaleServiceRef.ItemLine[] ItemLinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NoteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.SaleServiceRef.PaymentLine[] PaymentLinesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TerminalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.SaleServiceRef.SaleType TypeField;
        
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
        public int ClientNumber {
            get {
                return this.ClientNumberField;
            }
            set {
                if ((this.ClientNumberField.Equals(value) != true)) {
                    this.ClientNumberField = value;
                    this.RaisePropertyChanged("ClientNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Employee {
            get {
                return this.EmployeeField;
            }
            set {
                if ((this.EmployeeField.Equals(value) != true)) {
                    this.EmployeeField = value;
                    this.RaisePropertyChanged("Employee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.SaleServiceRef.ItemLine[] ItemLines {
            get {
                return this.ItemLinesField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemLinesField, value) != true)) {
                    this.ItemLinesField = value;
                    this.RaisePropertyChanged("ItemLines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NoteID {
            get {
                return this.NoteIDField;
            }
            set {
                if ((this.NoteIDField.Equals(value) != true)) {
                    this.NoteIDField = value;
                    this.RaisePropertyChanged("NoteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.SaleServiceRef.PaymentLine[] PaymentLines {
            get {
                return this.PaymentLinesField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentLinesField, value) != true)) {
                    this.PaymentLinesField = value;
                    this.RaisePropertyChanged("PaymentLines");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Terminal {
            get {
                return this.TerminalField;
            }
            set {
                if ((this.TerminalField.Equals(value) != true)) {
                    this.TerminalField = value;
                    this.RaisePropertyChanged("Terminal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.SaleServiceRef.SaleType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemLine", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class ItemLine : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long BarcodeUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CostPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DiscountAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EDBNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GiftCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LineAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LoyaltyMoneyUsedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReturnCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SupplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransferToStoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.SaleServiceRef.ItemLineType TypeField;
        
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
        public long BarcodeUsed {
            get {
                return this.BarcodeUsedField;
            }
            set {
                if ((this.BarcodeUsedField.Equals(value) != true)) {
                    this.BarcodeUsedField = value;
                    this.RaisePropertyChanged("BarcodeUsed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostPrice {
            get {
                return this.CostPriceField;
            }
            set {
                if ((this.CostPriceField.Equals(value) != true)) {
                    this.CostPriceField = value;
                    this.RaisePropertyChanged("CostPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerNumber {
            get {
                return this.CustomerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNumberField, value) != true)) {
                    this.CustomerNumberField = value;
                    this.RaisePropertyChanged("CustomerNumber");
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
        public int DiscountCode {
            get {
                return this.DiscountCodeField;
            }
            set {
                if ((this.DiscountCodeField.Equals(value) != true)) {
                    this.DiscountCodeField = value;
                    this.RaisePropertyChanged("DiscountCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int EDBNumber {
            get {
                return this.EDBNumberField;
            }
            set {
                if ((this.EDBNumberField.Equals(value) != true)) {
                    this.EDBNumberField = value;
                    this.RaisePropertyChanged("EDBNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiftCertificate {
            get {
                return this.GiftCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.GiftCertificateField, value) != true)) {
                    this.GiftCertificateField = value;
                    this.RaisePropertyChanged("GiftCertificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemGroup {
            get {
                return this.ItemGroupField;
            }
            set {
                if ((this.ItemGroupField.Equals(value) != true)) {
                    this.ItemGroupField = value;
                    this.RaisePropertyChanged("ItemGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineAmount {
            get {
                return this.LineAmountField;
            }
            set {
                if ((this.LineAmountField.Equals(value) != true)) {
                    this.LineAmountField = value;
                    this.RaisePropertyChanged("LineAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LoyaltyMoneyUsed {
            get {
                return this.LoyaltyMoneyUsedField;
            }
            set {
                if ((this.LoyaltyMoneyUsedField.Equals(value) != true)) {
                    this.LoyaltyMoneyUsedField = value;
                    this.RaisePropertyChanged("LoyaltyMoneyUsed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Qty {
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
        public int ReturnCode {
            get {
                return this.ReturnCodeField;
            }
            set {
                if ((this.ReturnCodeField.Equals(value) != true)) {
                    this.ReturnCodeField = value;
                    this.RaisePropertyChanged("ReturnCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Supplier {
            get {
                return this.SupplierField;
            }
            set {
                if ((this.SupplierField.Equals(value) != true)) {
                    this.SupplierField = value;
                    this.RaisePropertyChanged("Supplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                if ((this.TimeField.Equals(value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferToStore {
            get {
                return this.TransferToStoreField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferToStoreField, value) != true)) {
                    this.TransferToStoreField = value;
                    this.RaisePropertyChanged("TransferToStore");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.SaleServiceRef.ItemLineType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentLine", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class PaymentLine : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CardNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CustomerNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GiftCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal LineAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.SaleServiceRef.PaymentLineType TypeField;
        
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
        public int CardNumber {
            get {
                return this.CardNumberField;
            }
            set {
                if ((this.CardNumberField.Equals(value) != true)) {
                    this.CardNumberField = value;
                    this.RaisePropertyChanged("CardNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((this.CurrencyCodeField.Equals(value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerNumber {
            get {
                return this.CustomerNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNumberField, value) != true)) {
                    this.CustomerNumberField = value;
                    this.RaisePropertyChanged("CustomerNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiftCertificate {
            get {
                return this.GiftCertificateField;
            }
            set {
                if ((object.ReferenceEquals(this.GiftCertificateField, value) != true)) {
                    this.GiftCertificateField = value;
                    this.RaisePropertyChanged("GiftCertificate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal LineAmount {
            get {
                return this.LineAmountField;
            }
            set {
                if ((this.LineAmountField.Equals(value) != true)) {
                    this.LineAmountField = value;
                    this.RaisePropertyChanged("LineAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Qty {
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
        public System.DateTime Time {
            get {
                return this.TimeField;
            }
            set {
                if ((this.TimeField.Equals(value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.SaleServiceRef.PaymentLineType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class Status : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LastSavedSaleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SaleExistsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SavedField;
        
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
        public int LastSavedSale {
            get {
                return this.LastSavedSaleField;
            }
            set {
                if ((this.LastSavedSaleField.Equals(value) != true)) {
                    this.LastSavedSaleField = value;
                    this.RaisePropertyChanged("LastSavedSale");
                }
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
        public bool SaleExists {
            get {
                return this.SaleExistsField;
            }
            set {
                if ((this.SaleExistsField.Equals(value) != true)) {
                    this.SaleExistsField = value;
                    this.RaisePropertyChanged("SaleExists");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Saved {
            get {
                return this.SavedField;
            }
            set {
                if ((this.SavedField.Equals(value) != true)) {
                    this.SavedField = value;
                    this.RaisePropertyChanged("Saved");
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
}

#pragma warning restore 1591
