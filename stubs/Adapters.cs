// Stand-in for the ERP server and the client adapters that call it (Ice.Lib.Framework.EpiBaseAdapter,
// Erp.Adapters, Erp.Adapters.LocationMgmt): the business logic works on the signed-in session's data tables.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters.LocationMgmt;
using Ice.Common;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public class EpiBaseAdapter : IDisposable
    {
        readonly EpiTransaction trans;

        protected EpiBaseAdapter(EpiTransaction trans) { this.trans = trans; }

        public string PrimarySearchForm { get; set; }
        internal DataTable Results { get; private set; }

        /// <summary>
        /// Connecting here only checks that a session is set and throws BusinessObjectException
        /// when it is not. The ERP adapter's BOConnect instead creates the business object that its
        /// later calls go to on the server.
        /// </summary>
        public bool BOConnect()
        {
            if (trans.Session == null) throw new BusinessObjectException("Not signed in.");
            return true;
        }

        /// <summary>
        /// Disposing does nothing in this stub. The ERP adapter's Dispose releases the business
        /// object that BOConnect set up.
        /// </summary>
        public void Dispose() { }

        protected DataTable Table(string name) { return trans.Session.Data.Tables[name]; }

        protected DataRow Find(string table, string filter) { return Table(table).Select(filter).FirstOrDefault(); }

        protected static string Quote(object value) { return "'" + Convert.ToString(value).Replace("'", "''") + "'"; }

        // Opens the search form on the candidates filtered by the options; OK copies the picked rows into results.
        protected DialogResult Search(SearchOptions opts, DataTable candidates, DataTable results)
        {
            var rows = new DataView(candidates, opts.PreLoadSearchFilter ?? "", "", DataViewRowState.CurrentRows);
            using (var form = new SearchForm(rows, opts.SelectMode == SelectMode.MultiSelect))
            {
                var result = form.ShowDialog();
                results.Clear();
                if (result != DialogResult.OK) return result;
                foreach (DataColumn column in candidates.Columns)
                {
                    if (!results.Columns.Contains(column.ColumnName)) results.Columns.Add(column.ColumnName, column.DataType);
                }
                foreach (var row in form.Picked) results.ImportRow(row);
                results.AcceptChanges();
                Results = results;
                return result;
            }
        }
    }
}

namespace Erp.Adapters.LocationMgmt
{
    public class LocationMgmtDataSet : DataSet
    {
        public readonly DataTable LocationInventory = new DataTable("LocationInventory");

        public LocationMgmtDataSet()
        {
            Tables.Add(LocationInventory);
            Columns(typeof(int), 0, "LocationNum OwnerCustNum OwnerConNum OwnerCountryNum NewCustNum NewConNum ExtCountryNum");
            Columns(typeof(bool), false, "OwnerUseOTMF NewUseOTMF TrackSerialNum TrackIDNum PartNumTrackLots");
            Columns(typeof(DateTime), DBNull.Value, "EffectiveDate ListingStartDate WarrantyStartDate WarrantyExpirationDate");
            Columns(typeof(string), "", "PartNum SerialNumber LotNum IDNum Listing WarrantyCode FSWarrCdWarrDescription WarrantyComment TranComment NewTranComment"
                + " OwnerBusinessModel OwnerCustID OwnerShipToNum OwnerAttn OwnerAddrType OwnerAddrList"
                + " OwnerName OwnerAddress1 OwnerAddress2 OwnerAddress3 OwnerCity OwnerState OwnerZIP"
                + " TransferAddrType NewCustID NewShipToNum NewConName NewAddrList"
                + " ExtContact ExtName ExtAddress1 ExtAddress2 ExtAddress3 ExtCity ExtState ExtZIP ExtPhoneNum ExtFaxNum ExtEmailAddress"
                + " CustomerSearch ShipToSearch PartNumSearch SerialNumSearch Finalize RowMod");
        }

        void Columns(Type type, object defaultValue, string names)
        {
            foreach (var name in names.Split(' ')) LocationInventory.Columns.Add(name, type).DefaultValue = defaultValue;
        }
    }

    public class LocationMgmtListDataSet : DataSet
    {
        public readonly DataTable LocationInventoryList = new DataTable("LocationInventoryList");

