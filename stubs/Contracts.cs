// Stand-in for the remote back office, not its real contract: only the operations that src/ calls,
// named so that their SOAP actions are those of the generated clients in src/.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using ZalvoLia.SaleServiceRef;

namespace StandIn
{
    [ServiceContract(Name = "ISaleService", Namespace = "http://tempuri.org/")]
    public interface ISaleService
    {
        [OperationContract]
        Sale StartSale();

        [OperationContract]
        Status SaveSale(Sale sale, string psk);

        [OperationContract]
        Dictionary<DateTime, TransactionHeader> GetTransactions(int client, DateTime datefrom, DateTime dateTo, OrderableRowType typeOfTransaction, string psk);

        [OperationContract]
        Dictionary<DateTime, TransactionHeader> GetTransactionsSinceLastNumber(int client, DateTime datefrom, DateTime dateTo, OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk);

        [OperationContract]
        Dictionary<DateTime, TransactionHeader> GetTransactionsPaged(int client, DateTime datefrom, DateTime dateTo, OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk);
    }

    [ServiceContract(Name = "IStockService", Namespace = "http://tempuri.org/")]
    public interface IStockService
    {
        [OperationContract]
        Dictionary<long, int> StockCount(List<long> eans, int client, string psk);
    }
}
