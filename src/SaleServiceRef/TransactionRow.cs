using System.Runtime.Serialization;
namespace ZalvoLia.SaleServiceRef {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionRow", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    [System.SerializableAttribute()]
    public class TransactionRow : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogueParameter1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogueParameter2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogueParameter3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogueParameter4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CatalogueParameter5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClerkOrUserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CostPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CurrencyCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long CustomersClubNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long DebtorNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double DiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short DiscountCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ExchangeRateToEuroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ExchangeRateToOwnCurrencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long GiftVoucherAlternativeNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GiftVoucherAutoNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InvoiceNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemGroupDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ItemGroupNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short MachineOrCashRegisterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReceiptNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReceivingClientNoItemTransferField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short ReturnCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.SaleServiceRef.TransactionRowType RowTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowTypeAsIntField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SalesPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierAccountNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short SupplierNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierOrderNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.TimeSpan TimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransactionNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TransactionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UniqueItemNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantParameter1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantParameter2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantParameter3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantParameter4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VariantParameter5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VirtualItemNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double WholeSalePriceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogueParameter1 {
            get {
                return this.CatalogueParameter1Field;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogueParameter1Field, value) != true)) {
                    this.CatalogueParameter1Field = value;
                    this.RaisePropertyChanged("CatalogueParameter1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogueParameter2 {
            get {
                return this.CatalogueParameter2Field;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogueParameter2Field, value) != true)) {
                    this.CatalogueParameter2Field = value;
                    this.RaisePropertyChanged("CatalogueParameter2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogueParameter3 {
            get {
                return this.CatalogueParameter3Field;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogueParameter3Field, value) != true)) {
                    this.CatalogueParameter3Field = value;
                    this.RaisePropertyChanged("CatalogueParameter3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogueParameter4 {
            get {
                return this.CatalogueParameter4Field;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogueParameter4Field, value) != true)) {
                    this.CatalogueParameter4Field = value;
                    this.RaisePropertyChanged("CatalogueParameter4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CatalogueParameter5 {
            get {
                return this.CatalogueParameter5Field;
            }
            set {
                if ((object.ReferenceEquals(this.CatalogueParameter5Field, value) != true)) {
                    this.CatalogueParameter5Field = value;
                    this.RaisePropertyChanged("CatalogueParameter5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClerkOrUser {
            get {
                return this.ClerkOrUserField;
            }
            set {
                if ((this.ClerkOrUserField.Equals(value) != true)) {
                    this.ClerkOrUserField = value;
                    this.RaisePropertyChanged("ClerkOrUser");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                if ((this.ClientIDField.Equals(value) != true)) {
                    this.ClientIDField = value;
                    this.RaisePropertyChanged("ClientID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double CostPrice {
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
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomersClubNo {
            get {
                return this.CustomersClubNoField;
            }
            set {
                if ((this.CustomersClubNoField.Equals(value) != true)) {
                    this.CustomersClubNoField = value;
                    this.RaisePropertyChanged("CustomersClubNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DebtorNo {
            get {
                return this.DebtorNoField;
            }
            set {
                if ((this.DebtorNoField.Equals(value) != true)) {
                    this.DebtorNoField = value;
                    this.RaisePropertyChanged("DebtorNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Discount {
            get {
                return this.DiscountField;
            }
            set {
                if ((this.DiscountField.Equals(value) != true)) {
                    this.DiscountField = value;
                    this.RaisePropertyChanged("Discount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short DiscountCode {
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
        public double ExchangeRateToEuro {
            get {
                return this.ExchangeRateToEuroField;
            }
            set {
                if ((this.ExchangeRateToEuroField.Equals(value) != true)) {
                    this.ExchangeRateToEuroField = value;
                    this.RaisePropertyChanged("ExchangeRateToEuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ExchangeRateToOwnCurrency {
            get {
                return this.ExchangeRateToOwnCurrencyField;
            }
            set {
                if ((this.ExchangeRateToOwnCurrencyField.Equals(value) != true)) {
                    this.ExchangeRateToOwnCurrencyField = value;
                    this.RaisePropertyChanged("ExchangeRateToOwnCurrency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long GiftVoucherAlternativeNo {
            get {
                return this.GiftVoucherAlternativeNoField;
            }
            set {
                if ((this.GiftVoucherAlternativeNoField.Equals(value) != true)) {
                    this.GiftVoucherAlternativeNoField = value;
                    this.RaisePropertyChanged("GiftVoucherAlternativeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GiftVoucherAutoNo {
            get {
                return this.GiftVoucherAutoNoField;
            }
            set {
                if ((object.ReferenceEquals(this.GiftVoucherAutoNoField, value) != true)) {
                    this.GiftVoucherAutoNoField = value;
                    this.RaisePropertyChanged("GiftVoucherAutoNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNo {
            get {
                return this.InvoiceNoField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceNoField, value) != true)) {
                    this.InvoiceNoField = value;
                    this.RaisePropertyChanged("InvoiceNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemGroupDescription {
            get {
                return this.ItemGroupDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemGroupDescriptionField, value) != true)) {
                    this.ItemGroupDescriptionField = value;
                    this.RaisePropertyChanged("ItemGroupDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ItemGroupNo {
            get {
                return this.ItemGroupNoField;
            }
            set {
                if ((this.ItemGroupNoField.Equals(value) != true)) {
                    this.ItemGroupNoField = value;
                    this.RaisePropertyChanged("ItemGroupNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short MachineOrCashRegister {
            get {
                return this.MachineOrCashRegisterField;
            }
            set {
                if ((this.MachineOrCashRegisterField.Equals(value) != true)) {
                    this.MachineOrCashRegisterField = value;
                    this.RaisePropertyChanged("MachineOrCashRegister");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceiptNo {
            get {
                return this.ReceiptNoField;
            }
            set {
                if ((this.ReceiptNoField.Equals(value) != true)) {
                    this.ReceiptNoField = value;
                    this.RaisePropertyChanged("ReceiptNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceivingClientNoItemTransfer {
            get {
                return this.ReceivingClientNoItemTransferField;
            }
            set {
                if ((this.ReceivingClientNoItemTransferField.Equals(value) != true)) {
                    this.ReceivingClientNoItemTransferField = value;
                    this.RaisePropertyChanged("ReceivingClientNoItemTransfer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short ReturnCode {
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
        public ZalvoLia.SaleServiceRef.TransactionRowType RowType {
            get {
                return this.RowTypeField;
            }
            set {
                if ((this.RowTypeField.Equals(value) != true)) {
                    this.RowTypeField = value;
                    this.RaisePropertyChanged("RowType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RowTypeAsInt {
            get {
                return this.RowTypeAsIntField;
            }
            set {
                if ((this.RowTypeAsIntField.Equals(value) != true)) {
                    this.RowTypeAsIntField = value;
                    this.RaisePropertyChanged("RowTypeAsInt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SalesPrice {
            get {
                return this.SalesPriceField;
            }
            set {
                if ((this.SalesPriceField.Equals(value) != true)) {
                    this.SalesPriceField = value;
                    this.RaisePropertyChanged("SalesPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierAccountNo {
            get {
                return this.SupplierAccountNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierAccountNoField, value) != true)) {
                    this.SupplierAccountNoField = value;
                    this.RaisePropertyChanged("SupplierAccountNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierDescription {
            get {
                return this.SupplierDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierDescriptionField, value) != true)) {
                    this.SupplierDescriptionField = value;
                    this.RaisePropertyChanged("SupplierDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short SupplierNo {
            get {
                return this.SupplierNoField;
            }
            set {
                if ((this.SupplierNoField.Equals(value) != true)) {
                    this.SupplierNoField = value;
                    this.RaisePropertyChanged("SupplierNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierOrderNo {
            get {
                return this.SupplierOrderNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierOrderNoField, value) != true)) {
                    this.SupplierOrderNoField = value;
                    this.RaisePropertyChanged("SupplierOrderNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan Time {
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
        public int TransactionNo {
            get {
                return this.TransactionNoField;
            }
            set {
                if ((this.TransactionNoField.Equals(value) != true)) {
                    this.TransactionNoField = value;
                    this.RaisePropertyChanged("TransactionNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                if ((this.TransactionTypeField.Equals(value) != true)) {
                    this.TransactionTypeField = value;
                    this.RaisePropertyChanged("TransactionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UniqueItemNo {
            get {
                return this.UniqueItemNoField;
            }
            set {
                if ((this.UniqueItemNoField.Equals(value) != true)) {
                    this.UniqueItemNoField = value;
                    this.RaisePropertyChanged("UniqueItemNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantParameter1 {
            get {
                return this.VariantParameter1Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantParameter1Field, value) != true)) {
                    this.VariantParameter1Field = value;
                    this.RaisePropertyChanged("VariantParameter1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantParameter2 {
            get {
                return this.VariantParameter2Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantParameter2Field, value) != true)) {
                    this.VariantParameter2Field = value;
                    this.RaisePropertyChanged("VariantParameter2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantParameter3 {
            get {
                return this.VariantParameter3Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantParameter3Field, value) != true)) {
                    this.VariantParameter3Field = value;
                    this.RaisePropertyChanged("VariantParameter3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantParameter4 {
            get {
                return this.VariantParameter4Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantParameter4Field, value) != true)) {
                    this.VariantParameter4Field = value;
                    this.RaisePropertyChanged("VariantParameter4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariantParameter5 {
            get {
                return this.VariantParameter5Field;
            }
            set {
                if ((object.ReferenceEquals(this.VariantParameter5Field, value) != true)) {
                    this.VariantParameter5Field = value;
                    this.RaisePropertyChanged("VariantParameter5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Vat {
            get {
                return this.VatField;
            }
            set {
                if ((this.VatField.Equals(value) != true)) {
                    this.VatField = value;
                    this.RaisePropertyChanged("Vat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VirtualItemNo {
            get {
                return this.VirtualItemNoField;
            }
            set {
                if ((this.VirtualItemNoField.Equals(value) != true)) {
                    this.VirtualItemNoField = value;
                    this.RaisePropertyChanged("VirtualItemNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double WholeSalePrice {
            get {
                return this.WholeSalePriceField;
            }
            set {
                if ((this.WholeSalePriceField.Equals(value) != true)) {
                    this.WholeSalePriceField = value;
                    this.RaisePropertyChanged("WholeSalePrice");
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