        public LocationMgmtListDataSet()
        {
            Tables.Add(LocationInventoryList);
            LocationInventoryList.Columns.Add("LocationNum", typeof(int));
            foreach (var name in new[] { "PartNum", "SerialNumber", "OwnerCustID" }) LocationInventoryList.Columns.Add(name);
        }
    }
}

namespace Erp.Adapters
{
    // A search's list of picked rows.
    public class ListTable : DataTable
    {
        public ListTable(string name) : base(name) { }
        public int Count => Rows.Count;
        public DataRow this[int index] => Rows[index];
    }

    public class CustomerListDataSet : DataSet
    {
        public readonly ListTable CustomerList = new ListTable("CustomerList");
        public CustomerListDataSet() { Tables.Add(CustomerList); }
    }

    public class ShipToListDataSet : DataSet
    {
        public readonly ListTable ShipToList = new ListTable("ShipToList");
        public ShipToListDataSet() { Tables.Add(ShipToList); }
    }

    public class PartListDataSet : DataSet
    {
        public readonly ListTable PartList = new ListTable("PartList");
        public PartListDataSet() { Tables.Add(PartList); }
    }

    public class SerialNoListDataSet : DataSet
    {
        public readonly ListTable SerialNoList = new ListTable("SerialNoList");
        public SerialNoListDataSet() { Tables.Add(SerialNoList); }
    }

    public class CustomerAdapter : EpiBaseAdapter
    {
        public CustomerAdapter(EpiTransaction trans) : base(trans) { }
        public CustomerListDataSet CustomerList { get; } = new CustomerListDataSet();
        public DialogResult InvokeSearch(SearchOptions opts) { return Search(opts, Table("Customer"), CustomerList.CustomerList); }
    }

    public class ShipToAdapter : EpiBaseAdapter
    {
        public ShipToAdapter(EpiTransaction trans) : base(trans) { }
        public ShipToListDataSet ShipToList { get; } = new ShipToListDataSet();
        public DialogResult InvokeSearch(SearchOptions opts) { return Search(opts, Table("ShipTo"), ShipToList.ShipToList); }
    }

    public class PartAdapter : EpiBaseAdapter
    {
        public PartAdapter(EpiTransaction trans) : base(trans) { }
        public PartListDataSet PartList { get; } = new PartListDataSet();
        public DialogResult InvokeSearch(SearchOptions opts) { return Search(opts, Table("Part"), PartList.PartList); }
    }

    public class SerialNoAdapter : EpiBaseAdapter
    {
        public SerialNoAdapter(EpiTransaction trans) : base(trans) { }
        public SerialNoListDataSet SerialNoList { get; } = new SerialNoListDataSet();
        public DialogResult InvokeSearch(SearchOptions opts) { return Search(opts, Table("SerialNo"), SerialNoList.SerialNoList); }
    }

    public class LocationInventorySearchAdapter : EpiBaseAdapter
    {
        readonly DataTable found = new LocationMgmtListDataSet().LocationInventoryList;

        public LocationInventorySearchAdapter(EpiTransaction trans) : base(trans) { }

        // Searches the stored records, each with its owner's customer ID.
        public DialogResult InvokeSearch(SearchOptions opts)
        {
            var candidates = found.Clone();
            candidates.TableName = "LocationInventory";
            foreach (DataRow record in Table("LocationInventory").Rows)
            {
                candidates.Rows.Add(record["LocationNum"], record["PartNum"], record["SerialNumber"], Find("Customer", "CustNum = " + record["OwnerCustNum"])?["CustID"]);
            }
            return Search(opts, candidates, found);
        }

        public void PopulateLoctionInventoryList(LocationMgmtListDataSet list, DataSetMode mode)
        {
            list.LocationInventoryList.Clear();
            foreach (DataRow row in found.Rows) list.LocationInventoryList.ImportRow(row);
        }
    }

    public class LocationMgmtAdapter : EpiBaseAdapter
    {
        public LocationMgmtAdapter(EpiTransaction trans) : base(trans)
        {
            LocationInventory.ColumnChanged += (s, e) =>
            {
                if (e.Column.ColumnName != "RowMod" && e.Row["RowMod"].ToString() == "") e.Row["RowMod"] = "U";
            };
        }

