/*
 * Declares a COM-visible WCF contract for a single sale operation that takes an EAN in place of
 * XML, with the same trailing mode, output and debug parameters as sm2015.
 */
using System;
using System.Runtime.InteropServices;
using ZalvoLia.SaleServiceRef;
using ZalvoLia.StockServiceRef;
using System.Net.NetworkInformation;
using System.ServiceModel;
using System.Diagnostics.Contracts;
using ZalvoLia;

namespace ZalvoLia
{
    [ServiceContract(Namespace = "http://betaapi.saleshost.example/SaleService.svc")]
    [ComVisible(true)]
    public interface salesinterface_CODE_BEHIND
    {
        string sale(string ean, string client, string key, string noteid, int lasttrans=0, Boolean getfirsttrans=false, string output = "", Boolean debug = false);
        
    }
}
