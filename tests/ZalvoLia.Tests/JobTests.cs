using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Caller;
using Xunit;
using ZalvoLia.SaleServiceRef;

namespace ZalvoLia.Tests
{
    /// <summary>
    /// Each job of ../shared/jobs.md through the classes of src/, as a till or web shop calls them,
    /// against the stand-in back office.
    /// </summary>
    public class JobTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// Assertions such as the 5 and 3 of client 3003 and the catalogue values of the extended
        /// export depend on the articles the back office holds under these EANs.
        /// </summary>
        const string Jeans = "5701234567890", Shirt = "4001234567891", Belt = "7311234567892";
        /// <summary>
        /// Keys of clients 1001 and 2002; a key that differs from the client's in any way makes the
        /// back office refuse the call.
        /// </summary>
        const string TillKey = "till-1001-key", WebKey = "web-2002-key";

        /// <summary>
        /// Static so that note IDs stay unique across all tests of the run; the back office refuses
        /// a second booking of the same terminal and note ID.
        /// </summary>
        static int lastNote = 100;

        readonly StandInFixture standIn;

        public JobTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            // The library parses prices with the current culture; the tests fix it.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        }

        static string NextNote()
        {
            // An atomic increment keeps IDs unique even when calls overlap; the first call returns
            // "101".
            return Interlocked.Increment(ref lastNote).ToString();
        }

        static string Order(params string[] lines)
        {
            // For example, Order("<EAN>1</EAN>", "<EAN>2</EAN>") gives
            // <Sale><Order><EAN>1</EAN></Order><Order><EAN>2</EAN></Order></Sale>.
            return "<Sale>" + string.Concat(lines.Select(l => "<Order>" + l + "</Order>")) + "</Sale>";
        }

        /// <summary>
        /// Calls an entry point as its caller does; saleMulti gets the input as an IStream.
        /// </summary>
        static string Call(string entry, string input, string client, string key, string noteid, int lasttrans = 0, bool getfirsttrans = false, string output = "", bool debug = false)
        {
            switch (entry)
            {
                case "sale":
                    return new SaleInterface().sale(input, client, key, noteid, lasttrans, getfirsttrans, output, debug);
                case "saleMulti":
                    // The XML is encoded as UTF-8 bytes in a MemoryStream, just as Program reads
                    // it from a file through a FileStream.
                    return new SaleMultiInterface().saleMulti(new StreamAdapter(new MemoryStream(Encoding.UTF8.GetBytes(input))), client, key, noteid, lasttrans, getfirsttrans, output, debug);
                case "sm2015":
                    return new saleMulti2015().sm2015(input, client, key, noteid, lasttrans, getfirsttrans, output, debug);
                default:
                    // Any other entry, in practice "saleArchive", exports from the start of
                    // yesterday; input is not passed to it.
                    return new SaleInterface().saleArchive(client, key, noteid, lasttrans, DateTime.Now.Date.AddDays(-1), output, debug);
            }
        }

        /// <summary>
        /// Books a sale dated yesterday noon as a till does, through the generated client.
        /// </summary>
        static int SaveYesterday(int client, string key, string ean, int qty)
        {
            // Built entirely in code, so this call needs no client configuration file.
            SaleServiceClient till = new SaleServiceClient(new BasicHttpBinding(), new EndpointAddress("http://api.stockhub.example/SaleService.svc"));
            Sale sale = till.StartSale();
            sale.ClientNumber = client;
            // At noon the sale falls well inside yesterday's date and outside today's, which the
            // exports and the first-receipt test rely on.
            sale.Date = DateTime.Now.Date.AddDays(-1).AddHours(12);
            // Sale.NoteID is an int, so the string note is converted. Terminal 1 keeps these notes
            // apart from those the sale entry point books, which the refusal test expects on
            // terminal 99.
            sale.NoteID = Convert.ToInt32(NextNote());
            sale.Terminal = 1;
            sale.Employee = 7;
            sale.ItemLines = new[] { new ItemLine { Type = ItemLineType.Sale, BarcodeUsed = Convert.ToInt64(ean), Qty = qty, LineAmount = 10 * qty } };
            Status status = till.SaveSale(sale, key);
            // The service message becomes the assertion message, so a refused booking shows its
            // reason.
            Assert.True(status.Saved, status.Message);
            // The transaction number the back office gave this sale; the export tests pass it as
            // the lasttrans bound.
            return status.LastSavedSale;
        }

