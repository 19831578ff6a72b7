/*
 * Exposes two COM-visible classes whose methods call a remote sale web service over basic HTTP and
 * report back as strings. sale and saleMulti pick a mode from lasttrans and getfirsttrans. They
 * either post a new sale built from input lines and paid by one card payment line, or write
 * transactions after a given number to an XML file at output, or return today's lowest
 * barcode-sale transaction number. saleArchive writes one month of paged transactions from a start
 * date to XML. Each call builds its own binding and client, so no state is shared between calls.
 * Exceptions come back as message text and, when debug is set, are also written to the Application
 * event log.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ServiceModel;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;


namespace ZalvoLia
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM clients reach these
	/// members only through the interfaces the class implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
    public class SaleInterface : salesinterface_CODE_BEHIND
    {
        /// <summary>
        /// The mode is chosen by the order of the checks below. lasttrans 0 with getfirsttrans
        /// false posts a sale. A nonzero lasttrans with ean exactly "Extended" writes the extended
        /// export. Any other nonzero lasttrans writes the plain export. getfirsttrans true returns
        /// the first transaction number whatever lasttrans is. In every mode except posting, ean
        /// carries no sale data.
        /// </summary>
        public string  sale(string ean, string client, string key, string noteid, int lasttrans = 0,
            bool getfirsttrans = false, string output = "", bool debug = false)
        {
            // errstr is checked in the catch block and wins over the exception's own message when
            // it is non-empty.
            string errstr = "";
            string res = "";
            try
            {
                // Posting mode: ean holds the sale lines, and client and noteid must be integer
                // strings.
                if (lasttrans == 0 && getfirsttrans == false)
                {
                    string url = "http://api.stockhub.example/SaleService.svc";
                    BasicHttpBinding binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                    EndpointAddress address = new EndpointAddress(url);
                    SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                    // 50000000 bytes is the largest reply accepted, and TimeSpan(0, 0, 5, 0, 0)
                    // reads as days, hours, minutes, seconds, milliseconds, giving a five-minute
                    // send timeout.
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);
                    // ean holds lines separated by ';', each written as
                    // "barcode#quantity#unitprice". For example "123#2#10;456#1#5" yields two
                    // lines with amounts 20 and 5 and a total of 25. An empty string or a trailing
                    // ';' gives an element without '#' parts, so indexing sarr[1] throws and the
                    // catch returns that message.
                    string[] array = ean.Split(new Char[] { ';' }); ;
                    int counter = 0;
                    // Keys are the counter as text ("0", "1", ...), so the copy loop below can
                    // rebuild the array in the same order the lines arrived.
                    Dictionary<string, SaleServiceRef.ItemLine> itemlines = new Dictionary<string, SaleServiceRef.ItemLine>();
                    // The service supplies the Sale object, and only the header fields below are
                    // filled in locally. Convert.ToInt32 throws on a non-numeric client or noteid,
                    // and the catch turns that into a returned message.
                    SaleServiceRef.Sale sale = client1.StartSale();
                    sale.ClientNumber = Convert.ToInt32(client);
                    sale.Date = DateTime.Now;
                    sale.Employee = 99;
                    sale.NoteID = Convert.ToInt32(noteid);
                    sale.Terminal = 99;
                    sale.Type = SaleServiceRef.SaleType.Sale;
                    // Sums quantity times unit price across all lines, so it always equals the sum
                    // of the LineAmount values and is the amount paid by the single payment line.
                    Decimal totalsum = 0;
                    foreach (string str in array)
                    {
                        itemlines[counter.ToString()] = new SaleServiceRef.ItemLine();
                        string[] sarr = str.Split(new Char[] { '#' });
                        string eanstr = sarr[0];
                        // Quantity and price are parsed with Convert.ToDecimal, which follows the
                        // current culture's decimal separator.
                        string quantstr = sarr[1];
                        string subtotal = sarr[2];
                        totalsum += Convert.ToDecimal(subtotal) * Convert.ToDecimal(quantstr);
                        itemlines[counter.ToString()].Type = SaleServiceRef.ItemLineType.Sale;
                        itemlines[counter.ToString()].ItemGroup = 1;
                        itemlines[counter.ToString()].Supplier = 1;
                        itemlines[counter.ToString()].Qty = Convert.ToDecimal(quantstr);
                        itemlines[counter.ToString()].LineAmount = Convert.ToDecimal(subtotal) * Convert.ToDecimal(quantstr);
                        // The barcode is parsed as a 64-bit integer, so leading zeros in the text
                        // do not survive and non-digit characters throw.
                        itemlines[counter.ToString()].BarcodeUsed = Convert.ToInt64(eanstr);
                        itemlines[counter.ToString()].CustomerNumber = "0";
                        counter++;
                    }
                    // Copies lines by key "0" up to Count-1, which keeps input order and leaves no
                    // gaps because counter rose by one per line.
                    ZalvoLia.SaleServiceRef.ItemLine[] itemarr = new SaleServiceRef.ItemLine[itemlines.Count];
                    for (int i = 0; i < itemlines.Count; i++)
                    {
                        itemarr[i] = itemlines[i.ToString()];
                    }
                    sale.ItemLines = itemarr;
                    // A single card payment line covers the whole sale, with its amount equal to
                    // totalsum.
                    SaleServiceRef.PaymentLine pline = new SaleServiceRef.PaymentLine();
                    pline.Type = SaleServiceRef.PaymentLineType.Card;
                    pline.CardNumber = 601;
                    pline.Qty = 1;
                    pline.LineAmount = totalsum;
                    sale.PaymentLines = new ZalvoLia.SaleServiceRef.PaymentLine[] { pline };
                    // The service key goes with the save. When Saved is false the service's
                    // message is returned, and on success the caller gets "".
                    ZalvoLia.SaleServiceRef.Status status = client1.SaveSale(sale, key);
                    if (status.Saved == false)
                    {
                        errstr = status.Message;
                        res = status.Message;
                        return res;
                    }
                    else
                    {
                        res = "";
                        return res;
                    }
                }
                else if (lasttrans != 0 && getfirsttrans == false && ean == "Extended")
                {
                   
                    // Extended export: the same as the plain branch below plus catalogue and
                    // variant parameter elements. It must come before that branch because the
                    // plain branch's condition would also match.
                    string url = "http://api.stockhub.example/SaleService.svc";
                    BasicHttpBinding binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                    EndpointAddress address = new EndpointAddress(url);
                    SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);
                    Dictionary<DateTime, SaleServiceRef.TransactionHeader> hlst = new Dictionary<DateTime, SaleServiceRef.TransactionHeader>();
                    // Asks for all transaction types, giving yesterday's and today's dates as the
                    // range and lasttrans as the number to continue from.
                    hlst = client1.GetTransactionsSinceLastNumber(Convert.ToInt32(client), DateTime.Now.Date.AddDays(-1), DateTime.Now.Date, SaleServiceRef.OrderableRowType.AllTransactions, lasttrans, key);
                    // When nothing comes back no file is created or touched, yet "" is still
                    // returned, the same as after a successful write.
                    if (hlst.Count > 0)
                    {
                        XmlWriterSettings setn = new XmlWriterSettings();
                        setn.Indent = true;
                        setn.NewLineOnAttributes = true;
                        // Creates or overwrites the file at output. Each element is written on its
                        // own indented line, and attributes would each start a new line.
                        using (XmlWriter writer = XmlWriter.Create(output, setn))
                        {
                            writer.WriteStartDocument();
                            writer.WriteStartElement("Sales");
                            // Each transaction row becomes one Sale element. The Date comes from
                            // the dictionary key, written as a culture-dependent short date, and
                            // the Time comes from the row itself.
                            foreach (KeyValuePair<DateTime, SaleServiceRef.TransactionHeader> pair in hlst)
                            {
                                foreach (SaleServiceRef.TransactionRow row in pair.Value.Transactions)
                                {
                                    writer.WriteStartElement("Sale");
                                    writer.WriteElementString("EAN", row.Ean.ToString());
                                    writer.WriteElementString("Transaction", row.TransactionNo.ToString());
                                    writer.WriteElementString("Type", row.RowType.ToString());
                                    writer.WriteElementString("Quantity", row.Quantity.ToString());
                                    writer.WriteElementString("Date", pair.Key.ToShortDateString());
                                    writer.WriteElementString("Time", row.Time.ToString());
                                    writer.WriteElementString("Employee", row.ClerkOrUser.ToString());
                                    // These four string fields are written as they are, with no
                                    // ToString, unlike the other elements.
                                    writer.WriteElementString("CataloguePar1", row.CatalogueParameter1);
                                    writer.WriteElementString("CataloguePar2", row.CatalogueParameter2);
                                    writer.WriteElementString("VariantPar1", row.VariantParameter1);
                                    writer.WriteElementString("VariantPar4", row.VariantParameter4);
                                    writer.WriteEndElement();
                                }
                            }
                            writer.WriteEndElement();
                            writer.WriteEndDocument();
                        }
                    }
                    res = "";
                    return res;
                }
                else if (lasttrans != 0 && getfirsttrans == false)
                {
                    // Plain export for any nonzero lasttrans not caught above. It writes only the
                    // seven core elements per row.
                    string url = "http://api.stockhub.example/SaleService.svc";
                    BasicHttpBinding binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                    EndpointAddress address = new EndpointAddress(url);
                    SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);
                    Dictionary<DateTime, SaleServiceRef.TransactionHeader> hlst = new Dictionary<DateTime, SaleServiceRef.TransactionHeader>();
                    hlst = client1.GetTransactionsSinceLastNumber(Convert.ToInt32(client), DateTime.Now.Date.AddDays(-1), DateTime.Now.Date, SaleServiceRef.OrderableRowType.AllTransactions, lasttrans, key);
                    if (hlst.Count > 0)
                    {
                        XmlWriterSettings setn = new XmlWriterSettings();
                        setn.Indent = true;
                        setn.NewLineOnAttributes = true;
                        using (XmlWriter writer = XmlWriter.Create(output, setn))
                        {
                            writer.WriteStartDocument();
                            writer.WriteStartElement("Sales");
                            foreach (KeyValuePair<DateTime, SaleServiceRef.TransactionHeader> pair in hlst)
                            {
                                foreach (SaleServiceRef.TransactionRow row in pair.Value.Transactions)
                                {
                                    writer.WriteStartElement("Sale");
                                    writer.WriteElementString("EAN", row.Ean.ToString());
                                    writer.WriteElementString("Transaction", row.TransactionNo.ToString());
                                    writer.WriteElementString("Type", row.RowType.ToString());
                                    writer.WriteElementString("Quantity", row.Quantity.ToString());
                                    writer.WriteElementString("Date", pair.Key.ToShortDateString());
                                    writer.WriteElementString("Time", row.Time.ToString());
                                    writer.WriteElementString("Employee", row.ClerkOrUser.ToString());
                                    writer.WriteEndElement();
                                }
                            }
                            writer.WriteEndElement();
                            writer.WriteEndDocument();
                        }
                    }
                    res = "";
                    return res;
                }
                else if (getfirsttrans)
                {
                    // Asks for today's Sale transactions, from midnight today to midnight
                    // tomorrow, keeping only rows of type SaleOnBarcodes.
                    string url = "http://api.stockhub.example/SaleService.svc";
                    BasicHttpBinding binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                    EndpointAddress address = new EndpointAddress(url);
                    SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);
                    Dictionary<DateTime, SaleServiceRef.TransactionHeader> hdrlst = new Dictionary<DateTime, SaleServiceRef.TransactionHeader>();
                    hdrlst = client1.GetTransactions(Convert.ToInt32(client), DateTime.Now.Date, DateTime.Now.Date.AddDays(1), SaleServiceRef.OrderableRowType.Sale, key);
                    ArrayList glist = new ArrayList();
                    foreach (KeyValuePair<DateTime, SaleServiceRef.TransactionHeader> pair in hdrlst)
                    {
                        foreach (SaleServiceRef.TransactionRow p in pair.Value.Transactions.Where(p => p.RowType == SaleServiceRef.TransactionRowType.SaleOnBarcodes))
                        {
                            glist.Add(p.TransactionNo);
                        }
                    }
                    // Sorts the numbers ascending so the first entry is the smallest. For example,
                    // numbers 57, 12 and 40 give "12", and no matching rows give "".
                    glist.Sort();
                    res = glist.Count > 0 ? glist[0].ToString() : "";
                    return res;
                }
            }
            catch (Exception ae)
            {
                // Logging happens only on request. The entry records every input except key.
                if (debug)
                {
                    using (EventLog eventLog = new EventLog("Application"))
                    {
                        eventLog.Source = "PellaTor Autosupply";
                        eventLog.WriteEntry("Exception:" + Environment.NewLine + ae.ToString() + Environment.NewLine + "XML: " + ean + Environment.NewLine + "Client ID: " + client + Environment.NewLine + "Note ID: " + noteid + Environment.NewLine + "Last transaction: " + lasttrans.ToString() + Environment.NewLine + "Get first transaction: " + getfirsttrans.ToString() + Environment.NewLine + "Output: " + output, EventLogEntryType.Error);
                    }
                }
                // Returns the service message if one was stored before the failure, otherwise the
                // exception's message, so the caller always gets non-empty text on error.
                res = errstr == "" ? ae.Message : errstr;
                return res;
            }
            return "";
        }

        /// <summary>
        /// Writes the service's paged transactions from dateFrom to one month later, with lasttrans
        /// passed on to the service. noteid appears only in the error log. The XML layout is the
        /// same as the plain export in sale.
        /// </summary>
        public string saleArchive(string client, string key, string noteid, int lasttrans,
            DateTime dateFrom, string output = "", bool debug = false)
        {
            try
            {
                string url = "http://api.stockhub.example/SaleService.svc";
                BasicHttpBinding binding = new BasicHttpBinding();
                ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                EndpointAddress address = new EndpointAddress(url);
                SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                binding.MaxReceivedMessageSize = 50000000;
                binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);
                Dictionary<DateTime, SaleServiceRef.TransactionHeader> hlst = new Dictionary<DateTime, SaleServiceRef.TransactionHeader>();
                // AddMonths clamps to the last valid day, so a dateFrom of 31 January gives an end
                // of 28 or 29 February.
                hlst = client1.GetTransactionsPaged(Convert.ToInt32(client), dateFrom, dateFrom.AddMonths(1),
                    SaleServiceRef.OrderableRowType.AllTransactions, lasttrans, key);
                if (hlst.Count > 0)
                {
                    XmlWriterSettings setn = new XmlWriterSettings();
                    setn.Indent = true;
                    setn.NewLineOnAttributes = true;
                    using (XmlWriter writer = XmlWriter.Create(output, setn))
                    {
                        writer.WriteStartDocument();
                        writer.WriteStartElement("Sales");
                        foreach (KeyValuePair<DateTime, SaleServiceRef.TransactionHeader> pair in hlst)
                        {
                            foreach (SaleServiceRef.TransactionRow row in pair.Value.Transactions)
                            {
                                writer.WriteStartElement("Sale");
                                writer.WriteElementString("EAN", row.Ean.ToString());
                                writer.WriteElementString("Transaction", row.TransactionNo.ToString());
                                writer.WriteElementString("Type", row.RowType.ToString());
                                writer.WriteElementString("Quantity", row.Quantity.ToString());
                                writer.WriteElementString("Date", pair.Key.ToShortDateString());
                                writer.WriteElementString("Time", row.Time.ToString());
                                writer.WriteElementString("Employee", row.ClerkOrUser.ToString());
                                writer.WriteEndElement();
                            }
                        }
                        writer.WriteEndElement();
                        writer.WriteEndDocument();
                    }
                }
                // Returns "" whether or not a file was written.
                return "";
            }
            catch (Exception ex)
            {
                if (debug)
                {
                    using (EventLog eventLog = new EventLog("Application"))
                    {
                        eventLog.Source = "PellaTor Autosupply";
                        eventLog.WriteEntry("Exception:" + Environment.NewLine + ex.ToString() + Environment.NewLine + "Client ID: " + client + Environment.NewLine + "Note ID: " + noteid + Environment.NewLine + "Last transaction: " + lasttrans.ToString() + Environment.NewLine  + "Output: " + output, EventLogEntryType.Error);
                    }
                }
                // No service message exists here, so the exception's message is what the caller
                // sees.
                return ex.Message;
            }
        }
    }

    /// <summary>
    /// COM-visible like SaleInterface. It takes the sale as an XML stream instead of a delimited
    /// string and has no extended export mode.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
    public class SaleMultiInterface : salesMultiinterface_CODE_BEHIND
    {
        /// <summary>
        /// xmlobj is marshalled AsAny and read as a COM IStream of UTF-8 XML. Modes follow the same
        /// order as sale: lasttrans 0 posts, a nonzero lasttrans exports, and getfirsttrans true
        /// returns the first transaction number.
        /// </summary>
        public string saleMulti([In, MarshalAs(UnmanagedType.AsAny)]object xmlobj, string client, string key, string noteid, int lasttrans = 0,
            bool getfirsttrans = false, string output = "", bool debug = false)
        {
            string errstr = "";
            // Declared outside the try so the catch block can log whatever XML text was read
            // before a failure.
            string XML = "";
            string res = "";
            try
            {
                if (lasttrans == 0 && getfirsttrans == false)
                {
                    string url = "http://api.stockhub.example/SaleService.svc";
                    BasicHttpBinding binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                    EndpointAddress address = new EndpointAddress(url);
                    SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);

                    // ptr points at four bytes of unmanaged memory where IStream.Read stores how
                    // many bytes it actually read.
                    IntPtr ptr = IntPtr.Zero;
                    var xmlDocument = new System.Xml.XmlDocument();
                    // With no resolver, LoadXml fetches no external DTDs or entities named in the
                    // input.
                    xmlDocument.XmlResolver = null;
                    // Reads come in 45000-byte chunks. The char buffer matches that length because
                    // UTF-8 decodes to at most one char per byte, so GetChars cannot overflow it.
                    byte[] buffer = new byte[45000];
                    char[] chars = new char[buffer.Length];
                    // One Decoder is kept for the whole stream, so a multi-byte character split
                    // across two chunks is held over and completed on the next read.
                    Decoder utf8 = Encoding.UTF8.GetDecoder();
                    ptr = Marshal.AllocHGlobal(4);
                    try
                    {
                        // A non-IStream argument gives null here, so the Read call throws and the
                        // outer catch returns that message.
                        IStream stream = xmlobj as IStream;
                        int bytesRead = 0;
                        // Reads until a call reports zero bytes. That final empty read adds
                        // nothing to XML.
                        do
                        {
                            stream.Read(buffer, buffer.Length, ptr);
                            bytesRead = Marshal.ReadInt32(ptr);
                            XML += new string(chars, 0, utf8.GetChars(buffer, 0, bytesRead, chars, 0));
                        } while (bytesRead > 0);
                        // The whole text is parsed only after the stream is exhausted. The finally
                        // block frees ptr even if a read or the parse throws.
                        xmlDocument.LoadXml(XML);
                    }
                    finally
                    {
                        Marshal.FreeHGlobal(ptr);
                    }

                    // The path is relative to the document, so the root element must be Sale with
                    // Order children. Each Order needs EAN, Quantity and Price children, or
                    // SelectSingleNode returns null and the InnerText access throws. A document
                    // with no Order elements still posts a sale with no lines and a zero total.
                    string ixpath = "Sale/Order";
                    var ordernodes = xmlDocument.SelectNodes(ixpath);
                    int counter = 0;
                    Dictionary<string, SaleServiceRef.ItemLine> itemlines = new Dictionary<string, SaleServiceRef.ItemLine>();
                    SaleServiceRef.Sale sale = client1.StartSale();
                    sale.ClientNumber = Convert.ToInt32(client);
                    sale.Date = DateTime.Now;
                    sale.Employee = 99;
                    sale.NoteID = Convert.ToInt32(noteid);
                    sale.Terminal = 99;
                    sale.Type = SaleServiceRef.SaleType.Sale;
                    Decimal totalsum = 0;
                    foreach (XmlNode matchnode in ordernodes)
                    {
                        itemlines[counter.ToString()] = new SaleServiceRef.ItemLine();
                        String eanstr = matchnode.SelectSingleNode("EAN").InnerText;
                        String quant = matchnode.SelectSingleNode("Quantity").InnerText;
                        String price = matchnode.SelectSingleNode("Price").InnerText;
                        // Each line adds price times quantity. For example, Price 10 and Quantity
                        // 3 add 30 to the total and set LineAmount to 30.
                        totalsum += Convert.ToDecimal(price) * Convert.ToDecimal(quant);
                        itemlines[counter.ToString()].Type = SaleServiceRef.ItemLineType.Sale;
                        itemlines[counter.ToString()].ItemGroup = 1;
                        itemlines[counter.ToString()].Supplier = 1;
                        itemlines[counter.ToString()].Qty = Convert.ToDecimal(quant);
                        itemlines[counter.ToString()].LineAmount = Convert.ToDecimal(price) * Convert.ToDecimal(quant);
                        itemlines[counter.ToString()].BarcodeUsed = Convert.ToInt64(eanstr);
                        itemlines[counter.ToString()].CustomerNumber = "0";
                        counter++;
                    }
                    ZalvoLia.SaleServiceRef.ItemLine[] itemarr = new SaleServiceRef.ItemLine[itemlines.Count];
                    for (int i = 0; i < itemlines.Count; i++)
                    {
                        itemarr[i] = itemlines[i.ToString()];
                    }
                    sale.ItemLines = itemarr;
                    SaleServiceRef.PaymentLine pline = new SaleServiceRef.PaymentLine();
                    pline.Type = SaleServiceRef.PaymentLineType.Card;
                    pline.CardNumber = 601;
                    pline.Qty = 1;
                    pline.LineAmount = totalsum;
                    sale.PaymentLines = new ZalvoLia.SaleServiceRef.PaymentLine[] { pline };
                    // The key is passed to the service along with the sale.
                    ZalvoLia.SaleServiceRef.Status status = client1.SaveSale(sale, key);

                    // Returns the service's message whether or not Saved is set, unlike sale,
                    // which returns "" when the save succeeds.
                    errstr = status.Message;
                    res = status.Message;
                    return res;
                }
                else if (lasttrans != 0 && getfirsttrans == false)
                {
                    string url = "http://api.stockhub.example/SaleService.svc";
                    BasicHttpBinding binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                    EndpointAddress address = new EndpointAddress(url);
                    SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);
                    Dictionary<DateTime, SaleServiceRef.TransactionHeader> hlst = new Dictionary<DateTime, SaleServiceRef.TransactionHeader>();
                    // Same request and same XML layout as the plain export in sale. A nonzero
                    // lasttrans always lands here, whatever the stream holds.
                    hlst = client1.GetTransactionsSinceLastNumber(Convert.ToInt32(client), DateTime.Now.Date.AddDays(-1), DateTime.Now.Date, SaleServiceRef.OrderableRowType.AllTransactions, lasttrans, key);

                    XmlWriterSettings setn = new XmlWriterSettings();
                    setn.Indent = true;
                    setn.NewLineOnAttributes = true;
                    // An empty result writes no file and still returns "".
                    if (hlst.Count > 0)
                    {
                        using (XmlWriter writer = XmlWriter.Create(output, setn))
                        {
                            writer.WriteStartDocument();
                            writer.WriteStartElement("Sales");
                            foreach (KeyValuePair<DateTime, SaleServiceRef.TransactionHeader> pair in hlst)
                            {
                                foreach (SaleServiceRef.TransactionRow row in pair.Value.Transactions)
                                {
                                    writer.WriteStartElement("Sale");
                                    writer.WriteElementString("EAN", row.Ean.ToString());
                                    writer.WriteElementString("Transaction", row.TransactionNo.ToString());
                                    writer.WriteElementString("Type", row.RowType.ToString());
                                    writer.WriteElementString("Quantity", row.Quantity.ToString());
                                    writer.WriteElementString("Date", pair.Key.ToShortDateString());
                                    writer.WriteElementString("Time", row.Time.ToString());
                                    writer.WriteElementString("Employee", row.ClerkOrUser.ToString());
                                    writer.WriteEndElement();
                                }
                            }
                            writer.WriteEndElement();
                            writer.WriteEndDocument();
                        }
                    }
                    res = "";
                    return res;
                }
                else if (getfirsttrans)
                {
                    string url = "http://api.stockhub.example/SaleService.svc";
                    BasicHttpBinding binding = new BasicHttpBinding();
                    ServiceHost serviceHost = new ServiceHost(typeof(SaleInterface), new Uri(url));
                    EndpointAddress address = new EndpointAddress(url);
                    SaleServiceRef.SaleServiceClient client1 = new SaleServiceRef.SaleServiceClient(binding, address);
                    binding.MaxReceivedMessageSize = 50000000;
                    binding.SendTimeout = new TimeSpan(0, 0, 5, 0, 0);
                    Dictionary<DateTime, SaleServiceRef.TransactionHeader> hdrlst = new Dictionary<DateTime, SaleServiceRef.TransactionHeader>();
                    // Same as the getfirsttrans mode of sale: today's SaleOnBarcodes rows, with
                    // the smallest transaction number returned as text, or "" if there are none.
                    hdrlst = client1.GetTransactions(Convert.ToInt32(client), DateTime.Now.Date, DateTime.Now.Date.AddDays(1), SaleServiceRef.OrderableRowType.Sale, key);
                    ArrayList glist = new ArrayList();
                    foreach (KeyValuePair<DateTime, SaleServiceRef.TransactionHeader> pair in hdrlst)
                    {
                        foreach (SaleServiceRef.TransactionRow p in pair.Value.Transactions.Where(p => p.RowType == SaleServiceRef.TransactionRowType.SaleOnBarcodes))
                        {
                            glist.Add(p.TransactionNo);
                        }
                    }
                    glist.Sort();
                    res = glist.Count > 0 ? glist[0].ToString() : "";
                    return res;
                }
            }
            catch (Exception ae)
            {
                // The log entry includes the XML text read so far, but not key.
                if (debug)
                {
                    using (EventLog eventLog = new EventLog("Application"))
                    {
                        eventLog.Source = "PellaTor Autosupply";
                        eventLog.WriteEntry("Exception:" + Environment.NewLine + ae.ToString() + Environment.NewLine + "XML: " + XML + Environment.NewLine + "Client ID: " + client + Environment.NewLine + "Note ID: " + noteid + Environment.NewLine + "Last transaction: " + lasttrans.ToString() + Environment.NewLine + "Get first transaction: " + getfirsttrans.ToString() + Environment.NewLine + "Output: " + output, EventLogEntryType.Error);
                    }
                }
                // Prefers the service message when one was stored before the exception, otherwise
                // returns the exception's message.
                res = errstr == "" ? ae.Message : errstr;
                return res;
            }
            // Builds a message that lists every received parameter, including key, joined by " -
            // ".
            res = "Forkerte parametre. Parametre modtaget: " + client + " - " + key + " - " + noteid + " - " + lasttrans.ToString() + " - " + getfirsttrans.ToString() + " - " + output + " - " + debug.ToString();
            return res;
        }
    }
   
}
