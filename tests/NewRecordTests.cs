/*
 * Checks a new record: the blank defaults after New, the part search choosing between serial and
 * lot entry, the serial search and serial check tied to the part, and the locks on a stored
 * record. Each test gets its own session freshly read from the data file, so nothing saved in one
 * test is seen by another.
 */
using System;
using Ice.Lib.Framework;
using Xunit;

namespace Tests
{
    public class NewRecordTests
    {
        /// <summary>
        /// The new-owner fields and buttons, which are disabled on a blank new record and enabled
        /// once a part is set.
        /// </summary>
        static readonly string[] TransferFields = { "txtNewCustID", "txtNewShipToNum", "chkNewUseOTMF", "btnCustomerSearch", "btnShipToSearch", "btnFinalize" };

        // New tool, then the Part button picking the part at that row of the part search.
        internal static void NewWithPart(Screen s, int partRow)
        {
            s.Click("NewTool");
            s.Search(() => s.Click("btnPartNum"), partRow);
        }

        [Fact]
        public void NewGivesABlankRowWithTheTransferDisabledUntilAPartIsSet()
        {
            Screen.Run(s =>
            {
                s.Click("NewTool");
                Assert.Equal("", s.Text("txtPart"));
                Assert.Equal("", s.Text("txtCustomerCustID"));
                // The transfer date defaults to the current day, so it is compared with
                // DateTime.Today rather than a fixed date.
                Assert.Equal(DateTime.Today, s.Get<EpiDateTimeEditor>("dteTransferDate").Value);
                Assert.True(s.Enabled("btnPartNum"));
                Assert.False(s.Enabled("cboOwnerAddrType"));
                foreach (var field in TransferFields) Assert.False(s.Enabled(field), field);
                // After New, the tree holds exactly one node.
                Assert.Single(s.Get<EpiTreeViewPanel>("epiTreeViewPanel1").EpiTreeView.Nodes);
            });
        }

        [Fact]
        public void PartSearchSetsThePartAndEnablesSerialOrLotByItsTracking()
        {
            Screen.Run(s =>
            {
                // Row 0 of the part search is the serial-tracked SN-PUMP; row 2 is the lot-tracked
                // LOT-VALVE.
                NewWithPart(s, 0);
                Assert.Equal("SN-PUMP", s.Text("txtPart"));
                Assert.True(s.Enabled("btnSerialNum"));
                Assert.False(s.Enabled("txtLotNum"));
                foreach (var field in TransferFields) Assert.True(s.Enabled(field), field);

                // Searching again on the same new record replaces the part and swaps which of
                // serial and lot entry is open.
                s.Search(() => s.Click("btnPartNum"), 2);
                Assert.Equal("LOT-VALVE", s.Text("txtPart"));
                Assert.True(s.Enabled("txtLotNum"));
                Assert.False(s.Enabled("btnSerialNum"));
            });
        }

        [Fact]
        public void SerialSearchListsOnlyThePartsShippedSerials()
        {
            Screen.Run(s =>
            {
                NewWithPart(s, 0);
                s.Answer(() => s.Click("btnSerialNum"), dialog =>
                {
                    // Only P1 and P3 are listed for SN-PUMP, so index 1 picks P3.
                    Assert.Equal(new[] { "P1", "P3" }, Screen.Column(dialog, "SerialNumber"));
                    Screen.Pick(dialog, 1);
                });
                Assert.Equal("P3", s.Text("txtSerialNumber"));
            });
        }

        [Fact]
        public void ASerialOfAnotherPartIsClearedWithAMessage()
        {
            Screen.Run(s =>
            {
                NewWithPart(s, 0);
                // M1 is not among the serials listed for this part, so leaving the box shows a
                // message naming it and empties the box.
                Assert.Contains("M1", s.Message(() => s.Type("txtSerialNumber", "M1")));
                Assert.Equal("", s.Text("txtSerialNumber"));
            });
        }

        [Fact]
        public void OnAStoredRecordThePartAndLotCannotBeChanged()
        {
            Screen.Run(s =>
            {
                // Row 2 of the primary search is a stored LOT-VALVE record; because it is stored,
                // its part button and lot box are locked.
                s.Search(() => s.Click("PrimarySearchTool"), 2);
                Assert.Equal("LOT-VALVE", s.Text("txtPart"));
                Assert.False(s.Enabled("btnPartNum"));
                Assert.False(s.Enabled("txtLotNum"));
            });
        }
    }
}