        static Dictionary<string, int> Counts(string client, string key)
        {
            string counts = new StockInterface().stockcount(Jeans + ";" + Shirt + ";" + Belt, client, key);
            // Parses a stockcount reply of the form "ean,count;ean,count", so "A,5;B,3" gives A→5
            // and B→3. The empty reply that stockcount gives on failure throws here instead of
            // parsing.
            return counts.Split(';').Select(p => p.Split(',')).ToDictionary(p => p[0], p => Convert.ToInt32(p[1]));
        }

        static XElement[] Exported(string output)
        {
            // Returns only the Sale children of the root; Load throws if the export wrote no file.
            return XDocument.Load(output).Root.Elements("Sale").ToArray();
        }

        static string TempFile()
        {
            // A fresh name for each call, so repeated or concurrent tests never read each other's
            // exports.
            return Path.Combine(Path.GetTempPath(), "zalvolia-" + Guid.NewGuid().ToString("N") + ".xml");
        }

        [Fact]
        public void StockCountOfTwoEansComesFromTheBackOffice()
        {
            // Client 3003 books no sales in these tests, so its counts stay at the 5 and 3 its
            // data holds, returned in request order.
            Assert.Equal(Jeans + ",5;" + Shirt + ",3", new StockInterface().stockcount(Jeans + ";" + Shirt, "3003", "shop-3003-key"));
        }

        [Fact]
        public void StockCountFailuresGiveAnEmptyResultAndAnEventLogEntry()
        {
            // An empty EAN between two separators makes the whole call fail; it is not simply
            // skipped.
            Assert.Equal("", new StockInterface().stockcount(Jeans + ";;" + Shirt, "3003", "shop-3003-key"));
            Assert.Equal("", new StockInterface().stockcount("999000999", "3003", "wrong-key"));
            // The failed lookup must have left an event-log file that names the EAN.
            Assert.Contains(Directory.GetFiles(standIn.EventLogFolder, "*", SearchOption.AllDirectories), f => File.ReadAllText(f).Contains("EAN: 999000999"));
        }

        [Fact]
        public void BarcodeSaleIsBookedAndLowersTheCounts()
        {
            Dictionary<string, int> before = Counts("1001", TillKey);

            // Barcode sale input is EAN#quantity#price for each line, with lines joined by
            // semicolons; an empty return means the sale was booked.
            Assert.Equal("", new SaleInterface().sale(Jeans + "#2#12.50;" + Belt + "#1#30", "1001", TillKey, NextNote()));

            Dictionary<string, int> after = Counts("1001", TillKey);
            // Only differences are compared, because other tests also book sales on client 1001.
            Assert.Equal(before[Jeans] - 2, after[Jeans]);
            Assert.Equal(before[Shirt], after[Shirt]);
            Assert.Equal(before[Belt] - 1, after[Belt]);
        }

        [Theory]
        [InlineData("sm2015")]
        [InlineData("saleMulti")]
        public void WebShopOrderIsBookedWithTheServiceMessage(string entry)
        {
            Dictionary<string, int> before = Counts("2002", WebKey);

            string result = Call(entry, Order("<EAN>" + Jeans + "</EAN><Quantity>3</Quantity><Price>49.50</Price>", "<EAN>" + Belt + "</EAN><Quantity>1</Quantity><Price>10</Price>"), "2002", WebKey, NextNote());

            // Unlike sale, these two entry points return the service's success message.
            Assert.StartsWith("Sale saved as transaction", result);
            Dictionary<string, int> after = Counts("2002", WebKey);
            Assert.Equal(before[Jeans] - 3, after[Jeans]);
            Assert.Equal(before[Belt] - 1, after[Belt]);
        }

