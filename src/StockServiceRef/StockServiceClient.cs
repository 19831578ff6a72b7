#pragma warning disable 1591

namespace ZalvoLia.StockServiceRef {
    
    
    /// <summary>
    /// This class implements the IStockService interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StockServiceClient : System.ServiceModel.ClientBase<IStockService>, IStockService {
        
        /// <summary>
        /// Uses the one endpoint for IStockService in the application configuration; with none, or
        /// with several and no name to choose between them, construction throws
        /// InvalidOperationException.
        /// </summary>
        public StockServiceClient() {
        }
        
        /// <summary>
        /// Selects a configured endpoint by its name, for configuration files that define more than
        /// one.
        /// </summary>
        public StockServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the named endpoint's configured binding but sends to the given address string
        /// instead of the configured one.
        /// </summary>
        public StockServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StockServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file at all; JobTests builds the sale client this way with a
        /// default BasicHttpBinding.
        /// </summary>
        public StockServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZalvoLia.StockServiceRef.ArticleResponse MakeDeliveryNote(ZalvoLia.StockServiceRef.DeliveryNote dn, int client, string psk) {
            // base.Channel is the proxy that ClientBase creates and opens on first use. Every
            // method below delegates to it in the same way, with one request and one reply per
            // call and no check of client or psk on this side.
            return base.Channel.MakeDeliveryNote(dn, client, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleResponse> MakeDeliveryNote_Bulk(System.Collections.Generic.List<ZalvoLia.StockServiceRef.DeliveryNote> dn, int client, string psk) {
            return base.Channel.MakeDeliveryNote_Bulk(dn, client, psk);
        }
        
        public System.Collections.Generic.Dictionary<string, ZalvoLia.StockServiceRef.ArticleResponse> ImportDeliveryNoteHistory(System.Collections.Generic.List<ZalvoLia.StockServiceRef.DeliveryNote> deliveryNotes, int client, bool autoUpdateStock, string psk) {
            // The string-keyed dictionary is filled by the service; this method returns it
            // untouched.
            return base.Channel.ImportDeliveryNoteHistory(deliveryNotes, client, autoUpdateStock, psk);
        }
        
        public decimal ArticleAveragePrice(int supplier, string edbnumber, int client, string psk) {
            return base.Channel.ArticleAveragePrice(supplier, edbnumber, client, psk);
        }
        
        public ZalvoLia.StockServiceRef.ArticleResponse PriceChange(int client, System.Collections.Generic.List<ZalvoLia.StockServiceRef.PriceChange> priceChanges, string psk) {
            return base.Channel.PriceChange(client, priceChanges, psk);
        }
        
        /// <summary>
        /// The EANs go out as a list and come back as dictionary keys, so a duplicate EAN in the
        /// request can appear at most once in the result.
        /// </summary>
        public System.Collections.Generic.Dictionary<long, int> StockCount(System.Collections.Generic.List<long> eans, int client, string psk) {
            return base.Channel.StockCount(eans, client, psk);
        }
        
        public System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<long, int>> StockCountInShops(int shopKey, System.Collections.Generic.List<long> eans, System.Collections.Generic.List<int> shops, string psk) {
            return base.Channel.StockCountInShops(shopKey, eans, shops, psk);
        }
        
        /// <summary>
        /// Takes a single EAN but still returns a dictionary, in the same shape as StockCount's
        /// result.
        /// </summary>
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
        
        /// <summary>
        /// from is nullable, so a null is sent as an XML nil element instead of a default date.
        /// </summary>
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
        
        /// <summary>
        /// Takes the same arguments as GetArticleInformationAsObjects but returns one string
        /// instead of typed ArticleLine objects.
        /// </summary>
        public string GetArticleInformation(System.Collections.Generic.List<long> eans, int clientid, string psk) {
            return base.Channel.GetArticleInformation(eans, clientid, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLine> GetArticleInformationAsObjects(System.Collections.Generic.List<long> eans, int clientid, string psk) {
            return base.Channel.GetArticleInformationAsObjects(eans, clientid, psk);
        }
        
        /// <summary>
        /// This is the only operation here without a psk argument; koncern and the two convert-list
        /// arguments are shorts.
        /// </summary>
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLineValidation> ValidateArticleFile(short koncern, System.Collections.Generic.List<string> lines, short levConvertList, short grpConvertList, string decimalSeparator) {
            return base.Channel.ValidateArticleFile(koncern, lines, levConvertList, grpConvertList, decimalSeparator);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ArticleLine> GetBookedLinesOnDeliverynote(int clientid, string deliverynote, string psk) {
            return base.Channel.GetBookedLinesOnDeliverynote(clientid, deliverynote, psk);
        }
        
        /// <summary>
        /// The returned Stream is handed to the caller, who reads and disposes it.
        /// </summary>
        public System.IO.Stream GetImage(string koncern, string name, string psk) {
            return base.Channel.GetImage(koncern, name, psk);
        }
        
        public string DeleteImages(string koncern, string name, string psk) {
            return base.Channel.DeleteImages(koncern, name, psk);
        }
        
        /// <summary>
        /// date is a plain DateTime, unlike the nullable from of the stock-info calls, so a value
        /// is always sent.
        /// </summary>
        public decimal StockValueByBrand(int clientid, System.DateTime date, int brandOrSupplier, string psk) {
            return base.Channel.StockValueByBrand(clientid, date, brandOrSupplier, psk);
        }
        
        public System.Collections.Generic.List<ZalvoLia.StockServiceRef.ProductTransfer> GetOpenProductTransfers(int clientid, string psk) {
            return base.Channel.GetOpenProductTransfers(clientid, psk);
        }
        
        /// <summary>
        /// Only the service's bool comes back; a reply of false carries no reason.
        /// </summary>
        public bool UpdateProductTransfers(int clientId, int toClientId, int receiptNumber, string psk) {
            return base.Channel.UpdateProductTransfers(clientId, toClientId, receiptNumber, psk);
        }
    }
}

#pragma warning restore 1591
