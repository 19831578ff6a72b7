/*
 * Declares a COM-visible WCF contract with a single operation that takes the sale XML as an object
 * plus the same client, key, note, mode, output and debug parameters as sm2015.
 */
using System;
using System.Runtime.InteropServices;
using ZalvoLia.SaleServiceRef;
using ZalvoLia.StockServiceRef;
using System.Net.NetworkInformation;
using System.ServiceModel;


namespace ZalvoLia
{
    [ServiceContract(Namespace = "http://betaapi.saleshost.example/SaleService.svc")]
    [ComVisible(true)]
    public interface salesMultiinterface_CODE_BEHIND
    {
        string saleMulti([In][MarshalAs(UnmanagedType.AsAny)]object xmlobj, string client, string key, string noteid, int lasttrans = 0, Boolean getfirsttrans = false, string output = "", Boolean debug = false);
    }
}