        [Theory]
        [InlineData("sale")]
        [InlineData("saleMulti")]
        [InlineData("sm2015")]
        public void ExportWritesYesterdaysTransactionsAfterTheNumber(string entry)
        {
            int first = SaveYesterday(1001, TillKey, Shirt, 1);
            int second = SaveYesterday(1001, TillKey, Belt, 3);
            string output = TempFile();

            // Empty input with note "0" asks for an export of transactions numbered above first;
            // an empty return means success.
            Assert.Equal("", Call(entry, "", "1001", TillKey, "0", first, false, output));

            // Exactly one row is expected: second is the only transaction on 1001 numbered above
            // first, because xUnit runs the tests of one class one at a time.
            XElement sale = Assert.Single(Exported(output));
            Assert.Equal(second.ToString(), (string)sale.Element("Transaction"));
            Assert.Equal(Belt, (string)sale.Element("EAN"));
            Assert.Equal("3", (string)sale.Element("Quantity"));
            Assert.Equal("7", (string)sale.Element("Employee"));
            File.Delete(output);

            // With nothing after second, no file is written at all, not even an empty one.
            Assert.Equal("", Call(entry, "", "1001", TillKey, "0", second, false, output));
            Assert.False(File.Exists(output));
        }

        [Fact]
        public void ExtendedExportAddsCatalogueAndVariantParameters()
        {
            int first = SaveYesterday(1001, TillKey, Shirt, 1);
            int second = SaveYesterday(1001, TillKey, Jeans, 1);
            string output = TempFile();

            // The input "Extended" is expected to select the export that adds catalogue and
            // variant fields.
            Assert.Equal("", new SaleInterface().sale("Extended", "1001", TillKey, "0", first, false, output));

            XElement sale = Assert.Single(Exported(output));
            Assert.Equal(second.ToString(), (string)sale.Element("Transaction"));
            Assert.Equal("Jeans", (string)sale.Element("CataloguePar1"));
            Assert.Equal("Slim", (string)sale.Element("CataloguePar2"));
            Assert.Equal("Blue", (string)sale.Element("VariantPar1"));
            Assert.Equal("32/34", (string)sale.Element("VariantPar4"));
            File.Delete(output);
        }

        [Fact]
        public void FirstReceiptOfTheDayIsTheLowestNumberOfTodaysSales()
        {
            // Yesterday's sales take the numbers 1 to 8, so today's are 9 and 10.
            for (int i = 0; i < 8; i++)
            {
                SaveYesterday(4004, "shop-4004-key", Shirt, 1);
            }
            Assert.Equal("", new SaleInterface().sale(Shirt + "#1#20", "4004", "shop-4004-key", NextNote()));
            Assert.Equal("", new SaleInterface().sale(Shirt + "#1#20", "4004", "shop-4004-key", NextNote()));

            foreach (string entry in new[] { "sale", "saleMulti", "sm2015" })
            {
                // With getfirsttrans and no input, each entry point is expected to return today's
                // lowest transaction number as a string. Only this test books on client 4004, so
                // that number is fixed at 9.
                Assert.Equal("9", Call(entry, "", "4004", "shop-4004-key", "0", 0, true));
            }
        }

