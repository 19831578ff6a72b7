/*
 * Defines the data shapes exchanged with a stock service through data-contract serialization: an
 * article header that carries article lines, a delivery note that extends the header, a reply with
 * a status and a message, a single price change, and point-of-sale information. Every class keeps
 * one private backing field per property. Its setters raise PropertyChanged only when a new value
 * differs from the stored one. Members the contract does not know are kept in ExtensionData, so
 * they are written back out when the object is serialized again. A DeliveryNote can be used
 * wherever an ArticleHeader is declared, because the header lists it as a known type; nothing here
 * calls the service itself.
 */
namespace ZalvoLia.StockServiceRef {
    
    
    /// <summary>
    /// The contract Name and Namespace set here, not the class name, decide how the type is matched
    /// on the wire, so changing them breaks matching with the peer. KnownType lets the serializer
    /// accept a DeliveryNote where an ArticleHeader is declared, marking it with a type attribute;
    /// without it, a DeliveryNote sent through a header-typed member makes the serializer throw.
    /// DebuggerStepThrough makes the debugger step over these members.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ArticleHeader", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ZalvoLia.StockServiceRef.DeliveryNote))]
    public class ArticleHeader : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from field-based [Serializable] formatters. The data-contract serializer fills
        /// it through the ExtensionData property instead, so unknown members are kept only on that
        /// path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a field-based formatter read an older stream that lacks this field,
        /// leaving it at its default of 0 instead of throwing. The same holds for each optional
        /// field in this namespace.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DateField;
        
        /// <summary>
        /// Null when the incoming message has no Lines element, or when nothing has assigned a list
        /// yet. Code that walks Lines has to allow for null as well as an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLine> LinesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MatchOnEanField;
        
