namespace ZalvoLia.StockServiceRef {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PriceChangeType", Namespace="http://schemas.datacontract.org/2004/07/PellaTorService")]
    public enum PriceChangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeSalesPrice = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeCostPrice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeCostAndSalePrice = 2,
    }
}

namespace ZalvoLia.StockServiceRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="StockServiceRef.IStockService")]
    public interface IStockService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/MakeDeliveryNote", ReplyAction="http://tempuri.org/IStockService/MakeDeliveryNoteResponse")]
        ArticleResponse MakeDeliveryNote(DeliveryNote dn, int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/MakeDeliveryNote_Bulk", ReplyAction="http://tempuri.org/IStockService/MakeDeliveryNote_BulkResponse")]
        System.Collections.Generic.List<ArticleResponse> MakeDeliveryNote_Bulk(System.Collections.Generic.List<DeliveryNote> dn, int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/ImportDeliveryNoteHistory", ReplyAction="http://tempuri.org/IStockService/ImportDeliveryNoteHistoryResponse")]
        System.Collections.Generic.Dictionary<string, ArticleResponse> ImportDeliveryNoteHistory(System.Collections.Generic.List<DeliveryNote> deliveryNotes, int client, bool autoUpdateStock, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/ArticleAveragePrice", ReplyAction="http://tempuri.org/IStockService/ArticleAveragePriceResponse")]
        decimal ArticleAveragePrice(int supplier, string edbnumber, int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/PriceChange", ReplyAction="http://tempuri.org/IStockService/PriceChangeResponse")]
        ArticleResponse PriceChange(int client, System.Collections.Generic.List<PriceChange> priceChanges, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/StockCount", ReplyAction="http://tempuri.org/IStockService/StockCountResponse")]
        System.Collections.Generic.Dictionary<long, int> StockCount(System.Collections.Generic.List<long> eans, int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/StockCountInShops", ReplyAction="http://tempuri.org/IStockService/StockCountInShopsResponse")]
        System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<long, int>> StockCountInShops(int shopKey, System.Collections.Generic.List<long> eans, System.Collections.Generic.List<int> shops, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/StockCountSingleEan", ReplyAction="http://tempuri.org/IStockService/StockCountSingleEanResponse")]
        System.Collections.Generic.Dictionary<long, int> StockCountSingleEan(long ean, int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/StockCountByParameter", ReplyAction="http://tempuri.org/IStockService/StockCountByParameterResponse")]
        System.Collections.Generic.Dictionary<long, int> StockCountByParameter(System.Collections.Generic.List<long> eans, int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetFirstMachineNumber", ReplyAction="http://tempuri.org/IStockService/GetFirstMachineNumberResponse")]
        int GetFirstMachineNumber(int clientid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetLastItemGroupIncludedInSale", ReplyAction="http://tempuri.org/IStockService/GetLastItemGroupIncludedInSaleResponse")]
        int GetLastItemGroupIncludedInSale(int clientid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetClerkAndShopInfo", ReplyAction="http://tempuri.org/IStockService/GetClerkAndShopInfoResponse")]
        System.Collections.Generic.List<POSInformation> GetClerkAndShopInfo(int clientid, bool onlyShopInfo, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetClientShopsStockInfos", ReplyAction="http://tempuri.org/IStockService/GetClientShopsStockInfosResponse")]
        System.Collections.Generic.List<ShopStockInfo> GetClientShopsStockInfos(int client, System.Nullable<System.DateTime> from, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetSimpleClientShopsStockInfos", ReplyAction="http://tempuri.org/IStockService/GetSimpleClientShopsStockInfosResponse")]
        System.Collections.Generic.List<SimpleShopStockInfo> GetSimpleClientShopsStockInfos(int client, System.Nullable<System.DateTime> from, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetSuppliers", ReplyAction="http://tempuri.org/IStockService/GetSuppliersResponse")]
        System.Collections.Generic.List<ArticleGrouping> GetSuppliers(int groupid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetItemgroups", ReplyAction="http://tempuri.org/IStockService/GetItemgroupsResponse")]
        System.Collections.Generic.List<ArticleGrouping> GetItemgroups(int groupid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetWebshopArticles", ReplyAction="http://tempuri.org/IStockService/GetWebshopArticlesResponse")]
        string GetWebshopArticles(int clientid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetWebshopArticlesSinceLastRequest", ReplyAction="http://tempuri.org/IStockService/GetWebshopArticlesSinceLastRequestResponse")]
        string GetWebshopArticlesSinceLastRequest(int clientid, int shopid, bool deleteChanges, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetWebshopArticlesFilterByShopId", ReplyAction="http://tempuri.org/IStockService/GetWebshopArticlesFilterByShopIdResponse")]
        string GetWebshopArticlesFilterByShopId(int clientid, int shopid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetWebshopArticlesSinceEdbNumber", ReplyAction="http://tempuri.org/IStockService/GetWebshopArticlesSinceEdbNumberResponse")]
        string GetWebshopArticlesSinceEdbNumber(int clientid, int edbnumber, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetArticleInformation", ReplyAction="http://tempuri.org/IStockService/GetArticleInformationResponse")]
        string GetArticleInformation(System.Collections.Generic.List<long> eans, int clientid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetArticleInformationAsObjects", ReplyAction="http://tempuri.org/IStockService/GetArticleInformationAsObjectsResponse")]
        System.Collections.Generic.List<ArticleLine> GetArticleInformationAsObjects(System.Collections.Generic.List<long> eans, int clientid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/ValidateArticleFile", ReplyAction="http://tempuri.org/IStockService/ValidateArticleFileResponse")]
        System.Collections.Generic.List<ArticleLineValidation> ValidateArticleFile(short koncern, System.Collections.Generic.List<string> lines, short levConvertList, short grpConvertList, string decimalSeparator);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetBookedLinesOnDeliverynote", ReplyAction="http://tempuri.org/IStockService/GetBookedLinesOnDeliverynoteResponse")]
        System.Collections.Generic.List<ArticleLine> GetBookedLinesOnDeliverynote(int clientid, string deliverynote, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetImage", ReplyAction="http://tempuri.org/IStockService/GetImageResponse")]
        System.IO.Stream GetImage(string koncern, string name, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/DeleteImages", ReplyAction="http://tempuri.org/IStockService/DeleteImagesResponse")]
        string DeleteImages(string koncern, string name, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/StockValueByBrand", ReplyAction="http://tempuri.org/IStockService/StockValueByBrandResponse")]
        decimal StockValueByBrand(int clientid, System.DateTime date, int brandOrSupplier, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/GetOpenProductTransfers", ReplyAction="http://tempuri.org/IStockService/GetOpenProductTransfersResponse")]
        System.Collections.Generic.List<ProductTransfer> GetOpenProductTransfers(int clientid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStockService/UpdateProductTransfers", ReplyAction="http://tempuri.org/IStockService/UpdateProductTransfersResponse")]
        bool UpdateProductTransfers(int clientId, int toClientId, int receiptNumber, string psk);
    }
}
