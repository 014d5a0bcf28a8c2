/*
 * Checks the transfer of ownership. This covers entering a new customer and ship-to by typing or
 * by search, refusing unknown ones, and the one-time address fields. It also covers the address
 * types, warranty codes, and what Save, Finalize and closing the screen do to the stored records.
 * Row 0 of the primary search is the SN-PUMP record; row 1 is the SN-MOTOR record with ship-to
 * PLANT1.
 */
using System;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

namespace Tests
{
    public class TransferTests
    {
        /// <summary>
        /// New-owner address lines for the customer typed in these tests, and for its DOCK ship-to.
        /// </summary>
        static readonly string[] BayviewAddress = { "Bayview Marine", "42 Harbour Road", "Halifax, NS B3H 1A1", "Canada" };
        static readonly string[] BayviewDockAddress = { "Bayview Dock", "1 Pier Lane", "Dartmouth, NS B2Y 4A1", "Canada" };

        static string[] Lines(Screen s, string textBox) { return SearchTests.Lines(s, textBox); }

        // Search tool, the stored record at that row of the search.
        static void Load(Screen s, int row) { s.Search(() => s.Click("PrimarySearchTool"), row); }

        [Fact]
        public void TypingACustomerSetsTheNewOwnerAddressAndContacts()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                s.Type("txtNewCustID", "BAYVIEW");
                // Leaving the ID box looks the customer up, fills the new-owner address and loads
                // that customer's contacts.
                Assert.Equal(BayviewAddress, Lines(s, "txtNewCustomerAddress"));
                Assert.Equal(new[] { "Bella Byrne", "Bob Baker" }, Screen.Items(s.Get<ComboBox>("cboNewContactName")));
                Assert.True(s.Enabled("cboNewContactName"));
            });
        }

        [Fact]
        public void ShipToSearchListsTheNewCustomersShipTosAndSetsTheAddress()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                s.Type("txtNewCustID", "BAYVIEW");
                s.Answer(() => s.Click("btnShipToSearch"), dialog =>
                {
                    // Only the new customer's ship-tos are listed. Picking DOCK swaps in its
                    // address and leaves one contact.
                    Assert.Equal(new[] { "DOCK", "YARD" }, Screen.Column(dialog, "ShipToNum"));
                    Screen.Pick(dialog, 0);
                });
                Assert.Equal("DOCK", s.Text("txtNewShipToNum"));
                Assert.Equal(BayviewDockAddress, Lines(s, "txtNewCustomerAddress"));
                Assert.Equal(new[] { "Dan Dockery" }, Screen.Items(s.Get<ComboBox>("cboNewContactName")));
            });
        }

        [Fact]
        public void AnUnknownCustomerOrShipToIsRefusedWithAMessage()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                // An unknown ID gives a message naming it and empties the box.
                Assert.Contains("NOBODY", s.Message(() => s.Type("txtNewCustID", "NOBODY")));
                Assert.Equal("", s.Text("txtNewCustID"));
                s.Type("txtNewCustID", "BAYVIEW");
                // PLANT1 is not among the new customer's ship-tos, so it is refused and the
                // customer's address stays.
                Assert.Contains("PLANT1", s.Message(() => s.Type("txtNewShipToNum", "PLANT1")));
                Assert.Equal("", s.Text("txtNewShipToNum"));
                Assert.Equal(BayviewAddress, Lines(s, "txtNewCustomerAddress"));
            });
        }

        [Fact]
        public void AnEmptyCustomerIDClearsTheNewCustomer()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                s.Type("txtNewCustID", "BAYVIEW");
                // Emptying the ID brings up no dialog, since one would block Type, and it undoes
                // the lookup.
                s.Type("txtNewCustID", "");
                Assert.Empty(Lines(s, "txtNewCustomerAddress"));
                Assert.False(s.Enabled("cboNewContactName"));
            });
        }

        [Fact]
        public void TickingOneTimeEnablesAndFillsItsFields()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                s.Type("txtNewCustID", "BAYVIEW");
                Assert.False(s.Enabled("txtName"));
                // Setting Checked directly raises CheckedChanged; DoEvents lets any posted work
                // finish before the checks.
                s.Get<CheckBox>("chkNewUseOTMF").Checked = true;
                Application.DoEvents();
                Assert.True(s.Enabled("txtName"));
                Assert.True(s.Enabled("cboCountry"));
                // The one-time fields start from the new customer's address.
                Assert.Equal("Bayview Marine", s.Text("txtName"));
                Assert.Equal("42 Harbour Road", s.Text("txtAddress1"));
                Assert.Equal("Halifax", s.Text("txtCity"));
                Assert.Equal("Canada", s.Text("cboCountry"));
                // The country list holds just these two entries, in this order.
                Assert.Equal(new[] { "USA", "Canada" }, Screen.Items(s.Get<ComboBox>("cboCountry")));
            });
        }

        [Fact]
        public void TransferAddressTypeNoneDisablesTheNewOwner()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                // None turns off every new-owner entry.
                s.Choose("cboTransferAddrType", "None");
                foreach (var field in new[] { "txtNewCustID", "txtNewShipToNum", "chkNewUseOTMF" }) Assert.False(s.Enabled(field), field);
            });
        }

        [Fact]
        public void OwnerAddressTypeShipToShowsTheOwnersShipToAddress()
        {
            Screen.Run(s =>
            {
                Load(s, 1);
                Assert.Equal(SearchTests.AddisonAddress, Lines(s, "txtCurrOwnerAddr"));
                // Record 1 has a ship-to, but its owner address shows the customer's address until
                // the address type is switched.
                s.Choose("cboOwnerAddrType", "Ship To");
                Assert.Equal(new[] { "Addison Plant 1", "5 Mill Road", "St. Paul, MN 55101", "USA" }, Lines(s, "txtCurrOwnerAddr"));
            });
        }

        [Fact]
        public void AWarrantyCodeFillsDescriptionDatesAndComment()
        {
            Screen.Run(s =>
            {
                Load(s, 1);
                s.Choose("cboWarrantyCode", "Standard 1 Year");
                // Both dates and the comment come from the test data for this record and warranty
                // code.
                Assert.Equal(new DateTime(2026, 5, 15), s.Get<EpiDateTimeEditor>("dteWarrantyStart").Value);
                Assert.Equal(new DateTime(2027, 5, 15), s.Get<EpiDateTimeEditor>("dteWarrantyEnd").Value);
                Assert.Equal("Parts and labour", s.Text("txtWarrantyComment"));
                Assert.Equal("Standard 1 Year", s.Text("cboWarrantyCode"));
            });
        }

        [Fact]
        public void SaveAndFinalizeMakeTheNewCustomerTheOwner()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                // Row 1 of the customer search is the same customer the other tests type. Saving
                // moves ownership to it and clears the new-owner entry.
                s.Search(() => s.Click("btnCustomerSearch"), 1);
                s.Click("SaveTool");
                Assert.Equal("BAYVIEW", s.Text("txtCustomerCustID"));
                Assert.Equal(BayviewAddress, Lines(s, "txtCurrOwnerAddr"));
                Assert.Equal("", s.Text("txtNewCustID"));
                Assert.Empty(Lines(s, "txtNewCustomerAddress"));

                Load(s, 1);
                // A Ship To transfer also takes the new ship-to, and Finalize applies it without a
                // Save.
                s.Choose("cboTransferAddrType", "Ship To");
                s.Type("txtNewCustID", "BAYVIEW");
                s.Type("txtNewShipToNum", "DOCK");
                s.Click("btnFinalize");
                Assert.Equal("DOCK", s.Text("txtShipToNum"));
                Assert.Equal(BayviewDockAddress, Lines(s, "txtCurrOwnerAddr"));

                s.Answer(() => s.Click("PrimarySearchTool"), dialog =>
                {
                    // Both edited records now list the new customer as owner, and the untouched
                    // third record keeps its original owner; picking nothing cancels the search.
                    Assert.Equal(new[] { "BAYVIEW", "BAYVIEW", "ADDISON" }, Screen.Column(dialog, "OwnerCustID"));
                    Screen.Pick(dialog);
                });
            });
        }

        [Fact]
        public void WithTransferTypeNoneSaveLeavesTheOwner()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                s.Type("txtNewCustID", "BAYVIEW");
                // With transfer type None, Save keeps the owner even though a new customer was
                // typed, yet it still stores the other edits.
                s.Choose("cboTransferAddrType", "None");
                s.Type("txtTranComments", "Not transferred");
                s.Click("SaveTool");
                Assert.Equal("ADDISON", s.Text("txtCustomerCustID"));
                Assert.Equal("Not transferred", s.Text("txtTranComments"));
            });
        }

        [Fact]
        public void ClosingWithAnUnsavedEditSavesItFirst()
        {
            Screen.Run(s =>
            {
                Load(s, 0);
                var comment = s.Get<TextBox>("txtTranComments");
                comment.Focus();
                // Text is set without moving focus, unlike Type, so no leave or validation handler
                // runs before the close.
                comment.Text = "Typed, then closed";
                // Reopen keeps the session, so only what closing saved is there to load again.
                s.Reopen();
                Load(s, 0);
                Assert.Equal("Typed, then closed", s.Text("txtTranComments"));
            });
        }
    }
}
