// Stand-in for the remote back office behind SaleService.svc and StockService.svc, not the real one:
// clients, keys and articles come from a data file; booked sales are kept in memory only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using ZalvoLia.SaleServiceRef;

namespace StandIn
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, AddressFilterMode = AddressFilterMode.Any)]
    public class BackOffice : ISaleService, IStockService
    {
        public const int PageSize = 500;

        class Article
        {
            public int Stock;
            public string CataloguePar1, CataloguePar2, VariantPar1, VariantPar4;
        }

        class Client
        {
            public string Key;
            public Dictionary<long, Article> Articles = new Dictionary<long, Article>();
            public HashSet<string> Notes = new HashSet<string>();
            public List<KeyValuePair<DateTime, TransactionRow>> Rows = new List<KeyValuePair<DateTime, TransactionRow>>();
            public int LastTransaction;
        }

        readonly Dictionary<int, Client> clients = new Dictionary<int, Client>();

        public BackOffice(string dataFile)
        {
            foreach (XElement c in XDocument.Load(dataFile).Root.Elements("Client"))
            {
                Client client = new Client { Key = (string)c.Attribute("Key") };
                foreach (XElement a in c.Elements("Article"))
                {
                    client.Articles[(long)a.Attribute("Ean")] = new Article
                    {
                        Stock = (int)a.Attribute("Stock"),
                        CataloguePar1 = (string)a.Attribute("CataloguePar1"),
                        CataloguePar2 = (string)a.Attribute("CataloguePar2"),
                        VariantPar1 = (string)a.Attribute("VariantPar1"),
                        VariantPar4 = (string)a.Attribute("VariantPar4"),
                    };
                }
                clients[(int)c.Attribute("Id")] = client;
            }
        }

        /// <summary>
        /// Hosts both services on http://127.0.0.1:port/SaleService.svc and /StockService.svc.
        /// </summary>
        public static ServiceHost Start(int port, string dataFile)
        {
            ServiceHost host = new ServiceHost(new BackOffice(dataFile), new Uri("http://127.0.0.1:" + port + "/"));
            // One binding each: under Mono, two endpoints that share a binding leave the second unserved.
            host.AddServiceEndpoint(typeof(ISaleService), Binding(), "SaleService.svc");
            host.AddServiceEndpoint(typeof(IStockService), Binding(), "StockService.svc");
            host.Open();
            return host;
        }

        static BasicHttpBinding Binding()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = 50000000;
            return binding;
        }

        public Sale StartSale()
        {
            return new Sale { Type = SaleType.Sale };
        }

        public Status SaveSale(Sale sale, string psk)
        {
            Client client;
            if (!clients.TryGetValue(sale.ClientNumber, out client) || client.Key != psk)
            {
                return new Status { Saved = false, Message = "The key is not that of client " + sale.ClientNumber };
            }
            if (!client.Notes.Add(sale.Terminal + "/" + sale.NoteID))
            {
                return new Status { Saved = false, SaleExists = true, Message = "Note " + sale.NoteID + " of terminal " + sale.Terminal + " is already booked" };
            }
            int number = ++client.LastTransaction;
            foreach (ItemLine line in sale.ItemLines ?? new ItemLine[0])
            {
                Article article;
                if (!client.Articles.TryGetValue(line.BarcodeUsed, out article))
                {
                    article = new Article();
                }
                article.Stock -= (int)line.Qty;
                client.Rows.Add(new KeyValuePair<DateTime, TransactionRow>(sale.Date, new TransactionRow
                {
                    RowType = TransactionRowType.SaleOnBarcodes,
                    Ean = line.BarcodeUsed,
                    Quantity = (int)line.Qty,
                    TransactionNo = number,
                    ReceiptNo = sale.NoteID,
                    ClerkOrUser = sale.Employee,
                    MachineOrCashRegister = (short)sale.Terminal,
                    Time = sale.Date.TimeOfDay,
                    SalesPrice = (double)line.LineAmount,
                    ClientID = sale.ClientNumber,
                    CatalogueParameter1 = article.CataloguePar1,
                    CatalogueParameter2 = article.CataloguePar2,
                    VariantParameter1 = article.VariantPar1,
                    VariantParameter4 = article.VariantPar4,
                }));
            }
            return new Status { Saved = true, Message = "Sale saved as transaction " + number, LastSavedSale = number };
        }

        public Dictionary<DateTime, TransactionHeader> GetTransactions(int client, DateTime datefrom, DateTime dateTo, OrderableRowType typeOfTransaction, string psk)
        {
            return Transactions(client, datefrom, dateTo, typeOfTransaction, 0, int.MaxValue, psk);
        }

        public Dictionary<DateTime, TransactionHeader> GetTransactionsSinceLastNumber(int client, DateTime datefrom, DateTime dateTo, OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk)
        {
            return Transactions(client, datefrom, dateTo, typeOfTransaction, lastTransactionNumber, int.MaxValue, psk);
        }

        public Dictionary<DateTime, TransactionHeader> GetTransactionsPaged(int client, DateTime datefrom, DateTime dateTo, OrderableRowType typeOfTransaction, int lastTransactionNumber, string psk)
        {
            return Transactions(client, datefrom, dateTo, typeOfTransaction, lastTransactionNumber, PageSize, psk);
        }

        public Dictionary<long, int> StockCount(List<long> eans, int client, string psk)
        {
            Client found = Find(client, psk);
            Dictionary<long, int> counts = new Dictionary<long, int>();
            foreach (long ean in eans)
            {
                Article article;
                counts[ean] = found.Articles.TryGetValue(ean, out article) ? article.Stock : 0;
            }
            return counts;
        }

        Dictionary<DateTime, TransactionHeader> Transactions(int client, DateTime datefrom, DateTime dateTo, OrderableRowType kind, int after, int max, string psk)
        {
            return Find(client, psk).Rows
                .Where(r => r.Key >= datefrom && r.Key < dateTo && r.Value.TransactionNo > after)
                .Where(r => kind == OrderableRowType.AllTransactions || (kind == OrderableRowType.Sale && r.Value.RowType == TransactionRowType.SaleOnBarcodes))
                .OrderBy(r => r.Value.TransactionNo)
                .Take(max)
                .GroupBy(r => r.Key.Date)
                .ToDictionary(g => g.Key, g => new TransactionHeader { Transactions = g.Select(r => r.Value).ToArray() });
        }

        Client Find(int client, string psk)
        {
            Client found;
            if (!clients.TryGetValue(client, out found) || found.Key != psk)
            {
                throw new FaultException("The key is not that of client " + client);
            }
            return found;
        }
    }
}
