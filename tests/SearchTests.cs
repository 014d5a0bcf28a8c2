/*
 * Checks the primary search and the record tools: the picked records filling the navigation list,
 * moving between them, cancelling, undo, refresh and clear. The address and line-splitting helpers
 * here are also used by the transfer tests.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class SearchTests
    {
        /// <summary>
        /// Owner address of the first stored record, one entry per line of the address box.
        /// </summary>
        internal static readonly string[] AddisonAddress = { "Addison Industries", "100 Main Street", "Suite 200", "Minneapolis, MN 55401", "USA" };

        internal static string[] Lines(Screen s, string textBox)
        {
            // Splitting on both CR and LF with empty entries removed turns a CRLF-separated
            // address into its lines, and an empty box into an empty array.
            return s.Text(textBox).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // Search tool, both stored records picked.
        internal static void SearchBoth(Screen s) { s.Search(() => s.Click("PrimarySearchTool"), 0, 1); }

        [Fact]
        public void SearchFillsTheListAndShowsTheFirstRecord()
        {
            Screen.Run(s =>
            {
                SearchBoth(s);
                // The list follows the order in which the rows were picked, and the first pick is
                // the one shown.
                Assert.Equal(new[] { "SN-PUMP", "SN-MOTOR" }, Screen.Items(s.Get<ComboBox>("navControl")));
                Assert.Equal("ADDISON", s.Text("txtCustomerCustID"));
                // The first record has no ship-to.
                Assert.Equal("", s.Text("txtShipToNum"));
                Assert.Equal("Ann Archer", s.Text("txtCurrentAttn"));
                Assert.Equal("End User", s.Text("txtOwnerType"));
                Assert.Equal("Customer", s.Text("cboOwnerAddrType"));
                Assert.Equal(AddisonAddress, Lines(s, "txtCurrOwnerAddr"));
                Assert.Equal("SN-PUMP", s.Text("txtPart"));
                Assert.Equal("P1", s.Text("txtSerialNumber"));
                Assert.Equal("Standard 1 Year", s.Text("cboWarrantyCode"));
                Assert.Equal("Listed", s.Text("cboListing"));
                // The tree's first node carries the shown record's part.
                Assert.Equal("SN-PUMP", s.Get<Ice.Lib.Framework.EpiTreeViewPanel>("epiTreeViewPanel1").EpiTreeView.Nodes[0].Text);
            });
        }

        [Fact]
        public void ChoosingAnotherRecordInTheNavigationShowsIt()
        {
            Screen.Run(s =>
            {
                SearchBoth(s);
                s.Choose("navControl", "SN-MOTOR");
                Assert.Equal("SN-MOTOR", s.Text("txtPart"));
                // The second record differs in ship-to and owner type but keeps the customer
                // address type.
                Assert.Equal("PLANT1", s.Text("txtShipToNum"));
                Assert.Equal("Dealer", s.Text("txtOwnerType"));
                Assert.Equal("Customer", s.Text("cboOwnerAddrType"));
            });
        }

        [Fact]
        public void CancellingTheSearchLeavesTheScreenAsItWas()
        {
            Screen.Run(s =>
            {
                SearchBoth(s);
                // With no rows given, the search is cancelled, and the earlier list and record
                // stay.
                s.Search(() => s.Click("PrimarySearchTool"));
                Assert.Equal(2, s.Get<ComboBox>("navControl").Items.Count);
                Assert.Equal("SN-PUMP", s.Text("txtPart"));
                Assert.Equal(AddisonAddress, Lines(s, "txtCurrOwnerAddr"));
            });
        }

        [Fact]
        public void UndoRevertsAnUnsavedEdit()
        {
            Screen.Run(s =>
            {
                SearchBoth(s);
                // Type leaves the box the way a user would, and Undo must then bring back the
                // stored comment.
                s.Type("txtTranComments", "Moved to the yard");
                s.Click("UndoTool");
                Assert.Equal("First install", s.Text("txtTranComments"));
            });
        }

        [Fact]
        public void RefreshShowsAnUnchangedRecordAgain()
        {
            Screen.Run(s =>
            {
                SearchBoth(s);
                // Refresh rereads an unedited record, and the shown fields must come back
                // unchanged.
                s.Click("RefreshTool");
                Assert.Equal("SN-PUMP", s.Text("txtPart"));
                Assert.Equal("First install", s.Text("txtTranComments"));
                Assert.Equal(AddisonAddress, Lines(s, "txtCurrOwnerAddr"));
            });
        }

        [Fact]
        public void ClearEmptiesTheScreenAndTheList()
        {
            Screen.Run(s =>
            {
                SearchBoth(s);
                s.Click("ClearTool");
                foreach (var field in new[] { "txtCustomerCustID", "txtCurrentAttn", "txtOwnerType", "txtCurrOwnerAddr", "txtNewCustomerAddress", "txtPart", "txtSerialNumber", "txtTranComments", "cboWarrantyCode", "cboListing" })
                {
                    Assert.Equal("", s.Text(field));
                }
                // Clear also drops the picked records from the navigation list and the tree.
                Assert.Empty(s.Get<ComboBox>("navControl").Items);
                Assert.Equal(0, s.Get<Ice.Lib.Framework.EpiTreeViewPanel>("epiTreeViewPanel1").EpiTreeView.Nodes.Count);
            });
        }
    }
}
