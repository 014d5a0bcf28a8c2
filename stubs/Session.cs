// Stand-in for the ERP client's signed-in session (Ice.Core.Session).
// The server behind it is replaced by a DataSet XML file named when the session is created;
// the adapters, combos and searches work on its tables.
using System.Data;

namespace Ice.Core
{
    public class Session
    {
        public Session(string dataFile)
        {
            Data.ReadXml(dataFile, XmlReadMode.ReadSchema);
        }

        internal DataSet Data { get; } = new DataSet();
    }
}