        public LocationMgmtDataSet LocationMgmtData { get; } = new LocationMgmtDataSet();
        public LocationMgmtListDataSet LocationMgmtList { get; } = new LocationMgmtListDataSet();

        DataTable LocationInventory => LocationMgmtData.LocationInventory;
        DataRow Row => LocationInventory.Rows[0];

        public void ClearData() { LocationInventory.Clear(); }

        public void ClearList() { LocationMgmtList.LocationInventoryList.Clear(); }

        public void GetByID(string locationNum) { GetByID(int.Parse(locationNum)); }

        // Loads a stored record with the columns derived from it.
        public void GetByID(int locationNum)
        {
            var record = Find("LocationInventory", "LocationNum = " + locationNum);
            if (record == null) throw new BusinessObjectException("Location " + locationNum + " is not found.");
            var row = LocationInventory.Clone().NewRow();
            foreach (DataColumn column in record.Table.Columns) row[column.ColumnName] = record[column];
            var customer = Customer(row["OwnerCustNum"]);
            row["OwnerCustID"] = customer?["CustID"] ?? "";
            row["OwnerAttn"] = Find("CustCnt", "CustNum = " + row["OwnerCustNum"] + " AND ShipToNum = " + Quote(row["OwnerShipToNum"]) + " AND ConNum = " + row["OwnerConNum"])?["Name"] ?? "";
            SetTracking(row);
            row["TransferAddrType"] = "C";
            row["OwnerAddrList"] = CurrentAddress(row);
            LocationInventory.LoadDataRow(row.ItemArray, true);
        }

        public void GetNewLocationInventory()
        {
            ClearData();
            var row = LocationInventory.Clone().NewRow();
            row["RowMod"] = "A";
            row["EffectiveDate"] = DateTime.Today;
            row["TransferAddrType"] = "C";
            LocationInventory.LoadDataRow(row.ItemArray, false);
        }

        public bool ValidateCustomer(string custID, ref int custNum)
        {
            var customer = Find("Customer", "CustID = " + Quote(custID));
            if (customer == null) return Refuse("Customer " + custID + " is not valid.");
            custNum = (int)customer["CustNum"];
            return true;
        }

        public bool ValidateShipTo(int custNum, string shipToNum)
        {
            return ShipTo(custNum, shipToNum) != null || Refuse("Ship To " + shipToNum + " is not valid for this customer.");
        }

        public bool ValidatePartNum(string partNum)
        {
            return Part(partNum) != null || Refuse("Part " + partNum + " is not valid.");
        }

        public bool ValidateSerialNumber(string partNum, string serialNumber)
        {
            return Find("SerialNo", "PartNum = " + Quote(partNum) + " AND SerialNumber = " + Quote(serialNumber)) != null
                || Refuse("Serial Number " + serialNumber + " is not valid for part " + partNum + ".");
        }

        public bool ValidateIDNumber(string partNum, string idNum)
        {
            return Find("LocationInventory", "PartNum = " + Quote(partNum) + " AND IDNum = " + Quote(idNum) + " AND LocationNum <> " + Row["LocationNum"]) == null
                || Refuse("ID Number " + idNum + " is already used for part " + partNum + ".");
        }

        public void ChangedPartNum()
        {
            SetTracking(Row);
            Row["SerialNumber"] = "";
            Row["IDNum"] = "";
            Row["LotNum"] = "";
        }

        public void ChangedWarrantyCode()
        {
            var code = Find("FSWarrCd", "WarrantyCode = " + Quote(Row["WarrantyCode"]));
            if (code == null) return;
            var start = Row["EffectiveDate"] as DateTime? ?? DateTime.Today;
            Row["FSWarrCdWarrDescription"] = code["WarrDescription"];
            Row["WarrantyStartDate"] = start;
            Row["WarrantyExpirationDate"] = start.AddDays((int)code["Days"]);
            Row["WarrantyComment"] = code["Comment"];
        }

        public void GetCurrentAddress() { Row["OwnerAddrList"] = CurrentAddress(Row); }

        public void GetNewCustomerAddress()
        {
            Row["NewAddrList"] = (bool)Row["NewUseOTMF"] ? Address(Row, "Ext") : Address(NewOwner(), "");
        }

