/*
 * Checks that CreatePrinterObject keeps the model and that SetImageList fills a ListBox with the
 * key codes that GetImageList reads from a StandInPrinter port.
 */
using System.Windows.Forms;
using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using Xunit;

namespace BRITETO.Tests
{
    public class PrinterTests
    {
        [Fact]
        public void CreatePrinterObjectKeepsModel()
        {
            BasePrinter printer = PrinterUtility.CreatePrinterObject("TP805");

            // IsType requires the exact type Standard, not a subclass of it.
            Assert.IsType<Standard>(printer);
            Assert.Equal("TP805", printer.ModelName);
        }

        [Theory]
        [InlineData(0)]
        [InlineData(3)]
        [InlineData(45)]
        public void SetImageListReplacesListBoxItemsWithKeyCodes(int count)
        {
            string[] keyCodes = new string[count];
            for (int i = 0; i < count; i++)
                keyCodes[i] = ((char)('A' + i / 10)).ToString() + ((char)('0' + i % 10)).ToString();
            StandInPrinter port = new StandInPrinter(keyCodes);
            port.OpenPort();
            BasePrinter printer = PrinterUtility.CreatePrinterObject("TP805");
            printer.Port = port;
            ListBox imageList = new ListBox();
            // The "old" item checks that the list is replaced, not appended to.
            imageList.Items.Add("old");

            PrinterUtility.SetImageList(imageList, printer);

            string[] items = new string[imageList.Items.Count];
            imageList.Items.CopyTo(items, 0);
            Assert.Equal(keyCodes, items);
        }
    }
}
