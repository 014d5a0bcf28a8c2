// Stand-ins for the ERP's data-bound combos (Erp.UI.Controls.Combos): each lists rows of one of the
// session's tables (see EpiCombo in Controls.cs for how they show and write their value).
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using Ice.Lib.Framework;

namespace Erp.UI.Controls.Combos
{
    public class CountryCombo : EpiCombo
    {
        public CountryCombo() { ValueColumn = "CountryNum"; }

        protected override DataView ListRows(DataRow row) { return new DataView(Data.Tables["Country"]); }
    }

    public class FSWarrCdCombo : EpiCombo
    {
        public FSWarrCdCombo()
        {
            ValueColumn = "WarrantyCode";
            TextColumn = "WarrDescription";
        }

        protected override DataView ListRows(DataRow row) { return new DataView(Data.Tables["FSWarrCd"]); }
    }

    // Contacts, filtered by the criteria appended: "?[Column,'default']" stands for the current row's value of Column.
    public class cboCustCnt : EpiCombo
    {
        readonly List<string> filters = new List<string>();

        public cboCustCnt()
        {
            ValueColumn = "ConNum";
            TextColumn = "Name";
        }

        public string[] EpiFiltersParams { get; set; }

        public void AppendEpiFilters(string[] criteria) { filters.AddRange(criteria); }

        protected override DataView ListRows(DataRow row)
        {
            var filter = filters.Select(f => Regex.Replace(f, @"\?\[(\w+),'[^']*'\]", m => row[m.Groups[1].Value].ToString().Replace("'", "''")));
            return new DataView(Data.Tables["CustCnt"], string.Join(" AND ", filter), "", DataViewRowState.CurrentRows);
        }
    }
}