        // Fills the one-time address from the new customer or ship-to while it is ticked; clears it when not.
        public void GetNewOTMFAddress()
        {
            var source = (bool)Row["NewUseOTMF"] ? NewOwner() : null;
            foreach (DataColumn column in LocationInventory.Columns)
            {
                if (!column.ColumnName.StartsWith("Ext")) continue;
                string field = column.ColumnName.Substring(3);
                Row[column] = source != null && source.Table.Columns.Contains(field) ? source[field] : column.DefaultValue;
            }
        }

        // Stores the row, a new row as a new record; with a transfer the new owner becomes the owner. Then reloads it.
        public void Update()
        {
            var records = Table("LocationInventory");
            bool isNew = Row["RowMod"].ToString() == "A";
            int locationNum = isNew ? (records.Rows.Count == 0 ? 1 : (int)records.Compute("MAX(LocationNum)", "") + 1) : (int)Row["LocationNum"];
            var record = isNew ? records.Rows.Add() : Find("LocationInventory", "LocationNum = " + locationNum);
            bool transfer = Row["TransferAddrType"].ToString() != "N" && Row["NewCustID"].ToString() != "";
            foreach (DataColumn column in records.Columns)
            {
                record[column] = Row[transfer ? NewOwnerColumn(column.ColumnName) : column.ColumnName];
            }
            record["LocationNum"] = locationNum;
            ClearData();
            GetByID(locationNum);
        }

        // The column of the new owner that an owner column takes on a transfer.
        string NewOwnerColumn(string column)
        {
            if (!column.StartsWith("Owner")) return column;
            string field = column.Substring(5);
            if (field == "AddrType") return "TransferAddrType";
            return LocationInventory.Columns.Contains("New" + field) ? "New" + field : LocationInventory.Columns.Contains("Ext" + field) ? "Ext" + field : column;
        }

        static bool Refuse(string message)
        {
            EpiMessageBox.Show(message);
            return false;
        }

        DataRow Customer(object custNum) { return Find("Customer", "CustNum = " + custNum); }

        DataRow ShipTo(object custNum, object shipToNum) { return Find("ShipTo", "CustNum = " + custNum + " AND ShipToNum = " + Quote(shipToNum)); }

        DataRow Part(object partNum) { return Find("Part", "PartNum = " + Quote(partNum)); }

        void SetTracking(DataRow row)
        {
            var part = Part(row["PartNum"]);
            row["TrackSerialNum"] = part?["TrackSerialNum"] ?? false;
            row["TrackIDNum"] = part?["TrackIDNum"] ?? false;
            row["PartNumTrackLots"] = part?["TrackLots"] ?? false;
        }

        DataRow NewOwner()
        {
            return (Row["NewShipToNum"].ToString() == "" ? null : ShipTo(Row["NewCustNum"], Row["NewShipToNum"])) ?? Customer(Row["NewCustNum"]);
        }

        // The current owner's address: the one-time address, else the ship-to's when the address type is S, else the customer's.
        string CurrentAddress(DataRow row)
        {
            if ((bool)row["OwnerUseOTMF"]) return Address(row, "Owner");
            var shipTo = row["OwnerAddrType"].ToString() == "S" && row["OwnerShipToNum"].ToString() != "" ? ShipTo(row["OwnerCustNum"], row["OwnerShipToNum"]) : null;
            return Address(shipTo ?? Customer(row["OwnerCustNum"]), "");
        }

        // The address parts joined with "~": name, address lines, "City, State Zip", country; empty parts left out.
        string Address(DataRow row, string prefix)
        {
            if (row == null) return "";
            Func<string, string> field = name => row[prefix + name].ToString().Trim();
            var country = Find("Country", "CountryNum = " + row[prefix + "CountryNum"]);
            var cityLine = string.Join(", ", new[] { field("City"), (field("State") + " " + field("Zip")).Trim() }.Where(p => p != ""));
            var parts = new[] { field("Name"), field("Address1"), field("Address2"), field("Address3"), cityLine, country?["Description"].ToString() ?? "" };
            return string.Join("~", parts.Where(p => p != ""));
        }
    }
}
