namespace ZalvoLia.SaleServiceRef {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SaleServiceRef.ISaleService")]
    public interface ISaleService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/SaveSale", ReplyAction="http://tempuri.org/ISaleService/SaveSaleResponse")]
        ZalvoLia.SaleServiceRef.Status SaveSale(ZalvoLia.SaleServiceRef.Sale sale, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/SaveSale_Bulk", ReplyAction="http://tempuri.org/ISaleService/SaveSale_BulkResponse")]
        ZalvoLia.SaleServiceRef.Status[] SaveSale_Bulk(ZalvoLia.SaleServiceRef.Sale[] sales, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/RetrySales", ReplyAction="http://tempuri.org/ISaleService/RetrySalesResponse")]
        ZalvoLia.SaleServiceRef.Retry RetrySales(int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/SaleCouldNotBeDelivered", ReplyAction="http://tempuri.org/ISaleService/SaleCouldNotBeDeliveredResponse")]
        ZalvoLia.SaleServiceRef.Status SaleCouldNotBeDelivered(int client, int terminal, int noteId, System.DateTime saleDate, string errorMessage, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/StartSale", ReplyAction="http://tempuri.org/ISaleService/StartSaleResponse")]
        ZalvoLia.SaleServiceRef.Sale StartSale();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetSales", ReplyAction="http://tempuri.org/ISaleService/GetSalesResponse")]
        ZalvoLia.SaleServiceRef.SaleSum GetSales(int client, System.DateTime dateFrom, System.DateTime dateTo, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetSalesSinceDateTime", ReplyAction="http://tempuri.org/ISaleService/GetSalesSinceDateTimeResponse")]
        ZalvoLia.SaleServiceRef.SaleSum GetSalesSinceDateTime(int client, System.DateTime dateFrom, System.DateTime dateTo, System.DateTime latestSale, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetKeyFigures", ReplyAction="http://tempuri.org/ISaleService/GetKeyFiguresResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.KeyFigures> GetKeyFigures(int client, System.DateTime datefrom, System.DateTime dateTo, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetKeyFiguresByTerminal", ReplyAction="http://tempuri.org/ISaleService/GetKeyFiguresByTerminalResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.KeyFigures[]> GetKeyFiguresByTerminal(int client, System.DateTime datefrom, System.DateTime dateTo, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetTransactions", ReplyAction="http://tempuri.org/ISaleService/GetTransactionsResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactions(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetTransactionsPaged", ReplyAction="http://tempuri.org/ISaleService/GetTransactionsPagedResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsPaged(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetTransactionsSinceLastNumber", ReplyAction="http://tempuri.org/ISaleService/GetTransactionsSinceLastNumberResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsSinceLastNumber(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetCustomerTransactions", ReplyAction="http://tempuri.org/ISaleService/GetCustomerTransactionsResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetCustomerTransactions(int client, System.DateTime datefrom, System.DateTime dateTo, string customerNumber, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetSpecificTransaction", ReplyAction="http://tempuri.org/ISaleService/GetSpecificTransactionResponse")]
        ZalvoLia.SaleServiceRef.TransactionHeader GetSpecificTransaction(int client, int terminalNumber, int noteid, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetTransactionsBySupplier", ReplyAction="http://tempuri.org/ISaleService/GetTransactionsBySupplierResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsBySupplier(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, string[] nameOfSuppliers, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetTransactionsSinceLastNumberBySupplier", ReplyAction="http://tempuri.org/ISaleService/GetTransactionsSinceLastNumberBySupplierResponse")]
        System.Collections.Generic.Dictionary<System.DateTime, ZalvoLia.SaleServiceRef.TransactionHeader> GetTransactionsSinceLastNumberBySupplier(int client, System.DateTime datefrom, System.DateTime dateTo, ZalvoLia.SaleServiceRef.OrderableRowType typeOfTransaction, int lastTransactionNumber, string[] nameOfSuppliers, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GenerateGiftcertificateNumber", ReplyAction="http://tempuri.org/ISaleService/GenerateGiftcertificateNumberResponse")]
        string GenerateGiftcertificateNumber(int client, int terminal, int amount, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/ValidateCertificate", ReplyAction="http://tempuri.org/ISaleService/ValidateCertificateResponse")]
        ZalvoLia.SaleServiceRef.CertificateResponse ValidateCertificate(int client, string certificateNumber, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetCertificates", ReplyAction="http://tempuri.org/ISaleService/GetCertificatesResponse")]
        ZalvoLia.SaleServiceRef.CertificateResponse[] GetCertificates(int client, System.DateTime from, System.DateTime to, System.DateTime usedBefore, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/SaveWebshopOrder", ReplyAction="http://tempuri.org/ISaleService/SaveWebshopOrderResponse")]
        ZalvoLia.SaleServiceRef.ResponseMessage SaveWebshopOrder(int client, ZalvoLia.SaleServiceRef.WebOrder[] weborder, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/GetWebOrders", ReplyAction="http://tempuri.org/ISaleService/GetWebOrdersResponse")]
        ZalvoLia.SaleServiceRef.WebOrder[] GetWebOrders(int client, bool onlyOpen, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/WebOrdersReadyForPick", ReplyAction="http://tempuri.org/ISaleService/WebOrdersReadyForPickResponse")]
        bool WebOrdersReadyForPick(int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/WebPosParkedReceipts", ReplyAction="http://tempuri.org/ISaleService/WebPosParkedReceiptsResponse")]
        string WebPosParkedReceipts(int client, string psk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISaleService/RemoveWebPosParkedReceipts", ReplyAction="http://tempuri.org/ISaleService/RemoveWebPosParkedReceiptsResponse")]
        string RemoveWebPosParkedReceipts(int client, string objectId, string psk);
    }
}
