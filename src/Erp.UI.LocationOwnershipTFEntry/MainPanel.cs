/*
 * Lays out the main panel of the entry screen: a detail panel anchored on all four sides fills
 * most of it, with a Finalize button below it at the bottom right, bound to
 * LocationInventory.Finalize.
 */
#pragma warning disable 1591

namespace Erp.UI.App.LocationOwnershipTFEntry
{
    public class MainPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public MainPanel()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        public DetailPanel detailPanel1;
        private Ice.Lib.Framework.EpiButton btnFinalize;
        private System.ComponentModel.IContainer components = null;

        #endregion

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            this.detailPanel1 = new DetailPanel();
            this.btnFinalize = new Ice.Lib.Framework.EpiButton();
            this.SuspendLayout();
            // 
            // detailPanel1
            // 
            this.detailPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.detailPanel1.Location = new System.Drawing.Point(0, 0);
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(811, 578);
            this.detailPanel1.TabIndex = 0;
            // 
            // btnFinalize
            // 
            this.btnFinalize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFinalize.DBColumn = "Finalize";
            this.btnFinalize.EpiBinding = "LocationInventory.Finalize";
            this.btnFinalize.EpiGuid = "9d0c5f3e-2b7a-4c1e-8f46-3a51d7e0b2c4";
            this.btnFinalize.Location = new System.Drawing.Point(694, 581);
            this.btnFinalize.Name = "btnFinalize";
            this.btnFinalize.Size = new System.Drawing.Size(95, 23);
            this.btnFinalize.TabIndex = 1;
            resources.ApplyResources(this.btnFinalize, "btnFinalize");
            // 
            // MainPanel
            // 
            this.Controls.Add(this.btnFinalize);
            this.Controls.Add(this.detailPanel1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(811, 608);
            this.ResumeLayout(false);

        }
    }
}
