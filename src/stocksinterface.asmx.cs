/*
 * Takes semicolon-separated EAN codes with a client id and key, asks the remote stock service for
 * the count of each EAN, and returns the answers as "ean,count" pairs joined by semicolons. Any
 * failure along the way is written to the Application event log and reported to the caller as an
 * empty string.
 */
namespace ZalvoLia {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using ZalvoLia.StockServiceRef;


    /// <summary>
    /// Summary description for stocksService
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StockInterface: stocksinterface_CODE_BEHIND {

       
        public string stockcount(string ean, string client, string key)
        {          
            try
            {
                string url = "http://api.stockadmin.example/StockService.svc";
                BasicHttpBinding bhb = new BasicHttpBinding();
                ServiceHost myService = new ServiceHost(typeof(StockInterface), new Uri(url));
                EndpointAddress epa = new EndpointAddress(url);
                // Raises the WCF limit on reply size above its 65536-byte default, so that a reply
                // for many EANs is not rejected.
                bhb.MaxReceivedMessageSize = 5000000;
                
                // A non-numeric client throws here and ends in the catch block, which returns "".
                int clientId = System.Convert.ToInt32(client);
                StockServiceClient requestor = new StockServiceClient(bhb,epa);
               
                List<long> eansToCheck = new List<long>();

                string[] strings = split(ean);
                foreach(string str in strings)
                {
                    // Every piece must parse as a long; a blank piece, as from a trailing ";",
                    // throws and the whole call returns "".
                    eansToCheck.Add(System.Convert.ToInt64(str));
                }

                string result = "";
                Dictionary<long, int> res = requestor.StockCount(eansToCheck, clientId, key);
                
                int count = 0;
                foreach (KeyValuePair<long, int> kv in res)
                {
                    count++;
                    result += kv.Key.ToString() + "," + kv.Value.ToString();
                    // The separator goes only between entries, so two entries give "123,4;567,0".
                    if (count < res.Count)
                    {
                        result+= ";";
                    }
                }
                return result;
            }
            catch (System.Exception ex)
            {
               
                // Errors return an empty string, which is the same result as a reply with no
                // entries.
                System.Diagnostics.EventLog eventLog = new EventLog("Application");
                try
                {
                    eventLog.Source = "PellaTor Autosupply";
                    eventLog.WriteEntry("Exception:" + Environment.NewLine + ex.ToString()+ Environment.NewLine + "EAN: " + ean + Environment.NewLine + "Client ID: " 
                                        + client, EventLogEntryType.Error);
                }
                finally {
                    eventLog.Dispose();
                }
                return "";
            }
               
          }
        /// <summary>
        /// Split takes one string of EANs and converts it into an array of strings
        /// </summary>
        /// <param name="input">Semicolon divided input string</param>
        static string[] split(string input)
        {

            // Empty entries are kept, so "1;;2" yields three strings with an empty one in the
            // middle.
            return input.Split(new char[] { ';' });

        }

    }
}