        /// <summary>
        /// On read, the serializer stores here any members it cannot map; on write, it emits them
        /// again. A header read from the service and sent back therefore keeps fields this contract
        /// lacks. Unlike the data properties, this setter raises no change notice, and
        /// Browsable(false) keeps it out of property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Every data property follows one pattern. The setter compares the new value with the
        /// stored one, and only on a difference assigns it and raises PropertyChanged, passing the
        /// property name as a literal string. Renaming a property without changing that string
        /// leaves bindings listening for the old name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                // An int is compared by value. Setting 5 when 5 is stored does nothing; setting 6
                // stores it and raises exactly one notice.
                if ((this.ClientIdField.Equals(value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                // DateTime.Equals compares ticks only. A value that differs only in Kind, such as
                // UTC versus local with the same ticks, counts as unchanged, so it is not stored
                // and the old Kind remains.
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLine> Lines {
            get {
                return this.LinesField;
            }
            set {
                // The list is compared by reference. Assigning a different list with the same
                // items stores it and raises a notice. Adding or removing items in the stored list
                // goes through neither this setter nor any event, since List<T> raises no change
                // notifications.
                if ((object.ReferenceEquals(this.LinesField, value) != true)) {
                    this.LinesField = value;
                    this.RaisePropertyChanged("Lines");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool MatchOnEan {
            get {
                return this.MatchOnEanField;
            }
            set {
                if ((this.MatchOnEanField.Equals(value) != true)) {
                    this.MatchOnEanField = value;
                    this.RaisePropertyChanged("MatchOnEan");
                }
            }
        }
        
        /// <summary>
        /// Handlers are optional. With none attached, the setters still store values and the notice
        /// is skipped.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected so that DeliveryNote, which declares no event of its own, can raise notices
        /// for its properties through this same event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local before the null test, so a handler removed on another
            // thread between the test and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Extends ArticleHeader, so it carries ClientId, Date, Lines and MatchOnEan, and reuses the
    /// base's ExtensionData, PropertyChanged event and RaisePropertyChanged. Its contract namespace
    /// differs from the base's. The serializer writes the inherited members first, under the base
    /// namespace, then this class's members under its own. Both sides must agree on that split, or
    /// the inherited values are not read.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DeliveryNote", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public class DeliveryNote : ZalvoLia.StockServiceRef.ArticleHeader {
        
        /// <summary>
        /// Kept separately from the inherited Date. Both are serialized, and neither is derived
        /// from the other here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DeliveryDateField;
        
        /// <summary>
        /// A string identifier that is null when the message omits it. Its setter compares by
        /// reference, like every string property here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DeliveryNoteIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ImportListNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludeZeroLinesInDraftField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrderReferenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecipientField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SkipMatchOnItemgroupNameField;
        
        /// <summary>
        /// Open has the value 0, so a note that was never given a State, or that was read from a
        /// message without one, reads as Open.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.StockServiceRef.DeliveryNote.NoteState StateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                if ((this.DeliveryDateField.Equals(value) != true)) {
                    this.DeliveryDateField = value;
                    this.RaisePropertyChanged("DeliveryDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryNoteId {
            get {
                return this.DeliveryNoteIdField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning an equal string
                // that was built separately still stores it and raises a notice; only the same
                // instance is skipped.
                if ((object.ReferenceEquals(this.DeliveryNoteIdField, value) != true)) {
                    this.DeliveryNoteIdField = value;
                    this.RaisePropertyChanged("DeliveryNoteId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ImportListNo {
            get {
                return this.ImportListNoField;
            }
            set {
                if ((this.ImportListNoField.Equals(value) != true)) {
                    this.ImportListNoField = value;
                    this.RaisePropertyChanged("ImportListNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeZeroLinesInDraft {
            get {
                return this.IncludeZeroLinesInDraftField;
            }
            set {
                // A bool changes only between two values, so setting the same flag twice raises
                // one notice at most.
                if ((this.IncludeZeroLinesInDraftField.Equals(value) != true)) {
                    this.IncludeZeroLinesInDraftField = value;
                    this.RaisePropertyChanged("IncludeZeroLinesInDraft");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderReference {
            get {
                return this.OrderReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.OrderReferenceField, value) != true)) {
                    this.OrderReferenceField = value;
                    this.RaisePropertyChanged("OrderReference");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Recipient {
            get {
                return this.RecipientField;
            }
            set {
                if ((this.RecipientField.Equals(value) != true)) {
                    this.RecipientField = value;
                    this.RaisePropertyChanged("Recipient");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool SkipMatchOnItemgroupName {
            get {
                return this.SkipMatchOnItemgroupNameField;
            }
            set {
                if ((this.SkipMatchOnItemgroupNameField.Equals(value) != true)) {
                    this.SkipMatchOnItemgroupNameField = value;
                    this.RaisePropertyChanged("SkipMatchOnItemgroupName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.StockServiceRef.DeliveryNote.NoteState State {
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
        
        /// <summary>
        /// EnumMember makes the serializer write each value by its name rather than its number, so
        /// the peer must use the same names. A value cast from an integer outside 0 to 2 matches no
        /// member, and serializing it throws.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="DeliveryNote.NoteState", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
        public enum NoteState {
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Open = 0,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Closed = 1,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Hidden = 2,
        }
    }
    
    /// <summary>
    /// One entry of an ArticleHeader's Lines list. It holds identifiers, a quantity, two unit
    /// prices, supplier and group data, and two sets of five free string slots. Its contract
    /// namespace is the header's, not the one DeliveryNote uses.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ArticleLine", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService.BusinessClasses")]
    public class ArticleLine : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Unit prices are decimal, so values such as 19.95 are held exactly. No total is stored;
        /// multiplying Qty by a unit price gives one, for example 3 × 19.95 = 59.85 exactly in
        /// decimal.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CostpriceEachField;
        
        /// <summary>
        /// A 64-bit integer. An absent element leaves it at 0, which cannot be told apart from an
        /// explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EanField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int EdbNumberField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemGroupField;
        
        /// <summary>
        /// Held beside the numeric ItemGroup. Nothing here keeps the two consistent, so each is
        /// stored exactly as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemGroupNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KatalogNumberField;
        
        /// <summary>
        /// Each K and V parameter slot is a plain string with no length or format check, and any of
        /// them may be null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kparam1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kparam2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kparam3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kparam4Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Kparam5Field;
        
        /// <summary>
        /// There is no sign or range check, so zero and negative quantities are stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QtyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalesPriceEachField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SupplierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SupplierNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vparam1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vparam2Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vparam3Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vparam4Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Vparam5Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebshopDescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CostpriceEach {
            get {
                return this.CostpriceEachField;
            }
            set {
                // Decimal equality ignores trailing zeros. Setting 1.00 when 1.0 is stored counts
                // as no change, so the stored value keeps its old scale and no notice is raised.
                if ((this.CostpriceEachField.Equals(value) != true)) {
                    this.CostpriceEachField = value;
                    this.RaisePropertyChanged("CostpriceEach");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Ean {
            get {
                return this.EanField;
            }
            set {
                // A long is compared by value, as for the int properties. Only a different number
                // stores and raises.
                if ((this.EanField.Equals(value) != true)) {
                    this.EanField = value;
                    this.RaisePropertyChanged("Ean");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int EdbNumber {
            get {
                return this.EdbNumberField;
            }
            set {
                if ((this.EdbNumberField.Equals(value) != true)) {
                    this.EdbNumberField = value;
                    this.RaisePropertyChanged("EdbNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemGroupName {
            get {
                return this.ItemGroupNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemGroupNameField, value) != true)) {
                    this.ItemGroupNameField = value;
                    this.RaisePropertyChanged("ItemGroupName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KatalogNumber {
            get {
                return this.KatalogNumberField;
            }
            set {
                if ((this.KatalogNumberField.Equals(value) != true)) {
                    this.KatalogNumberField = value;
                    this.RaisePropertyChanged("KatalogNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kparam1 {
            get {
                return this.Kparam1Field;
            }
            set {
                // Any string, including null, replaces a different reference. Setting null when
                // null is stored counts as the same reference and raises nothing.
                if ((object.ReferenceEquals(this.Kparam1Field, value) != true)) {
                    this.Kparam1Field = value;
                    this.RaisePropertyChanged("Kparam1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kparam2 {
            get {
                return this.Kparam2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Kparam2Field, value) != true)) {
                    this.Kparam2Field = value;
                    this.RaisePropertyChanged("Kparam2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kparam3 {
            get {
                return this.Kparam3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Kparam3Field, value) != true)) {
                    this.Kparam3Field = value;
                    this.RaisePropertyChanged("Kparam3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kparam4 {
            get {
                return this.Kparam4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Kparam4Field, value) != true)) {
                    this.Kparam4Field = value;
                    this.RaisePropertyChanged("Kparam4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kparam5 {
            get {
                return this.Kparam5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Kparam5Field, value) != true)) {
                    this.Kparam5Field = value;
                    this.RaisePropertyChanged("Kparam5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Qty {
            get {
                return this.QtyField;
            }
            set {
                // Setting Qty to 0 on a line whose Qty is already 0 raises nothing, because a new
                // instance starts at 0 and the comparison finds no difference.
                if ((this.QtyField.Equals(value) != true)) {
                    this.QtyField = value;
                    this.RaisePropertyChanged("Qty");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalesPriceEach {
            get {
                return this.SalesPriceEachField;
            }
            set {
                if ((this.SalesPriceEachField.Equals(value) != true)) {
                    this.SalesPriceEachField = value;
                    this.RaisePropertyChanged("SalesPriceEach");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName {
            get {
                return this.SupplierNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierNameField, value) != true)) {
                    this.SupplierNameField = value;
                    this.RaisePropertyChanged("SupplierName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vparam1 {
            get {
                return this.Vparam1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Vparam1Field, value) != true)) {
                    this.Vparam1Field = value;
                    this.RaisePropertyChanged("Vparam1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vparam2 {
            get {
                return this.Vparam2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Vparam2Field, value) != true)) {
                    this.Vparam2Field = value;
                    this.RaisePropertyChanged("Vparam2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vparam3 {
            get {
                return this.Vparam3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Vparam3Field, value) != true)) {
                    this.Vparam3Field = value;
                    this.RaisePropertyChanged("Vparam3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vparam4 {
            get {
                return this.Vparam4Field;
            }
            set {
                if ((object.ReferenceEquals(this.Vparam4Field, value) != true)) {
                    this.Vparam4Field = value;
                    this.RaisePropertyChanged("Vparam4");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vparam5 {
            get {
                return this.Vparam5Field;
            }
            set {
                if ((object.ReferenceEquals(this.Vparam5Field, value) != true)) {
                    this.Vparam5Field = value;
                    this.RaisePropertyChanged("Vparam5");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebshopDescription {
            get {
                return this.WebshopDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.WebshopDescriptionField, value) != true)) {
                    this.WebshopDescriptionField = value;
                    this.RaisePropertyChanged("WebshopDescription");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class has its own copy of this method and event. A change on an ArticleLine is not
        /// forwarded to the header holding it, so listeners on the header see only changes to the
        /// header's own properties, such as replacing Lines.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A reply carrying a status and a text message. ERROR is member 0, so a reply whose Response
    /// element is missing, or an instance never set, reads as a failure rather than a success.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ArticleResponse", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public class ArticleResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// May be null, including on success. Callers reading it for display must allow for that.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.StockServiceRef.ArticleResponse.Status ResponseField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.StockServiceRef.ArticleResponse.Status Response {
            get {
                return this.ResponseField;
            }
            set {
                // Compared by value through the enum's Equals. Setting OK twice raises one notice.
                if ((this.ResponseField.Equals(value) != true)) {
                    this.ResponseField = value;
                    this.RaisePropertyChanged("Response");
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
        
        /// <summary>
        /// Written by name on the wire. ERROR is 0 and OK is 1, so only the member OK signals
        /// success; any other value, including an undefined one cast from an integer, is not OK.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="ArticleResponse.Status", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
        public enum Status {
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            ERROR = 0,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            OK = 1,
        }
    }
    
    /// <summary>
    /// A single price update for one client and one Ean, carrying both new unit prices and the kind
    /// of change. Both prices are always serialized, and nothing marks one as unused, so a price of
    /// 0 cannot be told apart from one that was never set.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PriceChange", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public class PriceChange : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ClientIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EanField;
        
        /// <summary>
        /// Decimal values are held exactly; as with ArticleLine's prices, 1.0 and 1.00 compare
        /// equal in the setter.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NewCostPriceEachField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NewSalesPriceEachField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.StockServiceRef.PriceChangeType TypeOfChangeField;
        
        /// <summary>
        /// Behaves as in the other classes: unknown incoming members are kept and written back, and
        /// setting it raises no notice.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                // ClientId here is independent of ArticleHeader.ClientId. Nothing links the two
                // types, so a PriceChange must be filled on its own.
                if ((this.ClientIdField.Equals(value) != true)) {
                    this.ClientIdField = value;
                    this.RaisePropertyChanged("ClientId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NewCostPriceEach {
            get {
                return this.NewCostPriceEachField;
            }
            set {
                if ((this.NewCostPriceEachField.Equals(value) != true)) {
                    this.NewCostPriceEachField = value;
                    this.RaisePropertyChanged("NewCostPriceEach");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NewSalesPriceEach {
            get {
                return this.NewSalesPriceEachField;
            }
            set {
                if ((this.NewSalesPriceEachField.Equals(value) != true)) {
                    this.NewSalesPriceEachField = value;
                    this.RaisePropertyChanged("NewSalesPriceEach");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.StockServiceRef.PriceChangeType TypeOfChange {
            get {
                return this.TypeOfChangeField;
            }
            set {
                if ((this.TypeOfChangeField.Equals(value) != true)) {
                    this.TypeOfChangeField = value;
                    this.RaisePropertyChanged("TypeOfChange");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same pattern as in the other classes: the local copy guards against a handler being
        /// removed between the null test and the call.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Describes one point-of-sale entity, either a clerk or a shop as chosen by TypeOfInformation,
    /// with an int Identifier, an int Number and a Name. The type gives no rule that relates
    /// Identifier and Number.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="POSInformation", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public class POSInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdentifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumberField;
        
        /// <summary>
        /// InformationType has no member with the value 0, so this field starts at an undefined
        /// value. It must be set to Clerk or Shops before the object is serialized; otherwise the
        /// serializer finds no matching member and throws.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalvoLia.StockServiceRef.POSInformation.InformationType TypeOfInformationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((this.IdentifierField.Equals(value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // As with the other strings, assigning an equal but separate string counts as a
                // change.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Number {
            get {
                return this.NumberField;
            }
            set {
                if ((this.NumberField.Equals(value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZalvoLia.StockServiceRef.POSInformation.InformationType TypeOfInformation {
            get {
                return this.TypeOfInformationField;
            }
            set {
                // The comparison uses the enum's underlying number, so assigning a value cast from
                // an integer such as 3 is stored and raises a notice even though it matches no
                // member.
                if ((this.TypeOfInformationField.Equals(value) != true)) {
                    this.TypeOfInformationField = value;
                    this.RaisePropertyChanged("TypeOfInformation");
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
        
        /// <summary>
        /// Numbering starts at 1: Clerk is 1 and Shops is 2, and the names are what go on the wire.
        /// The default value 0 matches neither, so tests such as TypeOfInformation == Clerk or ==
        /// Shops are both false for an unset instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.DataContractAttribute(Name="POSInformation.InformationType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
        public enum InformationType {
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Clerk = 1,
            
            [global::System.Runtime.Serialization.EnumMemberAttribute()]
            Shops = 2,
        }
    }
}
