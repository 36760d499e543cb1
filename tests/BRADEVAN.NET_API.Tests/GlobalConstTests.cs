/*
 * Checks that GlobalConst comma lists built from other lists keep every item of those lists.
 */
using System;
using BRITETO.Printer;
using Xunit;

namespace BRITETO.Tests
{
    public class GlobalConstTests
    {
        private static void AssertHoldsEveryItem(string list, string part)
        {
            // Empty entries are dropped from the part so that a trailing comma adds no "" item;
            // the list keeps them, which only adds items it can never be asked for.
            foreach (string item in part.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                Assert.Contains(item, list.Split(','));
        }

        [Fact]
        public void ListsBuiltFromOtherListsHoldTheirItems()
        {
            AssertHoldsEveryItem(GlobalConst.IsbtnFactorySetting, GlobalConst.Deli_POS);
            AssertHoldsEveryItem(GlobalConst.IsbtnFactorySetting, GlobalConst.TP_Serial);
            AssertHoldsEveryItem(GlobalConst.TSC_GetJourney_Command, GlobalConst.HLP106_Serial);
            AssertHoldsEveryItem(GlobalConst.TSC_GetJourney_Command, GlobalConst.LPQ_Serial);
            AssertHoldsEveryItem(GlobalConst.DFU_Command, GlobalConst.TP_Serial);
            AssertHoldsEveryItem(GlobalConst.DFU_Command, GlobalConst.LPQ_Serial);
            AssertHoldsEveryItem(GlobalConst.LPT_Read_Support_Series, GlobalConst.TP_Serial);
        }
    }
}
