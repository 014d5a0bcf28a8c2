using System;
using System.Windows.Forms;



using System.IO;


#pragma warning disable CA1001, IDE1006, IDE0044, CA1502, CA2000, IDE0063, IDE0090, CA1822, IDE0060
namespace Ice.Lib.App
{
    public class Launch : Ice.Lib.Framework.EpiBaseLaunch
    {
        /// <summary>
        /// The transaction must exist before the form, because the form constructor casts it to
        /// Transaction and subscribes to its events.
        /// </summary>
        protected override void InitializeLaunch()
        {
            // Instantiate the Transaction File object.
            lTrans = new Erp.UI.App.LocationOwnershipTFEntry.Transaction(this);

            // Instantiate the UI object passing it the Transaction Object.
            lForm = new Erp.UI.App.LocationOwnershipTFEntry.LocationOwnershipTFForm(lTrans);
        }
    }
}
#pragma warning restore CA1001, IDE1006, IDE0044, CA1502, CA2000, IDE0063, IDE0090, CA1822, IDE0060
