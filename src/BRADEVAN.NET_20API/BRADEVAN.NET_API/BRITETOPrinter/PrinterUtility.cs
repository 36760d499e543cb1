using System.Collections.Generic;

namespace BRITETO.Printer
{
    /// <summary>
    /// Printer Utility
    /// </summary>
    public static class PrinterUtility
    {
        /// <summary>
        /// Return printer support list of profile.
        /// </summary>
        /// <returns></returns>
        public static string[] GetSupportPrinterList()
        {
            // Returns whichever list matches Standard.company at the moment of the call. The
            // caller gets the shared static array itself, not a copy.
            return Standard.SupportPrinterList;
        }

        /// <summary>
        /// Create a printer object.
        /// </summary>
        /// <param name="printerModel"></param>
        /// <returns></returns>
        public static BasePrinter CreatePrinterObject(string printerModel)
        {
            // Always builds a Standard, whatever the model. The name is not checked against any
            // support list here.
            return new Standard(printerModel);
        }

        /// <summary>
        /// Set printer list to a object.
        /// </summary>
        /// <param name="obj"></param>
        public static void SetPrinterList(System.Windows.Forms.ComboBox obj)
        {
            // Clearing first makes repeated calls replace the items instead of appending to them.
            obj.Items.Clear();

            string[] supportList = GetSupportPrinterList();
            foreach (string item in supportList)
                obj.Items.Add(item);
        }

        /// <summary>
        /// Set image list to a object.
        /// </summary>
        /// <param name="obj"></param>
        public static void SetImageList(System.Windows.Forms.ListBox obj, BasePrinter printer)
        {
            obj.Items.Clear();

            List<byte[]> imagelist = printer.GetImageList();
            // Each entry must hold at least two bytes, or indexing throws. The label is the first
            // two bytes cast to char, e.g. {0x41, 0x42, ...} gives "AB".
            foreach (byte[] img in imagelist)
                obj.Items.Add(((char)img[0]).ToString() + ((char)img[1]).ToString());
        }
    }
}