        [Fact]
        public void MonthArchiveWritesTheTransactionsAfterTheNumber()
        {
            int first = SaveYesterday(1001, TillKey, Shirt, 1);
            int second = SaveYesterday(1001, TillKey, Jeans, 2);
            string output = TempFile();

            // The export starts at yesterday, so today's sales may appear as well; only rows above
            // first are asserted.
            Assert.Equal("", new SaleInterface().saleArchive("1001", TillKey, "0", first, DateTime.Now.Date.AddDays(-1), output));

            XElement[] sales = Exported(output);
            Assert.All(sales, s => Assert.True((int)s.Element("Transaction") > first));
            Assert.Contains(sales, s => (int)s.Element("Transaction") == second && (string)s.Element("EAN") == Jeans && (string)s.Element("Quantity") == "2");
            File.Delete(output);
        }

        [Theory]
        [InlineData("sale")]
        [InlineData("saleMulti")]
        [InlineData("sm2015")]
        [InlineData("saleArchive")]
        public void FailingCallLogsItsParametersOnlyWithDebug(string entry)
        {
            // Two fresh note IDs let the log search tell the debug call's entry from the other
            // call's.
            string logged = NextNote(), unlogged = NextNote();

            // A failure must not read as the empty result of a successful export.
            Assert.NotEqual("", Call(entry, "", "1001", "wrong-key", logged, 1, false, "", true));
            Assert.NotEqual("", Call(entry, "", "1001", "wrong-key", unlogged, 1, false, "", false));

            string[] entries = Directory.GetFiles(standIn.EventLogFolder, "*", SearchOption.AllDirectories).Select(File.ReadAllText).ToArray();
            Assert.Contains(entries, e => e.Contains("Note ID: " + logged) && e.Contains("Client ID: 1001") && e.Contains("Exception:"));
            // Without debug, a failing call must leave no entry that names its note ID.
            Assert.DoesNotContain(entries, e => e.Contains("Note ID: " + unlogged));
        }

        [Fact]
        public void RefusedSaleReturnsTheServiceMessage()
        {
            string note = NextNote();

            // The back office's refusal message comes back verbatim; with the right key the same
            // note is booked and the return is empty.
            Assert.Equal("The key is not that of client 1001", new SaleInterface().sale(Jeans + "#1#10", "1001", "wrong-key", note));
            Assert.Equal("", new SaleInterface().sale(Jeans + "#1#10", "1001", TillKey, note));
            // A second booking of the same note is refused; the message shows that sale books on
            // terminal 99.
            Assert.Equal("Note " + note + " of terminal 99 is already booked", new SaleInterface().sale(Jeans + "#1#10", "1001", TillKey, note));
            // sm2015 books the same note on the same terminal, so it is refused with the same
            // message.
            Assert.Equal("Note " + note + " of terminal 99 is already booked", Call("sm2015", Order("<EAN>" + Jeans + "</EAN><Quantity>1</Quantity><Price>10</Price>"), "1001", TillKey, note));
        }

        [Fact]
        public void MalformedInputIsReportedAndBooksNothing()
        {
            Dictionary<string, int> before = Counts("1001", TillKey);
            // An order line with no Price element.
            string withoutPrice = Order("<EAN>" + Jeans + "</EAN><Quantity>1</Quantity>");

            // A failed booking must not read as the empty result of a saved sale.
            Assert.NotEqual("", new SaleInterface().sale(Jeans + "#1", "1001", TillKey, NextNote()));
            Assert.NotEqual("", Call("sm2015", withoutPrice, "1001", TillKey, NextNote()));
            Assert.NotEqual("", Call("saleMulti", withoutPrice, "1001", TillKey, NextNote()));

            // xUnit compares the two dictionaries entry by entry, so no count may have changed.
            Assert.Equal(before, Counts("1001", TillKey));
        }

        [Fact]
        public void NoBarcodeSaleTodayGivesAnEmptyFirstReceipt()
        {
            foreach (string entry in new[] { "sale", "saleMulti", "sm2015" })
            {
                // Client 3003 has no sales booked today, so the first receipt is empty rather than
                // a number.
                Assert.Equal("", Call(entry, "", "3003", "shop-3003-key", "0", 0, true));
            }
        }
    }
}
