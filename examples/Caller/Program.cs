/*
 * Command-line driver for the library's entry points. The first argument picks stockcount,
 * saleArchive, sale, saleMulti or sm2015, and the remaining arguments are passed by position. The
 * returned string is printed to standard output. Too few arguments or an unknown entry point print
 * to standard error and exit with code 2. Once a call returns, the exit code is 0, whatever string
 * it returned.
 */
using System;
using System.IO;
using ZalvoLia;

namespace Caller
{
    /// <summary>
    /// Does a COM caller's part from the command line: creates the classes of the library, calls the
    /// entry point that the first argument names with its own parameters, and prints the result.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // Four arguments is the shortest form, that of stockcount: the entry point, EANS,
            // CLIENT and KEY.
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: Caller stockcount EANS CLIENT KEY | sale EANSTRING CLIENT KEY NOTEID [LASTTRANS GETFIRSTTRANS OUTPUT DEBUG]"
                    + " | saleArchive CLIENT KEY NOTEID LASTTRANS DATEFROM OUTPUT [DEBUG] | saleMulti|sm2015 XMLFILE CLIENT KEY NOTEID [LASTTRANS GETFIRSTTRANS OUTPUT DEBUG]");
                return 2;
            }
            if (args[0] == "stockcount")
            {
                Console.WriteLine(new StockInterface().stockcount(args[1], args[2], args[3]));
                return 0;
            }
            if (args[0] == "saleArchive")
            {
                // saleArchive has fixed positions up to OUTPUT at args[6], so it is handled before
                // the optional trailing arguments below, whose positions differ; DEBUG counts as
                // false when absent.
                Console.WriteLine(new SaleInterface().saleArchive(args[1], args[2], args[3], Convert.ToInt32(args[4]), Convert.ToDateTime(args[5]), args[6],
                    args.Length > 7 && Convert.ToBoolean(args[7])));
                return 0;
            }
            // Optional trailing arguments of sale, saleMulti and sm2015 fall back to 0, false, an
            // empty string and false. For example, "sale X 1001 K 7" calls with lasttrans 0,
            // getfirsttrans false, output "" and debug false.
            int lasttrans = args.Length > 5 ? Convert.ToInt32(args[5]) : 0;
            bool getfirsttrans = args.Length > 6 && Convert.ToBoolean(args[6]);
            string output = args.Length > 7 ? args[7] : "";
            bool debug = args.Length > 8 && Convert.ToBoolean(args[8]);
            string result;
            switch (args[0])
            {
                case "sale":
                    result = new SaleInterface().sale(args[1], args[2], args[3], args[4], lasttrans, getfirsttrans, output, debug);
                    break;
                case "saleMulti":
                    // saleMulti takes its XML as a COM IStream, so the file is opened as a stream
                    // and wrapped; the using block closes it only after the call has returned.
                    using (FileStream file = File.OpenRead(args[1]))
                    {
                        result = new SaleMultiInterface().saleMulti(new StreamAdapter(file), args[2], args[3], args[4], lasttrans, getfirsttrans, output, debug);
                    }
                    break;
                case "sm2015":
                    // sm2015 takes the same kind of file as one string read whole, not as a
                    // stream.
                    result = new saleMulti2015().sm2015(File.ReadAllText(args[1]), args[2], args[3], args[4], lasttrans, getfirsttrans, output, debug);
                    break;
                default:
                    Console.Error.WriteLine("unknown entry point: " + args[0]);
                    return 2;
            }
            Console.WriteLine(result);
            return 0;
        }
    }
}
