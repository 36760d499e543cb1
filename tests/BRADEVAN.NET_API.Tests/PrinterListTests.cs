/*
 * Tests the model lists and the PrinterTest program. All of them write the static
 * Standard.company, so they are kept in one class, whose tests xUnit runs one after another, and
 * each test leaves the company at BRITETO.
 */
using System;
using System.IO;
using System.Windows.Forms;
using BRITETO.Printer;
using Xunit;

namespace BRITETO.Tests
{
    /// <summary>
    /// Tests that set the static Standard.company: kept in one class, which puts it back.
    /// </summary>
    public class PrinterListTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test and disposes it afterwards, so this runs after
        /// every test, even a failing one.
        /// </summary>
        public void Dispose()
        {
            Standard.company = OemCompany.BRITETO;
        }

        [Fact]
        public void SupportPrinterListFollowsCompany()
        {
            Standard.company = OemCompany.WELTANEX;
            // WELTANEX has exactly these two models, in this order.
            Assert.Equal(new string[] { "DT-230", "DT-210" }, PrinterUtility.GetSupportPrinterList());

            Standard.company = OemCompany.BRITETO;
            string[] defaultList = PrinterUtility.GetSupportPrinterList();
            // BRITETO's list starts with TP582 and holds no WELTANEX model.
            Assert.Equal("TP582", defaultList[0]);
            Assert.Contains("TP805", defaultList);
            Assert.DoesNotContain("DT-230", defaultList);
        }

        [Fact]
        public void DebugListCombinesEveryNamedList()
        {
            // DEBUG's list joins the other named lists, from TP582 first to G42D last, with none
            // of its entries null.
            Standard.company = OemCompany.DEBUG;
            string[] debugList = PrinterUtility.GetSupportPrinterList();

            Assert.DoesNotContain(null, debugList);
            // First list, reference list, last lists
            Assert.Equal("TP582", debugList[0]);
            Assert.Contains("TM-T88IV", debugList);
            Assert.Contains("EasyCoder PX4i", debugList);
            Assert.Contains("SM-L204", debugList);
            Assert.Equal("G42D", debugList[debugList.Length - 1]);
            Assert.Contains("DT-210", debugList);
            Assert.DoesNotContain("FFSPB000", debugList);
        }

        [Fact]
        public void GlobalConstNamesTheModelsOfTheCompanyLists()
        {
            // For these two companies, every model in the list must also be named in
            // TP80_ParameterSetting.
            foreach (OemCompany company in new OemCompany[] { OemCompany.LORROZA, OemCompany.Lorvitec })
            {
                Standard.company = company;
                foreach (string model in PrinterUtility.GetSupportPrinterList())
                    Assert.Contains(model, GlobalConst.TP80_ParameterSetting.Split(','));
            }
        }

        [Fact]
        public void SetPrinterListReplacesComboBoxItems()
        {
            Standard.company = OemCompany.WELTANEX;
            ComboBox printerList = new ComboBox();
            // An existing item checks that SetPrinterList replaces the items rather than appending
            // to them.
            printerList.Items.Add("old");

            PrinterUtility.SetPrinterList(printerList);

            string[] items = new string[printerList.Items.Count];
            printerList.Items.CopyTo(items, 0);
            Assert.Equal(new string[] { "DT-230", "DT-210" }, items);
        }

        [Fact]
        public void ExamplePrintsModelsPrinterCutterAndImages()
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured, then restored in finally so that a failed assertion does
            // not leave later tests writing into this StringWriter.
            Console.SetOut(output);
            try
            {
                Assert.Equal(0, BRITETO.PrinterTest.Program.Main(new string[] { "WELTANEX", "TP805", "A1", "B2" }));
            }
            finally
            {
                Console.SetOut(console);
            }

            // The final "" makes the expected text end with a newline, as the last WriteLine does.
            // "Cutter: yes" relies on GlobalConst.HaveCuter listing TP805.
            string expected = string.Join(Environment.NewLine, new string[] {
                "Company: WELTANEX", "Models (2):", "  DT-230", "  DT-210",
                "Printer: TP805", "Cutter: yes", "Images (2):", "  A1", "  B2", "" });
            Assert.Equal(expected, output.ToString());
        }

        [Fact]
        public void ExampleRefusesCompanyNotInOemCompany()
        {
            TextWriter console = Console.Out;
            Console.SetOut(new StringWriter());
            try
            {
                // "Debug" differs from the member DEBUG only in case, so Main returns 1 before it
                // sets Standard.company.
                Assert.Equal(1, BRITETO.PrinterTest.Program.Main(new string[] { "Debug", "TP805" }));
            }
            finally
            {
                Console.SetOut(console);
            }
        }
    }
}
