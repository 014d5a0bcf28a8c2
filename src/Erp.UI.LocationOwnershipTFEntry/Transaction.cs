/*
 * Runs a single-record screen that moves location inventory records to a new owner customer,
 * ship-to or one-time address. TransactionLoad must run first. It creates and connects every
 * adapter, binds the main view to the LocationInventory table and the grid view to
 * LocationInventoryList, hooks the handlers and sets the row rules. A search fills the list, and
 * picking a list row reloads the main record by its location number. Column edits are validated
 * while they change and trigger address lookups once they have changed. The Finalize button saves
 * through Update, and the AddressChanged and CustomerChanged events tell the form to redraw its
 * address text.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System;

using Ice;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Erp.Adapters;

namespace Erp.UI.App.LocationOwnershipTFEntry
{
    /// <summary>
    /// Screen logic for one main view plus the grid list view. It also exposes the formatted
    /// current and new owner addresses and two change events that the form can subscribe to.
    /// </summary>
    public  class Transaction : EpiSingleViewTransaction
    {
        // Declare Adapters
        private LocationMgmtAdapter adapter;
        /// <summary>
        /// Lookup adapters for customer, ship-to, part and list search. They are created and
        /// connected in TransactionLoad, stay null before it runs, and are disposed in Dispose.
        /// </summary>
        private CustomerAdapter customerAdapter;
        private ShipToAdapter shipToAdapter;
        private PartAdapter partAdapter;
        private LocationInventorySearchAdapter locInvSearchAdapter;

        /// <summary>
        /// Part number of the main view's current row, read live on each access. It is empty when
        /// the view holds no rows.
        /// </summary>
        public string PartNum
        {
            get
            {
                if (view.dataView.Count > 0)
                {
                    return view.dataView[view.Row]["PartNum"].ToString();
                }
                return string.Empty;
            }
        }

        //Load the Grid Table 
        public EpiDataView locInvListView = new EpiDataView();

        /*
        * Name:  Transaction(object Sender)
        * Desc:  Public Constructor.
        * Parms:  object sender  : Parameter requirements for this function.
        * Called: N/A
        * Calls:  N/A
        */
        public Transaction(object Sender) : base(Sender)
        {
           
        }

        /*
         * --------------------------------
         * Private and Protected Methods
         * --------------------------------
         */

        /*
         * Name:  TransactionLoad()
         * Desc:  Overridden routine from the EpiTransaction class.  Connects the
         *        adapters, creates the EpiDataViews for the main table and the
         *        list table, hooks up the events and sets up the row rules.
         * Parms:  None.
         * Called: N/A
         * Calls:  N/A
         */
        public override void TransactionLoad()
        {
            //Establish BO connection for the Adapters
            adapter = new LocationMgmtAdapter(this);
            // All five adapters are constructed before any of them connects, so Dispose can
            // null-check and release each one even when a connection later fails.
            locInvSearchAdapter = new LocationInventorySearchAdapter(this);
            customerAdapter = new CustomerAdapter(this);
            shipToAdapter = new ShipToAdapter(this);
            partAdapter = new PartAdapter(this);

            // If any adapter fails to connect, the error is shown and the method returns before
            // the views get tables, the handlers are hooked or the row rules are set.
            try
            {
                //Connect the adapters to the Business Objects.  
                adapter.BOConnect();
                locInvSearchAdapter.BOConnect();
                customerAdapter.BOConnect();
                shipToAdapter.BOConnect();
                partAdapter.BOConnect();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex, EpiString.GetString("boError"));
                return; // bad_connection;
            }
            
            // Set dataview table links and add evt handlers
			view.dataView = new System.Data.DataView(adapter.LocationMgmtData.LocationInventory);
			// The grid view shows the list table, which InvokeSearch fills. The main view holds
			// the one record being edited.
			locInvListView.dataView = new System.Data.DataView(adapter.LocationMgmtList.LocationInventoryList);

            // Registering the views under these names is what lets bindings such as
            // "LocationInventory.PartNum" in the row rules and OnButtonClick resolve to these
            // views.
            Add("LocationInventory", view);
            Add("LocationInventoryList", locInvListView);

            // Moving to another main row raises AddressChanged, so the form rebuilds the text from
            // CurrOwnerAddr and NewCustomerAddress.
            view.EpiRowChanged += new EpiRowChanged(view_EpiRowChanged);

            // adding Column Changing event.
            adapter.LocationMgmtData.LocationInventory.ColumnChanging += new System.Data.DataColumnChangeEventHandler(LocationInventory_ColumnChanging);
            // adding Column changed event.
            adapter.LocationMgmtData.LocationInventory.ColumnChanged += new System.Data.DataColumnChangeEventHandler(LocationInventory_ColumnChanged);
            // Selecting a grid row reloads the main record for that row's LocationNum through
            // GetLocationInventoryData.
            locInvListView.EpiRowChanged += new EpiRowChanged(LocationInventoryListView_EpiRowChanged);
            // Row rules run last because they need both the registered view and the adapter's
            // table columns.
            setupRowRules();
        }
        /// <summary>
        /// Builds every row rule on the main view. Each rule disables controls or columns while its
        /// condition holds and re-enables them when it stops holding, and rules are re-evaluated
        /// when the view is notified.
        /// </summary>
        private  void setupRowRules()
        {
            // Marks the owner and address list columns read-only first. These columns are fixed
            // for every row, unlike the conditional rules below.
            ChangeRowProps(view, "False");
            //RuleActions
            RuleAction endisablePartNumSearch = RuleAction.AddControlSettings(this, "LocationInventory.PartNumSearch", SettingStyle.Disabled);
            RuleAction endisablePartNum = RuleAction.AddControlSettings(this, "LocationInventory.PartNum", SettingStyle.Disabled);
            RuleAction endisableOwnerAddrTypeN = RuleAction.AddControlSettings(this, "LocationInventory.OwnerAddrType", SettingStyle.Disabled);
            // The part number and its search button are disabled on any row whose RowMod is not
            // "A". A part can therefore be chosen only on a newly added row.
            RuleAction[] rowmod = {endisablePartNumSearch, endisablePartNum};
			RowRule rROwnerRowModA = new RowRule("RowMod", RuleCondition.NotEqual, "A", rowmod);
            view.AddRowRule(rROwnerRowModA);

            RuleAction endisableSerialNumSearch = RuleAction.AddControlSettings(this, "LocationInventory.SerialNumSearch", SettingStyle.Disabled);
            RuleAction endisableSerialNum = RuleAction.AddControlSettings(this, "LocationInventory.SerialNumber", SettingStyle.Disabled);
            RuleAction[] tracksr = { endisableSerialNum, endisableSerialNumSearch };
            // The serial number box and its search button stay disabled unless the row's
            // TrackSerialNum is true.
            RowRule rRTrackSerialNumT = new RowRule("TrackSerialNum", RuleCondition.NotEqual, true, tracksr);
            view.AddRowRule(rRTrackSerialNumT);


            // ID Number RowRule
            RuleAction endisableIDNum = RuleAction.AddControlSettings(this, "LocationInventory.IDNum", SettingStyle.Disabled);
            RuleAction[] trackIDN = { endisableIDNum };
            // The ID number is editable only when TrackIDNum is true, on the same pattern as the
            // serial rule.
            RowRule rRTrackIDNumT = new RowRule("TrackIDNum", RuleCondition.NotEqual, true, trackIDN);
            view.AddRowRule(rRTrackIDNumT);


            //Without a part the transfer fields are disabled.
            RowRule rRNoPartNum = new RowRule("LocationInventory.PartNum", RuleCondition.Equals, "");
                // While PartNum is empty, the new-owner fields, the comment and the Finalize
                // button are all disabled, so a transfer cannot be finalized without a part.
                RuleAction rANoPartNum = RuleAction.DisableColumns(this, "LocationInventory", new string [] {"CustomerSearch", "ShipToSearch", "NewCustID", "NewShipToNum", "NewUseOTMF", "NewTranComment", "Finalize"});
                rRNoPartNum.AddAction(rANoPartNum);
                view.AddRowRule(rRNoPartNum);
            
            // The one-time address fields (Ext*) are editable only while NewUseOTMF is true.
            RowRule rRNewUseOTMF = new RowRule("LocationInventory.NewUseOTMF", RuleCondition.Equals, false);
            RuleAction rANewUseOTMF = RuleAction.DisableColumns(this, "LocationInventory", new string[] { "ExtContact", "ExtName", "ExtAddress1", "ExtAddress2", "ExtAddress3", "ExtCity", "ExtState", "ExtZIP", "ExtCountryNum", "ExtPhoneNum", "ExtFaxNum", "ExtEmailAddress" });
            rRNewUseOTMF.AddAction(rANewUseOTMF);
            view.AddRowRule(rRNewUseOTMF);
            
            //Disable 'To' Customer Id, Ship-to Num and Use Other address when the transfer address type is N
                RowRule rRTransferAddrTypeN = new RowRule("LocationInventory.TransferAddrType", RuleCondition.Equals, "N");
                // A transfer address type of "N" disables the new customer, ship-to and
                // use-other-address fields together.
                RuleAction rATransferAddrTypeN = RuleAction.DisableColumns(this, "LocationInventory", new string[] { "NewCustID", "NewShipToNum", "NewUseOTMF"});
                rRTransferAddrTypeN.AddAction(rATransferAddrTypeN);
                view.AddRowRule(rRTransferAddrTypeN);

            //The Lot Number field is only enabled on new rows
                RowRule rRNewRow = new RowRule("LocationInventory.RowMod", RuleCondition.NotEqual, "A");
                // LotNum is disabled on rows that are not newly added.
                RuleAction rANewRow = RuleAction.DisableColumns(this, "LocationInventory", new string[] {"LotNum"});
                rRNewRow.AddAction(rANewRow);
                view.AddRowRule(rRNewRow);

            //Disable the Lot Number field if PartNum is NOT set to track lots.
            RowRule rRPartNumTracksLots = new RowRule("PartNumTrackLots", RuleCondition.Equals, "False");
            // This rule compares PartNumTrackLots with the string "False", so it disables the lot
            // box only when that value converts to exactly that text.
            RuleAction endisableLotNum = RuleAction.AddControlSettings(this, "LocationInventory.LotNum", SettingStyle.Disabled);
            rRPartNumTracksLots.AddAction(endisableLotNum);
            view.AddRowRule(rRPartNumTracksLots);
            
			//New/Insert Row Rule for Owner ReAddress				
			RuleAction[] rowmod2 = {endisableOwnerAddrTypeN};
			// On newly added rows (RowMod "A"), OwnerAddrType is disabled using the action built
			// earlier in this method.
			RowRule rRRowModA = new RowRule("RowMod", RuleCondition.Equals, "A", rowmod2);
			view.AddRowRule(rRRowModA);
            
			//Disable the contact number while no customer is set
			RowRule rRCustomerNum = new RowRule("LocationInventory.NewCustID", RuleCondition.Equals, "");
			// The contact number stays disabled until a new customer ID is entered.
			RuleAction rACustomerNum = RuleAction.DisableColumns(this, "LocationInventory", new string[] { "NewConNum"});
			rRCustomerNum.AddAction(rACustomerNum);
			view.AddRowRule(rRCustomerNum);															
		}

        /// <summary>
        /// Both properties are rebuilt from the current row on every read, so a form only has to
        /// re-read them after AddressChanged or CustomerChanged.
        /// </summary>
        public string CurrOwnerAddr { get { return buildCurrOwnerAddr(); } }
        public string NewCustomerAddress {  get { return buildNewCustomerAddressField(); } }

        /*
         * Name:  buildNewCustomerAddressField()
         * Desc:  Returns address list of selected customer (New Customer)
         * Parms:  none.
         * Called: N/A
         * Calls:  N/A
         */
        private string buildNewCustomerAddressField()
        {
            // With no rows there is nothing to format. The caller gets an empty string, which the
            // form can use to clear its address text.
            if (view.dataView.Count <= 0)
            {
                return "";
            }

            String str = "";
           
            // A negative current row (no row selected) falls back to the first row.
            int currentRow = (view.Row < 0) ? 0 : view.Row;
            try
            {
                char delimiter = '~';

                string addr = view.dataView[currentRow]["NewAddrList"].ToString();

                // NewAddrList holds the address lines joined by '~'. For example
                // "Name~Street~City" becomes "Name", "Street" and "City", each followed by a
                // newline. An empty list splits into one empty piece, so the result is a single
                // newline.
                string[] substrings = addr.Split(delimiter);
                if (substrings.Length > 0)
                {
                    // The first piece replaces the initial empty string and later pieces are
                    // appended, so every piece, the last included, ends with a newline.
                    for (int i = 0; i < substrings.Length; i++)
                    {
                        if (i == 0)
                        {
                            str = substrings[i] + System.Environment.NewLine;
                        }
                        else
                        {
                            str = str + substrings[i] + System.Environment.NewLine;
                        }
                    }
                }
            }
            catch
            {
                // Any failure while reading or formatting, such as the column being absent, yields
                // an empty address instead of an error.
                return "";
            }

            return str;
        }

        /*
          * Name:  buildCurrOwnerAddr()
          * Desc:  Returns address list of selected record (Current Owner)
          * Parms:  none.
          * Called: N/A
          * Calls:  N/A
          */
        private string buildCurrOwnerAddr()
        {
           
            // Same formatting as buildNewCustomerAddressField, but read from OwnerAddrList, the
            // current owner's '~'-joined address lines.
            if (view.dataView.Count <= 0)
            {
                return "";
            }

            String str = "";

            int currentRow = (view.Row < 0) ? 0 : view.Row;
            try
            {

                char delimiter = '~';

                // Negative rows were mapped to 0 above, so this reads the first row when nothing
                // is selected.
                string addr = view.dataView[currentRow]["OwnerAddrList"].ToString();

                string[] substrings = addr.Split(delimiter);

                if (substrings.Length > 0)
                {
                    for (int i = 0; i < substrings.Length; i++)
                    {
                        if (i == 0)
                        {
                            str = substrings[i] + System.Environment.NewLine;
                        }
                        else
                        {
                            str = str + substrings[i] + System.Environment.NewLine;
                        }
                    }
                }
            }
            catch
            {
                // Errors produce an empty address, as in the new-customer version.
                return "";
            }

            return str;
        }
				
        /*
         * Name:  ChangeRowProps(EpiDataView view, object property)
         * Desc:  Marks the owner and address columns as read only.
         * Parms:  EpiDataView view  : The Main DataView.
                   object property   : The Extended Property.
         */
        private void ChangeRowProps(Ice.Lib.Framework.EpiDataView view, object property)
        {
            // Sets the ReadOnly extended property on seven table columns directly. This applies to
            // every row of the table at once, not to one view row.
            adapter.LocationMgmtData.LocationInventory.Columns["OwnerCustID"].ExtendedProperties["ReadOnly"] = "True";
            adapter.LocationMgmtData.LocationInventory.Columns["OwnerShipToNum"].ExtendedProperties["ReadOnly"] = "True";
            adapter.LocationMgmtData.LocationInventory.Columns["OwnerUseOTMF"].ExtendedProperties["ReadOnly"] = "True";
            adapter.LocationMgmtData.LocationInventory.Columns["OwnerBusinessModel"].ExtendedProperties["ReadOnly"] = "True";
            adapter.LocationMgmtData.LocationInventory.Columns["OwnerAddrList"].ExtendedProperties["ReadOnly"] = "True";
            adapter.LocationMgmtData.LocationInventory.Columns["NewAddrList"].ExtendedProperties["ReadOnly"] = "True";
            adapter.LocationMgmtData.LocationInventory.Columns["OwnerAttn"].ExtendedProperties["ReadOnly"] = "True";
        }

        /*
         * Name:  OnButtonClick(string EpiBinding)
         * Desc:  Invoked when a button is clicked; dispatches on the
         *        EpiBinding of the button.
         * Parms:  string EpiBinding : Button EpiBinding.
         * Called: N/A
         * Calls:  N/A
         */
        protected  override void OnButtonClick(String EpiBinding)
        {
            // Routes each button by its binding. Any binding not listed here is ignored.
            switch (EpiBinding)
            {
                case "LocationInventory.CustomerSearch": // Search the 'To' Customer Number
                    InvokeCustomerSingleSearch();
                    break;
                case "LocationInventory.ShipToSearch": // Search the 'To' Ship-to Number
                    InvokeShiptoSingleSearch();
                    break;
                // Finalize is the save action. Update stores the transfer, reloads the record and
                // raises both change events.
                case "LocationInventory.Finalize": // System Function - Finalize Ownership Transfer
                    Update();
                    break;
                case "LocationInventory.PartNumSearch": // Search a Part number from the List 
                    InvokePartNumSingleSearch();
                    break;
                case "LocationInventory.SerialNumSearch": // Search a Serial number from the List 
                    InvokeSerialNoSearch();
                    break;
            }
        }

        /*
		 * Name:  GetNew()
		 * Desc:  This allows the framework to raise the new event when New is clicked from the transaction detail pad.
		 * Calls:  Adapter.GetNewLocationInventory()
		 */
        protected override void GetNew()
        {
            // The adapter adds the new row, then the view is re-initialized at row 0 so its
            // controls and row rules reflect that row.
            adapter.GetNewLocationInventory();
            view.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
        }
       
        //event handlers
        public event AddressChangedHandler AddressChanged;
        /// <summary>
        /// Raised after customer data changes: a new customer lookup, a save, a clear or a
        /// successful undo.
        /// </summary>
        public event CustomerChangedHandler CustomerChanged;

        public delegate void CustomerChangedHandler();
        public delegate void AddressChangedHandler();
      
        /// <summary>
        /// Raises CustomerChanged only when a handler is attached.
        /// </summary>
        protected virtual void OnCustomerChanged()
        {
            if (CustomerChanged != null)
            {
                CustomerChanged();
            }
        }

        /// <summary>
        /// Raises AddressChanged only when a handler is attached.
        /// </summary>
        protected virtual void OnAddressChanged()
        {
            if (AddressChanged != null)
            {
                AddressChanged();
            }
        }

        /// <summary>
        /// Fires on main view row moves. A row index of -1 (no row) raises nothing, while any real
        /// row makes the form redraw its addresses.
        /// </summary>
        private void view_EpiRowChanged(EpiRowChangedArgs args)
        {
            if(args.CurrentRow > -1)
                AddressChanged();
        }

        /// <summary>
        /// Saves through the adapter, reloads the record with OnRefresh, then raises AddressChanged
        /// and CustomerChanged so the form redraws both addresses from the reloaded data.
        /// </summary>
        protected  override void Update()
        {
              adapter.Update();
              // For some reason this doesn't get called automatically after update like you would assume it would.
              OnRefresh();
              AddressChanged();
              OnCustomerChanged();

        }

       //Column changing 
        private void LocationInventory_ColumnChanging(object sender, DataColumnChangeEventArgs e)
        {
            string columnName = e.Column.ColumnName;
            switch (columnName)
            {
                case "NewCustID":
                    // ValidateCustomer fills this number by reference. An empty ID skips
                    // validation, so NewCustNum is written as 0 and the stored customer number is
                    // cleared.
                    int validCustomerNum = 0;
                    if (!string.IsNullOrEmpty(e.ProposedValue.ToString()) && (!adapter.ValidateCustomer(e.ProposedValue.ToString(), ref validCustomerNum)))
                    {
                        throw new UIException();
                    }
                    else
                    {
                        this.view.dataView[this.view.Row]["NewCustNum"] = validCustomerNum;
                    }
                    break;
                case "NewShipToNum":
                    
                    if (!string.IsNullOrEmpty(e.ProposedValue.ToString()))
                    {
                        // The ship-to is checked against the row's NewCustNum, so the customer has
                        // to be set before the ship-to is accepted.
                        if (!adapter.ValidateShipTo(Convert.ToInt32(e.Row["NewCustNum"]), e.ProposedValue.ToString()))
                        {
                            throw new UIException();
                        }
                    } break;
                case "PartNum":
                    // An empty part number is always accepted. Any other value must pass the
                    // adapter's part check or the edit is rejected.
                    if (!string.IsNullOrEmpty(e.ProposedValue.ToString()) && !adapter.ValidatePartNum(e.ProposedValue.ToString()))
                    {
                        throw new UIException();
                    }
                    break;
                case "SerialNumber":
                    try
                    {
                        // On a failed serial check the proposed value is blanked and a UIException
                        // is thrown. The catch below absorbs it, so the column is set to an empty
                        // string instead of the edit being refused.
                        if (!string.IsNullOrEmpty(e.ProposedValue.ToString()) && (!adapter.ValidateSerialNumber(e.Row["PartNum"].ToString(), e.ProposedValue.ToString())))
                        {
                            e.ProposedValue = string.Empty;
                            throw new UIException();
                        }
                    }
                    catch { }
                    break;
                case "IDNum":
                    try
                    {
                        // The ID number follows the same pattern as the serial number: an invalid
                        // value is stored as empty rather than rejected.
                        if (!string.IsNullOrEmpty(e.ProposedValue.ToString()) && (!adapter.ValidateIDNumber(e.Row["PartNum"].ToString(), e.ProposedValue.ToString())))
                        {
                            e.ProposedValue = string.Empty;
                            throw new UIException();
                        }
                    }
                    catch { }
                        break;
            }
        }

        /*
        * Name:   LocationInventory_ColumnChanged()
        * Desc:   Fired when the user Changes values for ColumnChange event. 
        * Called: N/A
        * Calls:  N/A
        */
        private void LocationInventory_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The row's edit is committed first, so the adapter calls below see the new value in
            // the row.
            e.Row.EndEdit();


            switch (e.Column.ColumnName)
            {
                // A new customer or ship-to triggers a fetch of the new customer address, which
                // then raises CustomerChanged.
                case "NewCustID":
                    getCustInfo();
                    EndEdit(e.Row);
                    break;
                case "NewShipToNum":
                    getCustInfo();
                    EndEdit(e.Row);
                    break;
                case "NewUseOTMF":
                    getOTMFInfo();
                    EndEdit(e.Row);
                    break;
                case "PartNum":
                    // The adapter recomputes the fields that depend on the part, and the view is
                    // re-initialized to show them.
                    adapter.ChangedPartNum();
                    view.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
                    break;
                case "WarrantyCode":
                    adapter.ChangedWarrantyCode();
                    view.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
                    break;
                case "OwnerAddrType":
                    // Changing the owner address type reloads the current owner's address and
                    // raises AddressChanged.
                    getCurrentAddress();
                    EndEdit(e.Row);
                    break;
            }
            // Every column change, including columns with no case above, ends by re-notifying the
            // current row so the row rules are evaluated again.
            view.Notify(new EpiNotifyArgs(this,view.Row, EpiTransaction.NotifyType.Initialize));
        }

        /*
        * Name:   LocationInventoryListView_EpiRowChanged(EpiRowChangedArgs args)
        * Desc:  Event Handler when the Grid row is selected
        */
        private void LocationInventoryListView_EpiRowChanged(EpiRowChangedArgs args)
        {
            // Out-of-range indexes, such as -1 while the grid is reset, do not trigger a load.
            if (args.CurrentRow >= 0 && args.CurrentRow < locInvListView.dataView.Count)
            {
                // LocationNum is the key passed to the adapter's numeric GetByID.
                int location = int.Parse(locInvListView.dataView[args.CurrentRow]["LocationNum"].ToString());
                GetLocationInventoryData(location);
            }
        }
 
        /*
         * Name: EndEdit ( DataRow dr )
         * Desc: Ends the current edits
         * Parms: DataRow dr - Current data row
        */
        
        private void EndEdit(DataRow dr)
        {
              // Commits the row's pending edit so that the adapter sees the changed value.
              dr.EndEdit(); 
        }

        /*
         * Name: getCustInfo()
         * Desc: Gets Customer Info and then populates the information 
         * Calls:  Adapter.
        */
        private bool getCustInfo()
        {
            // Returns false and shows the error if the adapter fails. The status text pushed below
            // is popped in finally on both paths.
            bool ret = true;
            try
            {
                PushStatusText(EpiString.GetString("retrievingData"), true);
                adapter.GetNewCustomerAddress();
                
                //Notify the UI
                OnCustomerChanged();
             
            }
            catch (Exception exc)
            {
                ret = false;
                ExceptionBox.Show(exc);
            }
            finally
            {
                PopStatus();
            }
            return ret;
        }

        /*
         * Name: getCurrentAddress()
         * Desc: Gets current Address Info and then populates the information 
         * Calls:  Adapter.
        */
        private bool getCurrentAddress()
        {
            bool ret = true;
            try
            {
                PushStatusText(EpiString.GetString("retrievingData"), true);
                // Loads the current owner's address for the chosen owner address type, then raises
                // AddressChanged so CurrOwnerAddr is read again.
                adapter.GetCurrentAddress();

                //Notify the UI
                OnAddressChanged();
                
            }
            catch (Exception exc)
            {
                ret = false;
                ExceptionBox.Show(exc);
            }
            finally
            {
                PopStatus();
            }
            return ret;
        }

        /*
         * Name: getOTMFInfo()
         * Desc: Gets New OTMF Info and then populates the information 
         * Calls:  Adapter.
        */
        private bool getOTMFInfo()
        {
            // Loads the one-time address after NewUseOTMF changes. Errors are not shown here; they
            // are reported only through the false return value.
            bool ret = true;
            try
            {
                PushStatusText(EpiString.GetString("retrievingData"), true);
                adapter.GetNewOTMFAddress();
                view.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
               
            }
            catch
            {
                ret = false;
            }
            finally
            {
                PopStatus();
            }
            return ret;
        }

        /*
        * Name:   InvokeSearch
        * Desc:   Searches Location Inventory and loads the first result.
        */
        protected  override void InvokeSearch(SearchOptions opts)
        {
           
            // The search asks for list rows. The grid is reset to row -1 before it is filled, then
            // the first result is loaded into the main view.
            opts.DataSetMode = DataSetMode.ListDataSet;
            PushStatusText(EpiString.GetString("retrievingData"), true);
            if (locInvSearchAdapter.InvokeSearch(opts) == DialogResult.OK)
            {
                this.locInvListView.Notify(new EpiNotifyArgs(this, -1, EpiTransaction.NotifyType.Initialize));
                locInvSearchAdapter.PopulateLoctionInventoryList(adapter.LocationMgmtList, opts.DataSetMode);

                if (locInvListView.dataView.Count > 0)
                {
                    // Pending changes in the main dataset are accepted before the first result
                    // replaces the record in GetLocationInventoryData.
                    adapter.LocationMgmtData.AcceptChanges();
                    locInvListView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
                    int location = int.Parse(locInvListView.dataView[0]["LocationNum"].ToString());
                    GetLocationInventoryData(location);
                    
                }
            }
            // Status is popped whether the dialog returned OK or not.
            PopStatus();
        }

        /*
         * Name:   GetByID
         * Desc:   Fill the dataset from the search result.
         */
        protected override void GetByID(String s)
        {
            // Loads a record by its string key through the adapter, without the clear and notify
            // steps of GetLocationInventoryData.
            adapter.GetByID(s);
        }

        /*
         * Name:   GetLocationInventoryData
         * Desc:   Fill the dataset from the adapter with the row that we want.
         */
        private bool GetLocationInventoryData(int locationNum)
        {
            // Clears the main data and loads one location. For example, location 12 leads to
            // ClearData, then GetByID(12), then a notify at row 0 and AddressChanged. The form is
            // told of the load only when no exception occurred.
            bool ret = true;

            PushStatusText(EpiString.GetString("retrievingData"), true);
            try
            {
                adapter.ClearData();
                adapter.GetByID(locationNum);
                view.Notify( new EpiNotifyArgs(this,0, EpiTransaction.NotifyType.Initialize));
                AddressChanged();
            }
            catch (Exception exc)
            {
                ret = false;
                ExceptionBox.Show(exc);
            }
            PopStatus();
            if (ret)
            {
                // This runs after the status text is popped, and only on success.
                EpiBaseForm.OnAfterGetByID();
            }

            return ret;
        }
        
        /*
         * Name:   InvokeCustomerSingleSearch
         * Desc:   This Method will search for a specific customer.
         */
        public void InvokeCustomerSingleSearch()
        {
            // calling lookup customer form
            SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
            // Only the first row of a single-select result is used. The current row is changed
            // only if the view has one.
            opts.DataSetMode = DataSetMode.RowsDataSet;
            opts.SelectMode = SelectMode.SingleSelect;
            this.PushStatusText(EpiString.GetString("retrievingData"), true);
            
            if ((this.customerAdapter.InvokeSearch(opts) == DialogResult.OK) && (this.customerAdapter.CustomerList.CustomerList.Count > 0))
            {
                string custID = this.customerAdapter.CustomerList.CustomerList.Rows[0]["CustID"].ToString();
                int  custNum = Convert.ToInt32(this.customerAdapter.CustomerList.CustomerList.Rows[0]["CustNum"]);
                
                if (this.view.HasRow)
                {
                    changedCustomerCustID( custID, custNum);
                }
            }
            PopStatus();
        }

        /// <summary>
        /// Assigning NewCustID passes through both column handlers, which validate it and load the
        /// customer address. NewCustNum is then set from the search row.
        /// </summary>
        private void changedCustomerCustID( string custID, int custNum)
        {
            if (view.HasRow)
            {
                view.dataView[view.Row].BeginEdit();
                view.dataView[view.Row]["NewCustID"] = custID;
                view.dataView[view.Row]["NewCustNum"] = custNum;
                
                view.dataView[view.Row].EndEdit();

                EpiNotifyArgs args = new EpiNotifyArgs(this, view.Row, EpiTransaction.NotifyType.Initialize);
                // Only the current grid row's properties are refreshed, not the whole grid.
                args.ChangeGridPropsCurrentRowOnly = true;
                view.Notify(args);
            }
        }
        
        /*
         * Name:   InvokeShiptoSingleSearch
         * Desc:   This Method will search for a specific Address.
         * Calls:  Adapter.InvokeSearch()
         */
        public string InvokeShiptoSingleSearch()
        {
            // Holds the ship-to chosen in the dialog. It stays empty when the search is cancelled
            // or returns nothing.
            string returnValue = string.Empty;
            // calling lookup ship-to form
            SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
            opts.DataSetMode = DataSetMode.RowsDataSet;
            opts.SelectMode = SelectMode.SingleSelect;
            // The search below is pre-filtered to the current row's NewCustNum, for example
            // "CustNum = 42". With no current row the filter is "CustNum = 0".
            this.PushStatusText(EpiString.GetString("retrievingData"), true);
           
            // Add customer filter:
            opts.PreLoadSearchFilter = "CustNum = " + (view.Row > -1? view.dataView[view.Row]["NewCustNum"].ToString(): "0");

            if ((this.shipToAdapter.InvokeSearch(opts) == DialogResult.OK) && (this.shipToAdapter.ShipToList.ShipToList.Count > 0))
            {
                returnValue = this.shipToAdapter.ShipToList.ShipToList.Rows[0]["ShipToNum"].ToString();
                
                // Setting the ship-to goes through the column handlers, which validate it against
                // NewCustNum and reload the customer address.
                changedShipToNum(returnValue);
            }
            PopStatus();

            // Returns the chosen ShipToNum, or an empty string.
            return returnValue;
        }

        /*
         * Name:   InvokePartNumSingleSearch
         * Desc:   This Method will search for a specific PartNum
         * Calls:  Adapter.InvokeSearch()
         */
        public void InvokePartNumSingleSearch()
        {
            string returnValue = string.Empty;
            // calling lookup part form
            SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
            opts.DataSetMode = DataSetMode.RowsDataSet;
            opts.SelectMode = SelectMode.SingleSelect;
            this.PushStatusText(EpiString.GetString("retrievingData"), true);

            // Takes the first selected part and applies it only when its number is not empty.
            if ((partAdapter.InvokeSearch(opts) == DialogResult.OK) && (partAdapter.PartList.PartList.Count > 0))
            {
                returnValue = partAdapter.PartList.PartList[0]["PartNum"].ToString();
                if (returnValue.Length > 0)
                { changedPartNum(returnValue); }
            }
            PopStatus();
        }

        /*
         * Name:   InvokeSerialNoSearch
         * Desc:   This Method will search Serial Number.
         * Calls:  N/A
         */
        public void InvokeSerialNoSearch()
        {
            // The part number is read from the current row before any row check, and it is used to
            // narrow the serial search.
            string currentPartNum = view.dataView[view.Row]["PartNum"].ToString();

            string SerialNo;
            EpiTransaction.StatusDisposer statDis = PushDisposableStatusText(EpiString.GetString("retrievingData"), true);
            try
            {
              // search for Location Inventory Info

                SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
                opts.DataSetMode = DataSetMode.RowsDataSet;
                opts.SelectMode = SelectMode.SingleSelect;

                if (currentPartNum.Trim() != string.Empty)
                {
                    // Single quotes are doubled for the filter text, so part O'Ring becomes
                    // 'O''Ring'. Only serial numbers with status SHIPPED are listed. A blank part
                    // adds no filter.
                    opts.PreLoadSearchFilter = "PartNum = '" + currentPartNum.Replace("'", "''") + "' and SNStatus = 'SHIPPED'";
                }

                // Launches the serial number search by adapter name and takes back its result
                // dataset. A null result is skipped below.
                DataSet serialNoSearch = (DataSet)ProcessCaller.LaunchSearch(this, "SerialNoAdapter", opts);// search Serial Numbers
           
                // The current row is checked only after the dialog closes. With no row, the method
                // returns and finally still disposes the status text.
                if (!view.HasRow)
                {
                    return;
                }

                if (serialNoSearch != null)
                {
                    if (serialNoSearch.Tables[0].Rows.Count > 0)
                    {
                        SerialNo = serialNoSearch.Tables[0].Rows[0]["SerialNumber"].ToString();

                        // Only the first selected serial number is applied, through
                        // changedSerialNo.
                        changedSerialNo(SerialNo);

                    }
                }                    
            }                
            catch (Exception exc)
            {
                ExceptionBox.Show(exc);
            }
            finally
            {
                // Disposing the status handle removes the status text on every exit path.
                if (statDis != null)
                    statDis.Dispose();
            }
        }

        /*
         * Name:   changedShipToNum
         * Desc:   Set the value of the Ship-To number textbox.
         */
        private void changedShipToNum(string shipToNum)
        {
            // Writes the ship-to inside an edit. The change handlers validate it and fetch the
            // address, then only the current grid row is refreshed.
            if (view.HasRow)
            {
                view.dataView[view.Row].BeginEdit();
                view.dataView[view.Row]["NewShipToNum"] = shipToNum;
                
                view.dataView[view.Row].EndEdit();

                EpiNotifyArgs args = new EpiNotifyArgs(this, view.Row, EpiTransaction.NotifyType.Initialize);
                args.ChangeGridPropsCurrentRowOnly = true;
                view.Notify(args);
            }
		}
        
        /*
         * Name:   changedPartNum
         * Desc:   Set the value of the Part number textbox.
         */
        private void changedPartNum(string partNum)
        {
            // Setting PartNum runs the part validation and then the adapter's part-change logic.
            // Unlike the customer and ship-to setters, the notify here is not limited to the
            // current grid row.
            if (view.HasRow)
            {
                view.dataView[view.Row].BeginEdit();
                view.dataView[view.Row]["PartNum"] = partNum;
               
                view.dataView[view.Row].EndEdit();

                EpiNotifyArgs args = new EpiNotifyArgs(this, view.Row, EpiTransaction.NotifyType.Initialize);
                view.Notify(args);
            }
		}
        
        /*
         * Name:   changedSerialNo
         * Desc:   Set the value of the Serial number textbox.
         */
        private void changedSerialNo(string serialNo)
        {
            // Setting SerialNumber runs the serial check, which stores an empty value when the
            // number is invalid.
            if (view.HasRow)
            {
                view.dataView[view.Row].BeginEdit();

                view.dataView[view.Row]["SerialNumber"] = serialNo;
                
                view.dataView[view.Row].EndEdit();

                EpiNotifyArgs args = new EpiNotifyArgs(this, view.Row, EpiTransaction.NotifyType.Initialize);
                view.Notify(args);
            }
        }
        
        
        
        /*
		 * Name:   Delete
		 * Desc:  Will be executed when pushing the Delete Row button.
		 */
        protected override void Delete(DataRow dr)
		{
		}

        /*
        * Name:   ClearDataSets
        * Desc:   Clear the Datasets and notifies the UI that clear happened.
        * Calls:  N/A
        */
        protected  override void ClearDataSets()
        {
            // The base class clears first, then the adapter's record and list data are cleared.
            // The change events then let the form redraw empty addresses, since both address
            // properties return empty when the view has no rows.
            base.ClearDataSets();
            adapter.ClearData();
            adapter.ClearList();

            OnAddressChanged();
            OnCustomerChanged();

            //clear the List
            adapter.ClearList();
        }

        /*
         * Name:  OnRefresh()
         * Desc:  This allows the framework to refresh from the item transaction 
         */
        public override void OnRefresh()
        {
            // Refresh acts only on an existing row whose RowMod is neither "A" (added) nor "U"
            // (updated). Rows with pending edits are left untouched.
            string rowMod = view.HasRow ? view.dataView[view.Row]["RowMod"].ToString() : string.Empty;
            if (view.HasRow && rowMod!= "A" && rowMod != "U")
            {
                SetCurrentEvent(TransactionEvent.Refresh);
                try
                {
                    // OnUndo reloads the row. Only on a true result are the customer display and
                    // the view re-initialized.
                    if (OnUndo())
                    {
                        OnCustomerChanged();
                        view.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
                    }
                }
                catch (Exception exc)
                {
                    ExceptionBox.Show(exc);
                }

                // RefreshDone is set even when the undo threw, so the framework's current event
                // does not stay at Refresh.
                SetCurrentEvent(TransactionEvent.RefreshDone);
            }
        }

        /// Note: We have to deregister the event handlers or else we'll get a memory leak. 
        public override void Dispose(bool disposing)
        {
            //deregister events
            if (disposing)
            {
                // Each handler is removed with a new delegate instance. This works because
                // delegate removal matches on target object and method.
                try
                {
                    this.view.EpiRowChanged -= new EpiRowChanged(view_EpiRowChanged);
                    adapter.LocationMgmtData.LocationInventory.ColumnChanging -= new System.Data.DataColumnChangeEventHandler(this.LocationInventory_ColumnChanging);
                    adapter.LocationMgmtData.LocationInventory.ColumnChanged -= new System.Data.DataColumnChangeEventHandler(this.LocationInventory_ColumnChanged);
                    this.locInvListView.EpiRowChanged -= new EpiRowChanged(this.LocationInventoryListView_EpiRowChanged);
                    
                    //Dispose/destroy connections to other BOs
                    if (partAdapter != null) { partAdapter.Dispose(); }
                    // Every adapter is null-checked. If an earlier step throws, the adapters after
                    // it are not disposed and the message names this transaction.
                    if (adapter != null) { adapter.Dispose(); }
                    if (customerAdapter != null) { customerAdapter.Dispose(); }
                    if (shipToAdapter != null) { shipToAdapter.Dispose(); }
                    if (locInvSearchAdapter != null) { locInvSearchAdapter.Dispose(); }
                }
                catch
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + Name);
                }
            }

            // The base dispose runs in every case, including when disposing is false.
            base.Dispose(disposing);
        }
    }
}
