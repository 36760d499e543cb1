/*
 * Runs a console check of the printer library: it parses the company and model from the arguments,
 * prints the models that PrinterUtility puts into a ComboBox for that company, and creates the
 * printer for the model. It then gives that printer an in-process StandInPrinter port holding the
 * key codes from the remaining arguments and prints the images that PrinterUtility.SetImageList
 * reads through it. Standard.company must be set before the model list is built.
 */
using System;
using System.Windows.Forms;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;

namespace BRITETO.PrinterTest
{
    /// <summary>
    /// Printer test tool: lists the models of an OEM company, creates a printer and lists its images.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// PrinterTest.exe OemCompany model [keycode ...]
        /// </summary>
        public static int Main(string[] args)
        {
            // Enum.IsDefined with a string matches member names exactly, including case, so
            // "Debug" is refused even though DEBUG exists; this is why the Enum.Parse below cannot
            // throw.
            if (args.Length < 2 || !Enum.IsDefined(typeof(OemCompany), args[0]))
            {
                Console.WriteLine("Usage: PrinterTest.exe <OemCompany> <model> [keycode ...]");
                return 1;
            }

            Standard.company = (OemCompany)Enum.Parse(typeof(OemCompany), args[0]);
            Console.WriteLine("Company: " + Standard.company);

            ComboBox printerList = new ComboBox();
            PrinterUtility.SetPrinterList(printerList);
            Console.WriteLine("Models (" + printerList.Items.Count + "):");
            foreach (object item in printerList.Items)
                Console.WriteLine("  " + item);

            BasePrinter printer = PrinterUtility.CreatePrinterObject(args[1]);
            Console.WriteLine("Printer: " + printer.ModelName);
            // The comma before the list lets its first item match, and the commas around the model
            // match only whole items: ",TP805," is found in ",A,TP805," but not in ",TP8050,".
            bool haveCutter = ("," + GlobalConst.HaveCuter).IndexOf("," + printer.ModelName + ",", StringComparison.Ordinal) >= 0;
            Console.WriteLine("Cutter: " + (haveCutter ? "yes" : "no"));

            // Every argument after the model becomes a two-character key code; with exactly two
            // arguments the array is empty.
            string[] keyCodes = new string[args.Length - 2];
            Array.Copy(args, 2, keyCodes, 0, keyCodes.Length);
            StandInPrinter port = new StandInPrinter(keyCodes);
            port.OpenPort();
            // The port is set before SetImageList because GetImageList writes its query to Port.
            printer.Port = port;

            ListBox imageList = new ListBox();
            PrinterUtility.SetImageList(imageList, printer);
            Console.WriteLine("Images (" + imageList.Items.Count + "):");
            foreach (object item in imageList.Items)
                Console.WriteLine("  " + item);

            port.ClosePort();
            return 0;
        }
    }
}
