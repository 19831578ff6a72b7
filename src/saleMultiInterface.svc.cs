/*
 * Posts a sale to the remote sale service, exports recent transactions to an XML file, or finds
 * the lowest receipt number for today, depending on lasttrans and getfirsttrans. In the first mode
 * the Order elements of the input XML become item lines with one card payment for their total, and
 * SaveSale's status message is returned. In the second, transactions after lasttrans, from the
 * start of yesterday to the start of today, are written to the file named by output. In the third,
 * today's barcode-sale transaction numbers are sorted and the first is returned. Each branch
 * builds its own client, so calls share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalvoLia.SaleServiceRef;
using ZalvoLia.StockServiceRef;
using System.Net.NetworkInformation;
using System.ServiceModel;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Collections;
using System.Xml;
using ZalvoLia;
using System.ServiceModel.Channels;


namespace ZalvoLia
{
    /// <summary>
    /// Has no fields, so separate calls to sm2015 only meet at the remote service.
    /// </summary>
    public class saleMulti2015
    {
        /// <summary>
        /// On any exception the return value is the exception's message, or the sale status message
        /// if it was already set; details go to the event log only when debug is true.
        /// </summary>
        public System.String sm2015(string xml, string client, string key, string noteid, int lasttrans = 0, bool getfirsttrans = false, string output = "", bool debug=false)
        {
            // This is the one variable the catch block reads; it holds the SaveSale status message
            // only once that call has returned.
            string ret = "";
            try
            {

                // Example: sm2015(xml, "12", key, "7") leaves lasttrans at 0 and getfirsttrans
                // false, so it takes this sale-posting branch.
                if (lasttrans == 0 && getfirsttrans == false)
                {

                    var url = "http://betaapi.saleshost.example/SaleService.svc";
                    var binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface),
                                 new Uri(url));
                    var address = new EndpointAddress(url);
                    var channel = new SaleServiceClient(binding, address);

                    // These limits are the same in all three branches: a 50,000,000-byte receive
                    // limit and a five-minute send timeout.
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0);

                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    // With no resolver, LoadXml does not fetch external resources such as DTDs
                    // named in the input.
                    doc.XmlResolver = null;
                    int lens = xml.Length;
                    // Malformed input throws here, before StartSale, and the catch returns the
                    // parser's message.
                    doc.LoadXml(xml);
                    string selectStr = "Sale/Order";

                    // The path is relative to the document, so the root must be Sale; with no
                    // matching Order the sale is still saved, with no item lines and a zero card
                    // payment.
                    System.Xml.XmlNodeList nl = doc.SelectNodes(selectStr);
                    int i = 0;
                    // Keys are the loop index as a string ("0", "1", …), which lets the copy loop
                    // below rebuild the lines in input order.
                    Dictionary<string, ItemLine> itemlines = new Dictionary<string, ItemLine>();

                    Sale sale;

                    sale = channel.StartSale();

                    // A non-numeric client or noteid throws FormatException here, so nothing is
                    // saved.
                    sale.ClientNumber = Convert.ToInt32(client);
                    sale.Date = DateTime.Now;
                    sale.Employee = 99;
                    sale.NoteID = Convert.ToInt32(noteid);
                    sale.Terminal = 99;
                    sale.Type = SaleType.Sale;


                    decimal payment = 0;

                    foreach (System.Xml.XmlNode xn in nl)
                    {
                        itemlines[i.ToString()] = new ItemLine();

                        // A missing EAN, Quantity or Price child makes SelectSingleNode return
                        // null, and reading InnerText then throws into the catch.
                        String ean = xn.SelectSingleNode("EAN").InnerText;
                        String quantity = xn.SelectSingleNode("Quantity").InnerText;
                        String price = xn.SelectSingleNode("Price").InnerText;
                        // Example: Orders (Price 25, Quantity 2) and (Price 10, Quantity 1) give
                        // line amounts 50 and 10 and a payment of 60; the parse uses the machine's
                        // current culture.
                        payment = payment + Convert.ToDecimal(price) * Convert .ToDecimal(quantity);

                        itemlines[i.ToString()].Type = ItemLineType.Sale;
                        itemlines[i.ToString()].ItemGroup = 1;
                        itemlines[i.ToString()].Supplier = 1;
                        itemlines[i.ToString()].Qty = Convert.ToDecimal(quantity);
                        itemlines[i.ToString()].LineAmount = Convert.ToDecimal(price) * Convert.ToDecimal(quantity);
                        // The EAN must parse as a 64-bit integer, so any leading zeros are lost.
                        itemlines[i.ToString()].BarcodeUsed = Convert.ToInt64(ean);
                        itemlines[i.ToString()].CustomerNumber = "0";
                        i++;
                    }

                    ItemLine[] itemarr = new ItemLine[itemlines.Count];
                    for (int j = 0; j < (itemlines.Count);j++)
                    {
                        itemarr[j] = itemlines[j.ToString()];
                    }
                    sale.ItemLines = itemarr;

                    // The one payment line carries the sum of all line amounts, so the payments
                    // always equal the items.
                    PaymentLine pline = new PaymentLine();
                    pline.Type = PaymentLineType.Card;
                    pline.CardNumber = 601;
                    pline.Qty = 1;
                    pline.LineAmount = payment;

                    sale.PaymentLines = new PaymentLine[1] { pline };
                    // The key travels as the psk argument; the returned Status message becomes the
                    // method's result.
                    Status status = channel.SaveSale(sale, key);
                     ret = status.Message;
                    
                    return ret;
                }
                else if (lasttrans != 0 && getfirsttrans == false)
                {
                    // Taken when lasttrans is non-zero and getfirsttrans is false.
                    var url = "http://betaapi.saleshost.example/SaleService.svc";
                    var binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface),
                                 new Uri(url));
                    var address = new EndpointAddress(url);
                    var channel = new SaleServiceClient(binding, address);

                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0);

                    // Example: a call at 14:00 asks for yesterday 00:00 to today 00:00, so today's
                    // transactions are not included.
                    Dictionary<System.DateTime, TransactionHeader> hlst = channel.GetTransactionsSinceLastNumber(
                       Convert.ToInt32(client), DateTime.Now.Date.AddDays(-1), DateTime.Now.Date, OrderableRowType.AllTransactions, lasttrans,
                     key);

                    XmlWriterSettings xmlSettings = new XmlWriterSettings();
                    xmlSettings.Indent = true;
                    xmlSettings.NewLineOnAttributes = true;

                    // When nothing comes back, no file is created or touched, and the caller still
                    // gets "".
                    if (hlst.Count > 0)
                    {
                        // output is used as a file path, and an existing file there is
                        // overwritten.
                        using (XmlWriter xmlwr = XmlWriter.Create(output, xmlSettings))
                        {
                            xmlwr.WriteStartDocument();
                            xmlwr.WriteStartElement("Sales");


                            // Every row becomes one Sale element, dated from its dictionary key as
                            // a short date string in the current culture.
                            foreach (KeyValuePair<DateTime, TransactionHeader> entry in hlst)
                            {
                                foreach (var row in entry.Value.Transactions)
                                {
                                    xmlwr.WriteStartElement("Sale");
                                    xmlwr.WriteElementString("EAN", row.Ean.ToString());
                                    xmlwr.WriteElementString("Transaction", row.TransactionNo.ToString());
                                     xmlwr.WriteElementString("Type", row.RowType.ToString());
                                    xmlwr.WriteElementString("Quantity", row.Quantity.ToString());
                                    xmlwr.WriteElementString("Date", entry.Key.ToShortDateString());
                                    xmlwr.WriteElementString("Time", row.Time.ToString());
                                    xmlwr.WriteElementString("Employee", row.ClerkOrUser.ToString());
                                    xmlwr.WriteEndElement();
                                }

                            }
                            xmlwr.WriteEndElement();
                            xmlwr.WriteEndDocument();
                        }

                    }
                    // The result is always "" here, so the caller learns what was exported only
                    // from the file.
                    return "";
                }
                else if (getfirsttrans == true)
                {

                    // Taken whenever getfirsttrans is true, whatever lasttrans holds.
                    var url = "http://betaapi.saleshost.example/SaleService.svc";
                    var binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface),
                                 new Uri(url));
                    var address = new EndpointAddress(url);
                    var channel = new SaleServiceClient(binding, address);

                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0);

                    // The window runs from today 00:00 to tomorrow 00:00, and only Sale rows are
                    // requested.
                    Dictionary<System.DateTime, TransactionHeader> hdrlst = channel.GetTransactions(
                       Convert.ToInt32(client), DateTime.Now.Date, DateTime.Now.Date.AddDays(1), OrderableRowType.Sale,
                     key);
                    ArrayList Receipts = new ArrayList();
                    foreach (KeyValuePair<DateTime, TransactionHeader> entry in hdrlst)
                    {
                        // Only SaleOnBarcodes rows are collected; other sale row types are
                        // ignored.
                        foreach (var row in entry.Value.Transactions.Where(p => p.RowType == TransactionRowType.SaleOnBarcodes))
                        {
                            Receipts.Add(row.TransactionNo);
                        }

                    }

                    // The sort is on the numbers, so 99 comes before 100; with no barcode sales the
                    // result is empty.
                    Receipts.Sort();

                    return Receipts.Count > 0 ? Receipts[0].ToString() : "";

                }
            }
            catch (Exception e)
            {
                // The entry holds the input XML and all arguments except key; without debug, the
                // exception leaves no trace beyond the returned message.
                if (debug == true)
                {
                    using (EventLog eventLog = new EventLog("Application"))
                    {
                        eventLog.Source = "PellaTor Autosupply";
                        eventLog.WriteEntry("Exception:" + Environment.NewLine + e.ToString() + Environment.NewLine + "XML: " + xml + Environment.NewLine + "Client ID: " +
                            client + Environment.NewLine + "Note ID: " + noteid + Environment.NewLine + "Last transaction: " + lasttrans + Environment.NewLine + "Get first transaction: " + getfirsttrans + Environment.NewLine + "Output: " + output, EventLogEntryType.Error);
                    }
                }
                return ret == "" ? e.Message : ret;
            }
            // Not reached in practice: the three branches above cover every combination of
            // lasttrans and getfirsttrans, and each returns.
            return "Forkerte parametre. Parametre modtaget: " + client + " - " + key + " - " + noteid + " - " + lasttrans + " - " + getfirsttrans + " - " + output + " - " + debug;
        }
    }
}
