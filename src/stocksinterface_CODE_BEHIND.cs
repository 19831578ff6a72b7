/*
 * Declares a COM-visible WCF contract with one operation that takes an EAN, a client and a key and
 * returns a string.
 */
using System.Runtime.InteropServices;
using ZalvoLia.SaleServiceRef;
using ZalvoLia.StockServiceRef;
using System.Net.NetworkInformation;
using System.ServiceModel;

namespace ZalvoLia
{
    [ServiceContract(Namespace = "http://betaapi.saleshost.example/SaleService.svc")]
    [ComVisible(true)]
    public interface stocksinterface_CODE_BEHIND
    {
            string stockcount(string ean, string client, string key);
    }
}
