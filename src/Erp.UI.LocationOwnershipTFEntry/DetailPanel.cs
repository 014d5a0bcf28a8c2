/*
 * Builds an editing panel for moving a located part's ownership from a current owner to a new one,
 * with every data control bound through EpiBinding to a column of the LocationInventory table. The
 * panel has six group boxes: current owner, part, new owner, warranty, one-time address and
 * comment. The current-owner and part identity fields are read-only. The new-owner, warranty,
 * one-time address and comment fields can be edited. Warning 1591, missing XML doc comments, is
 * switched off because the public control fields carry none.
 */
#pragma warning disable 1591

namespace Erp.UI.App.LocationOwnershipTFEntry
{
    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// All controls exist only after InitializeComponent returns, so any code that touches the
        /// public fields must run after construction.
        /// </summary>
        public DetailPanel()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The components container is released only on an explicit dispose (disposing true), never
        /// from a finalizer; the base panel then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is assigned as the first step of InitializeComponent, so it stays null
            // only if construction failed before that point.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code

        private Ice.Lib.Framework.EpiGroupBox grpCurrentOwner;
        /// <summary>
        /// Public fields let other classes reach these controls directly; the private ones are
        /// reached only through this panel.
        /// </summary>
        public Ice.Lib.Framework.EpiTextBox txtShipToNum;
        public Ice.Lib.Framework.EpiTextBox txtCustomerCustID;
        public Ice.Lib.Framework.EpiTextBox txtCurrOwnerAddr;
        private Ice.Lib.Framework.EpiGroupBox grpPart;
        public Ice.Lib.Framework.EpiTextBox txtIDNum;
        private Ice.Lib.Framework.EpiLabel lblIDNum;
        /// <summary>
        /// txtSerialNumber and txtPart name btnSerialNum and btnPartNum as their EpiLabel, so those
        /// buttons serve as their captions.
        /// </summary>
        public Ice.Lib.Framework.EpiTextBox txtSerialNumber;
        public Ice.Lib.Framework.EpiTextBox txtPart;
        private Ice.Lib.Framework.EpiGroupBox grpNewOwner;
        public Ice.Lib.Framework.EpiButton btnCustomerSearch;
        /// <summary>
        /// txtNewCustID and txtNewShipToNum likewise take the two search buttons as their labels.
        /// </summary>
        public Ice.Lib.Framework.EpiTextBox txtNewCustID;
        public Ice.Lib.Framework.EpiTextBox txtNewShipToNum;
        public Ice.Lib.Framework.EpiButton btnShipToSearch;
        public Ice.Lib.Framework.EpiTextBox txtNewCustomerAddress;
        private Ice.Lib.Framework.EpiGroupBox grpWarranty;
        public Ice.Lib.Framework.EpiTextBox txtWarrantyComment;
        private Ice.Lib.Framework.EpiLabel lblWarranty;
        private Ice.Lib.Framework.EpiLabel lblWarrantyComment;
        private Ice.Lib.Framework.EpiGroupBox grpOneTime;
        public Ice.Lib.Framework.EpiTextBox txtCity;
        private Ice.Lib.Framework.EpiLabel lblOTMFCity;
        public Ice.Lib.Framework.EpiTextBox txtAddress3;
        public Ice.Lib.Framework.EpiTextBox txtContact;
        private Ice.Lib.Framework.EpiLabel lblOTMFContact;
        public Ice.Lib.Framework.EpiTextBox txtName;
        private Ice.Lib.Framework.EpiLabel lblOTMFName;
        public Ice.Lib.Framework.EpiTextBox txtAddress1;
        public Ice.Lib.Framework.EpiTextBox txtAddress2;
        private Ice.Lib.Framework.EpiLabel lblOTMFAddress1;
        private Ice.Lib.Framework.EpiLabel lblNewUseOTMF;
        private Ice.Lib.Framework.EpiCheckBox chkNewUseOTMF;
        public Ice.Lib.Framework.EpiTextBox txtPhoneNum;
        private Ice.Lib.Framework.EpiLabel lblOTMFPhoneNum;
        public Ice.Lib.Framework.EpiTextBox txtZIP;
        private Ice.Lib.Framework.EpiLabel lblOTMFZIP;
        public Ice.Lib.Framework.EpiTextBox txtState;
        public Ice.Lib.Framework.EpiTextBox txtFaxNum;
        private Ice.Lib.Framework.EpiLabel lblOTMFFaxNum;
        private Ice.Lib.Framework.EpiLabel lblOTMFCountryNum;
        public Erp.UI.Controls.Combos.CountryCombo cboCountry;
        private Ice.Lib.Framework.EpiLabel lblOTMFState;
        public Erp.UI.Controls.Combos.FSWarrCdCombo cboWarrantyCode;
        /// <summary>
        /// chkUseOTMF is read-only, but chkNewUseOTMF in the new-owner group stays editable.
        /// </summary>
        private Ice.Lib.Framework.EpiCheckBox chkUseOTMF;
        private Ice.Lib.Framework.EpiLabel lblCurrCustomer;
        private Ice.Lib.Framework.EpiLabel lblShipToNum;
        public Ice.Lib.Framework.EpiTextBox txtEmailAddress;
        private Ice.Lib.Framework.EpiLabel lblEmailAddress;
        public Ice.Lib.Framework.EpiTextBox txtTranComments;
        private Ice.Lib.Framework.EpiLabel lblCurrentOwner;
        private Ice.Lib.Framework.EpiLabel lblUseOTMF;
        public Ice.Lib.Framework.EpiButton btnPartNum;
        private Ice.Lib.Framework.EpiButton btnSerialNum;
        private Ice.Lib.Framework.EpiLabel lblLotNum;
        private Ice.Lib.Framework.EpiTextBox txtLotNum;
        /// <summary>
        /// The four date editors start with Value null, so they show blank until a bound row
        /// supplies a date.
        /// </summary>
        private Ice.Lib.Framework.EpiDateTimeEditor dteWarrantyEnd;
        private Ice.Lib.Framework.EpiDateTimeEditor dteWarrantyStart;
        private Ice.Lib.Framework.EpiLabel lblPeriod;
        private Ice.Lib.Framework.EpiGroupBox grpComment;
        private Ice.Lib.Framework.EpiCombo cboOwnerAddrType;
        private Ice.Lib.Framework.EpiCombo cboTransferAddrType;
        private Ice.Lib.Framework.EpiLabel lblOwnerAddrType;
        private Ice.Lib.Framework.EpiLabel lblTransferAddrType;
        public Ice.Lib.Framework.EpiTextBox txtOwnerType;
        private Ice.Lib.Framework.EpiLabel lblListingStartDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteListingStart;
        private Ice.Lib.Framework.EpiLabel lblListing;
        private Ice.Lib.Framework.EpiCombo cboListing;
        private Ice.Lib.Framework.EpiLabel lblTransferDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteTransferDate;
        private Ice.Lib.Framework.EpiLabel lblCurrentContactName;
        public Erp.UI.Controls.Combos.cboCustCnt cboNewContactName;
        private Ice.Lib.Framework.EpiLabel lblNewContactName;
        private Ice.Lib.Framework.EpiTextBox txtCurrentAttn;
        private System.ComponentModel.IContainer components;

        #endregion

        /// <summary>
        /// Each group box and editor is put in BeginInit/SuspendLayout before its properties are
        /// set and EndInit/ResumeLayout afterwards, so layout and binding settle once.
        /// ApplyResources runs after the literal settings and overrides any property that is also
        /// in resources. The six SetChildIndex(…, 0) calls each move their group to the front, so
        /// the order ends as grpComment, grpOneTime, grpWarranty, grpCurrentOwner, grpNewOwner,
        /// grpPart.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.grpCurrentOwner = new Ice.Lib.Framework.EpiGroupBox();
            this.txtCurrentAttn = new Ice.Lib.Framework.EpiTextBox();
            this.lblCurrentContactName = new Ice.Lib.Framework.EpiLabel();
            this.txtOwnerType = new Ice.Lib.Framework.EpiTextBox();
            this.lblOwnerAddrType = new Ice.Lib.Framework.EpiLabel();
            this.cboOwnerAddrType = new Ice.Lib.Framework.EpiCombo();
            this.lblCurrentOwner = new Ice.Lib.Framework.EpiLabel();
            this.lblShipToNum = new Ice.Lib.Framework.EpiLabel();
            this.lblUseOTMF = new Ice.Lib.Framework.EpiLabel();
            this.chkUseOTMF = new Ice.Lib.Framework.EpiCheckBox();
            this.lblCurrCustomer = new Ice.Lib.Framework.EpiLabel();
            this.txtShipToNum = new Ice.Lib.Framework.EpiTextBox();
            this.txtCustomerCustID = new Ice.Lib.Framework.EpiTextBox();
            this.txtCurrOwnerAddr = new Ice.Lib.Framework.EpiTextBox();
            this.grpPart = new Ice.Lib.Framework.EpiGroupBox();
            this.lblTransferDate = new Ice.Lib.Framework.EpiLabel();
            this.dteTransferDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.cboListing = new Ice.Lib.Framework.EpiCombo();
            this.lblListingStartDate = new Ice.Lib.Framework.EpiLabel();
            this.dteListingStart = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblListing = new Ice.Lib.Framework.EpiLabel();
            this.txtLotNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblLotNum = new Ice.Lib.Framework.EpiLabel();
            this.btnSerialNum = new Ice.Lib.Framework.EpiButton();
            this.btnPartNum = new Ice.Lib.Framework.EpiButton();
            this.txtIDNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblIDNum = new Ice.Lib.Framework.EpiLabel();
            this.txtSerialNumber = new Ice.Lib.Framework.EpiTextBox();
            this.txtPart = new Ice.Lib.Framework.EpiTextBox();
            this.grpNewOwner = new Ice.Lib.Framework.EpiGroupBox();
            this.lblNewContactName = new Ice.Lib.Framework.EpiLabel();
            this.cboNewContactName = new Erp.UI.Controls.Combos.cboCustCnt();
            this.lblTransferAddrType = new Ice.Lib.Framework.EpiLabel();
            this.cboTransferAddrType = new Ice.Lib.Framework.EpiCombo();
            this.lblNewUseOTMF = new Ice.Lib.Framework.EpiLabel();
            this.chkNewUseOTMF = new Ice.Lib.Framework.EpiCheckBox();
            this.btnCustomerSearch = new Ice.Lib.Framework.EpiButton();
            this.txtNewCustID = new Ice.Lib.Framework.EpiTextBox();
            this.txtNewShipToNum = new Ice.Lib.Framework.EpiTextBox();
            this.btnShipToSearch = new Ice.Lib.Framework.EpiButton();
            this.txtNewCustomerAddress = new Ice.Lib.Framework.EpiTextBox();
            this.grpWarranty = new Ice.Lib.Framework.EpiGroupBox();
            this.dteWarrantyEnd = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.dteWarrantyStart = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblPeriod = new Ice.Lib.Framework.EpiLabel();
            this.cboWarrantyCode = new Erp.UI.Controls.Combos.FSWarrCdCombo();
            this.txtWarrantyComment = new Ice.Lib.Framework.EpiTextBox();
            this.lblWarranty = new Ice.Lib.Framework.EpiLabel();
            this.lblWarrantyComment = new Ice.Lib.Framework.EpiLabel();
            this.grpOneTime = new Ice.Lib.Framework.EpiGroupBox();
            this.txtEmailAddress = new Ice.Lib.Framework.EpiTextBox();
            this.lblEmailAddress = new Ice.Lib.Framework.EpiLabel();
            this.cboCountry = new Erp.UI.Controls.Combos.CountryCombo();
            this.lblOTMFCountryNum = new Ice.Lib.Framework.EpiLabel();
            this.txtFaxNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFFaxNum = new Ice.Lib.Framework.EpiLabel();
            this.txtPhoneNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFPhoneNum = new Ice.Lib.Framework.EpiLabel();
            this.txtZIP = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFZIP = new Ice.Lib.Framework.EpiLabel();
            this.txtState = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFState = new Ice.Lib.Framework.EpiLabel();
            this.txtCity = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFCity = new Ice.Lib.Framework.EpiLabel();
            this.txtAddress3 = new Ice.Lib.Framework.EpiTextBox();
            this.txtContact = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFContact = new Ice.Lib.Framework.EpiLabel();
            this.txtName = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFName = new Ice.Lib.Framework.EpiLabel();
            this.txtAddress1 = new Ice.Lib.Framework.EpiTextBox();
            this.txtAddress2 = new Ice.Lib.Framework.EpiTextBox();
            this.lblOTMFAddress1 = new Ice.Lib.Framework.EpiLabel();
            this.txtTranComments = new Ice.Lib.Framework.EpiTextBox();
            this.grpComment = new Ice.Lib.Framework.EpiGroupBox();
            this.grpCurrentOwner.BeginInit();
            this.grpCurrentOwner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentAttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerAddrType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOTMF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipToNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCustID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrOwnerAddr)).BeginInit();
            this.grpPart.BeginInit();
            this.grpPart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTransferDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteListingStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
            this.grpNewOwner.BeginInit();
            this.grpNewOwner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNewContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferAddrType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewUseOTMF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewCustID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewShipToNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewCustomerAddress)).BeginInit();
            this.grpWarranty.BeginInit();
            this.grpWarranty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteWarrantyEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteWarrantyStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWarrantyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarrantyComment)).BeginInit();
            this.grpOneTime.BeginInit();
            this.grpOneTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranComments)).BeginInit();
            this.grpComment.BeginInit();
            this.grpComment.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCurrentOwner
            // 
            this.grpCurrentOwner.Controls.Add(this.txtCurrentAttn);
            this.grpCurrentOwner.Controls.Add(this.lblCurrentContactName);
            this.grpCurrentOwner.Controls.Add(this.txtOwnerType);
            this.grpCurrentOwner.Controls.Add(this.lblOwnerAddrType);
            this.grpCurrentOwner.Controls.Add(this.cboOwnerAddrType);
            this.grpCurrentOwner.Controls.Add(this.lblCurrentOwner);
            this.grpCurrentOwner.Controls.Add(this.lblShipToNum);
            this.grpCurrentOwner.Controls.Add(this.lblUseOTMF);
            this.grpCurrentOwner.Controls.Add(this.chkUseOTMF);
            this.grpCurrentOwner.Controls.Add(this.lblCurrCustomer);
            this.grpCurrentOwner.Controls.Add(this.txtShipToNum);
            this.grpCurrentOwner.Controls.Add(this.txtCustomerCustID);
            this.grpCurrentOwner.Controls.Add(this.txtCurrOwnerAddr);
            this.grpCurrentOwner.EpiGuid = "c205404a-5523-4c79-8a60-d9271a99b21d";
            this.grpCurrentOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCurrentOwner.Location = new System.Drawing.Point(12, 6);
            this.grpCurrentOwner.Name = "grpCurrentOwner";
            this.grpCurrentOwner.Size = new System.Drawing.Size(379, 237);
            this.grpCurrentOwner.TabIndex = 0;
            resources.ApplyResources(this.grpCurrentOwner, "grpCurrentOwner");
            // 
            // txtCurrentAttn
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.txtCurrentAttn.Appearance = appearance1;
            this.txtCurrentAttn.AutoSize = false;
            this.txtCurrentAttn.DBColumn = "OwnerAttn";
            this.txtCurrentAttn.EpiBinding = "LocationInventory.OwnerAttn";
            this.txtCurrentAttn.EpiGuid = "6a883a99-429e-4a98-9942-40b01854dc1d";
            this.txtCurrentAttn.EpiLabel = "lblCurrentContactName";
            this.txtCurrentAttn.Location = new System.Drawing.Point(85, 95);
            this.txtCurrentAttn.Name = "txtCurrentAttn";
            this.txtCurrentAttn.Size = new System.Drawing.Size(288, 21);
            this.txtCurrentAttn.TabIndex = 11;
            // 
            // lblCurrentContactName
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblCurrentContactName.Appearance = appearance2;
            this.lblCurrentContactName.EpiGuid = "63807e67-7bd4-46ff-b9fe-eed504225117";
            this.lblCurrentContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrentContactName.Location = new System.Drawing.Point(20, 96);
            this.lblCurrentContactName.Name = "lblCurrentContactName";
            this.lblCurrentContactName.Size = new System.Drawing.Size(63, 20);
            this.lblCurrentContactName.TabIndex = 10;
            resources.ApplyResources(this.lblCurrentContactName, "lblCurrentContactName");
            // 
            // txtOwnerType
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.txtOwnerType.Appearance = appearance3;
            this.txtOwnerType.AutoSize = false;
            this.txtOwnerType.DBColumn = "OwnerBusinessModel";
            this.txtOwnerType.EpiBinding = "LocationInventory.OwnerBusinessModel";
            this.txtOwnerType.EpiGuid = "94d5d3e1-890e-4bc2-9a8b-def886a0fc66";
            this.txtOwnerType.EpiLabel = "lblCurrentOwner";
            this.txtOwnerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerType.IsEpiReadOnly = true;
            this.txtOwnerType.Location = new System.Drawing.Point(269, 70);
            this.txtOwnerType.Name = "txtOwnerType";
            this.txtOwnerType.ReadOnly = true;
            this.txtOwnerType.Size = new System.Drawing.Size(104, 20);
            this.txtOwnerType.TabIndex = 9;
            this.txtOwnerType.TabStop = false;
            // 
            // lblOwnerAddrType
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblOwnerAddrType.Appearance = appearance4;
            this.lblOwnerAddrType.EpiGuid = "688bc953-e2d8-4745-aa81-357b17be4983";
            this.lblOwnerAddrType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOwnerAddrType.Location = new System.Drawing.Point(16, 20);
            this.lblOwnerAddrType.Name = "lblOwnerAddrType";
            this.lblOwnerAddrType.Size = new System.Drawing.Size(67, 20);
            this.lblOwnerAddrType.TabIndex = 0;
            resources.ApplyResources(this.lblOwnerAddrType, "lblOwnerAddrType");
            // 
            // cboOwnerAddrType
            // 
            this.cboOwnerAddrType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboOwnerAddrType.DBColumn = "OwnerAddrType";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboOwnerAddrType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboOwnerAddrType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboOwnerAddrType.EpiAltSearchMethod = null;
            this.cboOwnerAddrType.EpiBinding = "LocationInventory.OwnerAddrType";
            this.cboOwnerAddrType.EpiFieldName = "OwnerAddrType";
            this.cboOwnerAddrType.EpiGuid = "c102410a-2cda-4daf-b2cb-60b4b0a27b95";
            this.cboOwnerAddrType.EpiLabel = "lblOwnerAddrType";
            this.cboOwnerAddrType.EpiTableName = "LocationInventory";
            this.cboOwnerAddrType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOwnerAddrType.Location = new System.Drawing.Point(85, 18);
            this.cboOwnerAddrType.Name = "cboOwnerAddrType";
            this.cboOwnerAddrType.RetrieveOnActivate = false;
            this.cboOwnerAddrType.Size = new System.Drawing.Size(173, 22);
            this.cboOwnerAddrType.TabIndex = 1;
            // 
            // lblCurrentOwner
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblCurrentOwner.Appearance = appearance5;
            this.lblCurrentOwner.EpiGuid = "565bc9f6-0608-403c-a0e8-5e345ea351c1";
            this.lblCurrentOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrentOwner.Location = new System.Drawing.Point(169, 71);
            this.lblCurrentOwner.Name = "lblCurrentOwner";
            this.lblCurrentOwner.Size = new System.Drawing.Size(97, 20);
            this.lblCurrentOwner.TabIndex = 8;
            resources.ApplyResources(this.lblCurrentOwner, "lblCurrentOwner");
            // 
            // lblShipToNum
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblShipToNum.Appearance = appearance6;
            this.lblShipToNum.EpiGuid = "eeda458a-35e4-42de-97a9-f9922ab7b940";
            this.lblShipToNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipToNum.Location = new System.Drawing.Point(5, 71);
            this.lblShipToNum.Name = "lblShipToNum";
            this.lblShipToNum.Size = new System.Drawing.Size(78, 20);
            this.lblShipToNum.TabIndex = 6;
            resources.ApplyResources(this.lblShipToNum, "lblShipToNum");
            // 
            // lblUseOTMF
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblUseOTMF.Appearance = appearance7;
            this.lblUseOTMF.EpiGuid = "a3f13180-f962-4444-b77f-953271a16685";
            this.lblUseOTMF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUseOTMF.Location = new System.Drawing.Point(264, 46);
            this.lblUseOTMF.Name = "lblUseOTMF";
            this.lblUseOTMF.Size = new System.Drawing.Size(81, 18);
            this.lblUseOTMF.TabIndex = 4;
            resources.ApplyResources(this.lblUseOTMF, "lblUseOTMF");
            // 
            // chkUseOTMF
            // 
            this.chkUseOTMF.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkUseOTMF.DBColumn = "OwnerUseOTMF";
            this.chkUseOTMF.EpiBinding = "LocationInventory.OwnerUseOTMF";
            this.chkUseOTMF.EpiGuid = "e9f122fc-1a7c-4d5a-bde0-0eee44d2cfdf";
            this.chkUseOTMF.EpiLabel = "lblUseOTMF";
            this.chkUseOTMF.Location = new System.Drawing.Point(357, 48);
            this.chkUseOTMF.Name = "chkUseOTMF";
            this.chkUseOTMF.ReadOnly = true;
            this.chkUseOTMF.Size = new System.Drawing.Size(17, 18);
            this.chkUseOTMF.TabIndex = 5;
            // 
            // lblCurrCustomer
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblCurrCustomer.Appearance = appearance8;
            this.lblCurrCustomer.EpiGuid = "9b0bc039-9ce1-463b-a53d-63986193a888";
            this.lblCurrCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrCustomer.Location = new System.Drawing.Point(3, 45);
            this.lblCurrCustomer.Name = "lblCurrCustomer";
            this.lblCurrCustomer.Size = new System.Drawing.Size(80, 20);
            this.lblCurrCustomer.TabIndex = 2;
            resources.ApplyResources(this.lblCurrCustomer, "lblCurrCustomer");
            // 
            // txtShipToNum
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.txtShipToNum.Appearance = appearance9;
            this.txtShipToNum.AutoSize = false;
            this.txtShipToNum.DBColumn = "OwnerShipToNum";
            this.txtShipToNum.EpiBinding = "LocationInventory.OwnerShipToNum";
            this.txtShipToNum.EpiGuid = "ca4a1c2d-8a6c-457c-a02a-95f0d376f8c8";
            this.txtShipToNum.EpiLabel = "lblShipToNum";
            this.txtShipToNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtShipToNum.IsEpiReadOnly = true;
            this.txtShipToNum.Location = new System.Drawing.Point(85, 70);
            this.txtShipToNum.Name = "txtShipToNum";
            this.txtShipToNum.ReadOnly = true;
            this.txtShipToNum.Size = new System.Drawing.Size(65, 20);
            this.txtShipToNum.TabIndex = 7;
            this.txtShipToNum.TabStop = false;
            // 
            // txtCustomerCustID
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.txtCustomerCustID.Appearance = appearance10;
            this.txtCustomerCustID.AutoSize = false;
            this.txtCustomerCustID.DBColumn = "OwnerCustID";
            this.txtCustomerCustID.EpiBinding = "LocationInventory.OwnerCustID";
            this.txtCustomerCustID.EpiGuid = "49ba3e23-1a75-4c3a-81f6-1970f0830737";
            this.txtCustomerCustID.EpiLabel = "lblCurrCustomer";
            this.txtCustomerCustID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCustomerCustID.IsEpiReadOnly = true;
            this.txtCustomerCustID.Location = new System.Drawing.Point(85, 45);
            this.txtCustomerCustID.Name = "txtCustomerCustID";
            this.txtCustomerCustID.ReadOnly = true;
            this.txtCustomerCustID.Size = new System.Drawing.Size(173, 20);
            this.txtCustomerCustID.TabIndex = 3;
            this.txtCustomerCustID.TabStop = false;
            // 
            // txtCurrOwnerAddr
            // 
            appearance11.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            resources.ApplyResources(appearance11, "appearance11");
            this.txtCurrOwnerAddr.Appearance = appearance11;
            this.txtCurrOwnerAddr.AutoSize = false;
            this.txtCurrOwnerAddr.DBColumn = "OwnerAddrList";
            this.txtCurrOwnerAddr.EpiBinding = "LocationInventory.OwnerAddrList";
            this.txtCurrOwnerAddr.EpiGuid = "46c11377-b7be-4db5-92d9-ceddb8cfedde";
            this.txtCurrOwnerAddr.IsEpiReadOnly = true;
            this.txtCurrOwnerAddr.Location = new System.Drawing.Point(7, 126);
            this.txtCurrOwnerAddr.Multiline = true;
            this.txtCurrOwnerAddr.Name = "txtCurrOwnerAddr";
            this.txtCurrOwnerAddr.ReadOnly = true;
            this.txtCurrOwnerAddr.Size = new System.Drawing.Size(368, 105);
            this.txtCurrOwnerAddr.TabIndex = 12;
            this.txtCurrOwnerAddr.TabStop = false;
            // 
            // grpPart
            // 
            this.grpPart.Controls.Add(this.lblTransferDate);
            this.grpPart.Controls.Add(this.dteTransferDate);
            this.grpPart.Controls.Add(this.cboListing);
            this.grpPart.Controls.Add(this.lblListingStartDate);
            this.grpPart.Controls.Add(this.dteListingStart);
            this.grpPart.Controls.Add(this.lblListing);
            this.grpPart.Controls.Add(this.txtLotNum);
            this.grpPart.Controls.Add(this.lblLotNum);
            this.grpPart.Controls.Add(this.btnSerialNum);
            this.grpPart.Controls.Add(this.btnPartNum);
            this.grpPart.Controls.Add(this.txtIDNum);
            this.grpPart.Controls.Add(this.lblIDNum);
            this.grpPart.Controls.Add(this.txtSerialNumber);
            this.grpPart.Controls.Add(this.txtPart);
            this.grpPart.EpiGuid = "735116e4-c380-404a-93bc-4bdde9d04ba3";
            this.grpPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpPart.Location = new System.Drawing.Point(12, 245);
            this.grpPart.Name = "grpPart";
            this.grpPart.Size = new System.Drawing.Size(379, 163);
            this.grpPart.TabIndex = 2;
            resources.ApplyResources(this.grpPart, "grpPart");
            // 
            // lblTransferDate
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblTransferDate.Appearance = appearance12;
            this.lblTransferDate.EpiGuid = "c0ef8613-67b6-4663-978e-691118c3ae5e";
            this.lblTransferDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTransferDate.Location = new System.Drawing.Point(56, 110);
            this.lblTransferDate.Name = "lblTransferDate";
            this.lblTransferDate.Size = new System.Drawing.Size(114, 20);
            this.lblTransferDate.TabIndex = 8;
            resources.ApplyResources(this.lblTransferDate, "lblTransferDate");
            // 
            // dteTransferDate
            // 
            appearance13.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteTransferDate.Appearance = appearance13;
            this.dteTransferDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Move;
            this.dteTransferDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteTransferDate.DBColumn = "EffectiveDate";
            this.dteTransferDate.EpiBinding = "LocationInventory.EffectiveDate";
            this.dteTransferDate.EpiGuid = "7fc62909-85e8-4734-80ee-0e772395e6a8";
            this.dteTransferDate.EpiLabel = "lblTransferDate";
            this.dteTransferDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dteTransferDate.Location = new System.Drawing.Point(173, 109);
            this.dteTransferDate.Name = "dteTransferDate";
            this.dteTransferDate.Size = new System.Drawing.Size(85, 21);
            this.dteTransferDate.TabIndex = 9;
            this.dteTransferDate.Value = null;
            // 
            // cboListing
            // 
            this.cboListing.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboListing.DBColumn = "Listing";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboListing.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboListing.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboListing.EpiAltSearchMethod = null;
            this.cboListing.EpiBinding = "LocationInventory.Listing";
            this.cboListing.EpiFieldName = "Listing";
            this.cboListing.EpiGuid = "75fada7d-30f6-46ec-8ff7-9c8168c73e09";
            this.cboListing.EpiLabel = "lblListing";
            this.cboListing.EpiTableName = "LocationInventory";
            this.cboListing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboListing.Location = new System.Drawing.Point(173, 133);
            this.cboListing.Name = "cboListing";
            this.cboListing.RetrieveOnActivate = false;
            this.cboListing.Size = new System.Drawing.Size(65, 22);
            this.cboListing.TabIndex = 11;
            // 
            // lblListingStartDate
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblListingStartDate.Appearance = appearance14;
            this.lblListingStartDate.EpiGuid = "69c45d1e-fdde-4916-b90e-4c137b5f6ac3";
            this.lblListingStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblListingStartDate.Location = new System.Drawing.Point(240, 133);
            this.lblListingStartDate.Name = "lblListingStartDate";
            this.lblListingStartDate.Size = new System.Drawing.Size(44, 20);
            this.lblListingStartDate.TabIndex = 12;
            resources.ApplyResources(this.lblListingStartDate, "lblListingStartDate");
            // 
            // dteListingStart
            // 
            appearance15.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteListingStart.Appearance = appearance15;
            this.dteListingStart.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Move;
            this.dteListingStart.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteListingStart.DBColumn = "ListingStartDate";
            this.dteListingStart.EpiBinding = "LocationInventory.ListingStartDate";
            this.dteListingStart.EpiGuid = "4665c1b4-e555-40a2-b6ea-546e06f0ddf6";
            this.dteListingStart.EpiLabel = "lblListingStartDate";
            this.dteListingStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dteListingStart.Location = new System.Drawing.Point(287, 133);
            this.dteListingStart.Name = "dteListingStart";
            this.dteListingStart.Size = new System.Drawing.Size(80, 21);
            this.dteListingStart.TabIndex = 13;
            this.dteListingStart.Value = null;
            // 
            // lblListing
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblListing.Appearance = appearance16;
            this.lblListing.EpiGuid = "4676cce0-33a2-42b2-ad74-832de8ae1a42";
            this.lblListing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblListing.Location = new System.Drawing.Point(89, 133);
            this.lblListing.Name = "lblListing";
            this.lblListing.Size = new System.Drawing.Size(81, 20);
            this.lblListing.TabIndex = 10;
            resources.ApplyResources(this.lblListing, "lblListing");
            // 
            // txtLotNum
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.txtLotNum.Appearance = appearance17;
            this.txtLotNum.AutoSize = false;
            this.txtLotNum.DBColumn = "LotNum";
            this.txtLotNum.EpiBinding = "LocationInventory.LotNum";
            this.txtLotNum.EpiGuid = "31efa73d-7a6e-43c8-9156-ed8a4534807f";
            this.txtLotNum.EpiLabel = "lblLotNum";
            this.txtLotNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLotNum.Location = new System.Drawing.Point(173, 85);
            this.txtLotNum.Name = "txtLotNum";
            this.txtLotNum.ReadOnly = true;
            this.txtLotNum.Size = new System.Drawing.Size(194, 21);
            this.txtLotNum.TabIndex = 7;
            // 
            // lblLotNum
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.lblLotNum.Appearance = appearance18;
            this.lblLotNum.EpiGuid = "143ba23b-1dbf-49ee-924d-4b98f94ad782";
            this.lblLotNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLotNum.Location = new System.Drawing.Point(37, 86);
            this.lblLotNum.Name = "lblLotNum";
            this.lblLotNum.Size = new System.Drawing.Size(133, 20);
            this.lblLotNum.TabIndex = 6;
            resources.ApplyResources(this.lblLotNum, "lblLotNum");
            // 
            // btnSerialNum
            // 
            appearance19.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            this.btnSerialNum.Appearance = appearance19;
            this.btnSerialNum.DBColumn = "SerialNumSearch";
            this.btnSerialNum.EpiBinding = "LocationInventory.SerialNumSearch";
            this.btnSerialNum.EpiGuid = "ee3ca72b-4f74-4e49-b426-9333c5b223b8";
            this.btnSerialNum.Location = new System.Drawing.Point(37, 40);
            this.btnSerialNum.Name = "btnSerialNum";
            this.btnSerialNum.Size = new System.Drawing.Size(133, 22);
            this.btnSerialNum.TabIndex = 2;
            resources.ApplyResources(this.btnSerialNum, "btnSerialNum");
            this.btnSerialNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnPartNum
            // 
            appearance20.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            this.btnPartNum.Appearance = appearance20;
            this.btnPartNum.DBColumn = "PartNumSearch";
            this.btnPartNum.EpiBinding = "LocationInventory.PartNumSearch";
            this.btnPartNum.EpiGuid = "79c927c4-e8fe-4a5a-a4a6-8edf476ce84c";
            this.btnPartNum.Location = new System.Drawing.Point(37, 17);
            this.btnPartNum.Name = "btnPartNum";
            this.btnPartNum.Size = new System.Drawing.Size(133, 22);
            this.btnPartNum.TabIndex = 0;
            resources.ApplyResources(this.btnPartNum, "btnPartNum");
            this.btnPartNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtIDNum
            // 
            appearance21.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            resources.ApplyResources(appearance21, "appearance21");
            this.txtIDNum.Appearance = appearance21;
            this.txtIDNum.AutoSize = false;
            this.txtIDNum.DBColumn = "IDNum";
            this.txtIDNum.EpiBinding = "LocationInventory.IDNum";
            this.txtIDNum.EpiGuid = "e2437579-f326-4e89-8e02-df15ce5c8b05";
            this.txtIDNum.EpiLabel = "lblIDNum";
            this.txtIDNum.IsEpiReadOnly = true;
            this.txtIDNum.Location = new System.Drawing.Point(173, 62);
            this.txtIDNum.Name = "txtIDNum";
            this.txtIDNum.ReadOnly = true;
            this.txtIDNum.Size = new System.Drawing.Size(194, 20);
            this.txtIDNum.TabIndex = 5;
            this.txtIDNum.TabStop = false;
            // 
            // lblIDNum
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.lblIDNum.Appearance = appearance22;
            this.lblIDNum.EpiGuid = "326fb5be-138c-4400-a3bf-5c1424cf4bc5";
            this.lblIDNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIDNum.Location = new System.Drawing.Point(8, 63);
            this.lblIDNum.Name = "lblIDNum";
            this.lblIDNum.Size = new System.Drawing.Size(162, 20);
            this.lblIDNum.TabIndex = 4;
            resources.ApplyResources(this.lblIDNum, "lblIDNum");
            // 
            // txtSerialNumber
            // 
            appearance23.FontData.BoldAsString = resources.GetString("resource.BoldAsString4");
            resources.ApplyResources(appearance23, "appearance23");
            this.txtSerialNumber.Appearance = appearance23;
            this.txtSerialNumber.AutoSize = false;
            this.txtSerialNumber.DBColumn = "SerialNumber";
            this.txtSerialNumber.EpiBinding = "LocationInventory.SerialNumber";
            this.txtSerialNumber.EpiGuid = "7db84680-141d-4e5a-9823-7ecd8f206a5a";
            this.txtSerialNumber.EpiLabel = "btnSerialNum";
            this.txtSerialNumber.IsEpiReadOnly = true;
            this.txtSerialNumber.Location = new System.Drawing.Point(173, 40);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.ReadOnly = true;
            this.txtSerialNumber.Size = new System.Drawing.Size(194, 20);
            this.txtSerialNumber.TabIndex = 3;
            this.txtSerialNumber.TabStop = false;
            // 
            // txtPart
            // 
            appearance24.FontData.BoldAsString = resources.GetString("resource.BoldAsString5");
            resources.ApplyResources(appearance24, "appearance24");
            this.txtPart.Appearance = appearance24;
            this.txtPart.AutoSize = false;
            this.txtPart.DBColumn = "PartNum";
            this.txtPart.EpiBinding = "LocationInventory.PartNum";
            this.txtPart.EpiGuid = "46567b2e-6bc0-4967-be35-a0ec6843838f";
            this.txtPart.EpiLabel = "btnPartNum";
            this.txtPart.IsEpiReadOnly = true;
            this.txtPart.Location = new System.Drawing.Point(173, 17);
            this.txtPart.Name = "txtPart";
            this.txtPart.ReadOnly = true;
            this.txtPart.Size = new System.Drawing.Size(125, 20);
            this.txtPart.TabIndex = 1;
            this.txtPart.TabStop = false;
            // 
            // grpNewOwner
            // 
            this.grpNewOwner.Controls.Add(this.lblNewContactName);
            this.grpNewOwner.Controls.Add(this.cboNewContactName);
            this.grpNewOwner.Controls.Add(this.lblTransferAddrType);
            this.grpNewOwner.Controls.Add(this.cboTransferAddrType);
            this.grpNewOwner.Controls.Add(this.lblNewUseOTMF);
            this.grpNewOwner.Controls.Add(this.chkNewUseOTMF);
            this.grpNewOwner.Controls.Add(this.btnCustomerSearch);
            this.grpNewOwner.Controls.Add(this.txtNewCustID);
            this.grpNewOwner.Controls.Add(this.txtNewShipToNum);
            this.grpNewOwner.Controls.Add(this.btnShipToSearch);
            this.grpNewOwner.Controls.Add(this.txtNewCustomerAddress);
            this.grpNewOwner.EpiGuid = "a2480001-9b2a-426f-ab7b-314ec60dfbac";
            this.grpNewOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpNewOwner.Location = new System.Drawing.Point(397, 6);
            this.grpNewOwner.Name = "grpNewOwner";
            this.grpNewOwner.Size = new System.Drawing.Size(393, 237);
            this.grpNewOwner.TabIndex = 1;
            resources.ApplyResources(this.grpNewOwner, "grpNewOwner");
            // 
            // lblNewContactName
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.lblNewContactName.Appearance = appearance25;
            this.lblNewContactName.EpiGuid = "78fd0cea-b0ac-4bb2-8a1f-a950e21cf4af";
            this.lblNewContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNewContactName.Location = new System.Drawing.Point(39, 96);
            this.lblNewContactName.Name = "lblNewContactName";
            this.lblNewContactName.Size = new System.Drawing.Size(63, 20);
            this.lblNewContactName.TabIndex = 8;
            resources.ApplyResources(this.lblNewContactName, "lblNewContactName");
            // 
            // cboNewContactName
            // 
            this.cboNewContactName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboNewContactName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNewContactName.DBColumn = "NewConNum";
            this.cboNewContactName.DescColumnName = "NewConName";
            this.cboNewContactName.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboNewContactName.EpiAltSearchMethod = null;
            this.cboNewContactName.EpiBinding = "LocationInventory.NewConNum";
            this.cboNewContactName.EpiFiltersParams = new string[] {
        "CustNumCol=",
        "ShipToNumColumn="};
            this.cboNewContactName.EpiGuid = "22ee7509-dcb4-457a-bbd7-d1fd259ae295";
            this.cboNewContactName.EpiLabel = "lblNewContactName";
            this.cboNewContactName.Location = new System.Drawing.Point(106, 95);
            this.cboNewContactName.Name = "cboNewContactName";
            this.cboNewContactName.Size = new System.Drawing.Size(273, 22);
            this.cboNewContactName.TabIndex = 9;
            // 
            // lblTransferAddrType
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblTransferAddrType.Appearance = appearance26;
            this.lblTransferAddrType.EpiGuid = "03126fc4-ead8-42a2-8ea9-fbba152c8fd4";
            this.lblTransferAddrType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTransferAddrType.Location = new System.Drawing.Point(35, 20);
            this.lblTransferAddrType.Name = "lblTransferAddrType";
            this.lblTransferAddrType.Size = new System.Drawing.Size(67, 20);
            this.lblTransferAddrType.TabIndex = 0;
            resources.ApplyResources(this.lblTransferAddrType, "lblTransferAddrType");
            // 
            // cboTransferAddrType
            // 
            this.cboTransferAddrType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTransferAddrType.DBColumn = "TransferAddrType";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboTransferAddrType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboTransferAddrType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboTransferAddrType.EpiAltSearchMethod = null;
            this.cboTransferAddrType.EpiBinding = "LocationInventory.TransferAddrType";
            this.cboTransferAddrType.EpiFieldName = "TransferAddrType";
            this.cboTransferAddrType.EpiGuid = "d2331ddd-cf86-4fe5-8d7a-0752ce9429f7";
            this.cboTransferAddrType.EpiLabel = "lblTransferAddrType";
            this.cboTransferAddrType.EpiTableName = "LocationInventory";
            this.cboTransferAddrType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTransferAddrType.Location = new System.Drawing.Point(106, 18);
            this.cboTransferAddrType.Name = "cboTransferAddrType";
            this.cboTransferAddrType.RetrieveOnActivate = false;
            this.cboTransferAddrType.Size = new System.Drawing.Size(173, 22);
            this.cboTransferAddrType.TabIndex = 1;
            // 
            // lblNewUseOTMF
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.lblNewUseOTMF.Appearance = appearance27;
            this.lblNewUseOTMF.EpiGuid = "0e43c8a9-00b6-43fd-a9c2-2ee2363b5951";
            this.lblNewUseOTMF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNewUseOTMF.Location = new System.Drawing.Point(279, 46);
            this.lblNewUseOTMF.Name = "lblNewUseOTMF";
            this.lblNewUseOTMF.Size = new System.Drawing.Size(81, 18);
            this.lblNewUseOTMF.TabIndex = 4;
            resources.ApplyResources(this.lblNewUseOTMF, "lblNewUseOTMF");
            // 
            // chkNewUseOTMF
            // 
            this.chkNewUseOTMF.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkNewUseOTMF.DBColumn = "NewUseOTMF";
            this.chkNewUseOTMF.EpiBinding = "LocationInventory.NewUseOTMF";
            this.chkNewUseOTMF.EpiGuid = "1c681814-927e-49ec-8716-5237c2204bbd";
            this.chkNewUseOTMF.EpiLabel = "lblNewUseOTMF";
            this.chkNewUseOTMF.Location = new System.Drawing.Point(362, 48);
            this.chkNewUseOTMF.Name = "chkNewUseOTMF";
            this.chkNewUseOTMF.Size = new System.Drawing.Size(17, 18);
            this.chkNewUseOTMF.TabIndex = 5;
            // 
            // btnCustomerSearch
            // 
            this.btnCustomerSearch.DBColumn = "CustomerSearch";
            this.btnCustomerSearch.EpiBinding = "LocationInventory.CustomerSearch";
            this.btnCustomerSearch.EpiGuid = "3b06b8f2-a9d0-44d0-9aa1-4db6ddc60c77";
            this.btnCustomerSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCustomerSearch.Location = new System.Drawing.Point(6, 44);
            this.btnCustomerSearch.Name = "btnCustomerSearch";
            this.btnCustomerSearch.Size = new System.Drawing.Size(96, 22);
            this.btnCustomerSearch.TabIndex = 2;
            resources.ApplyResources(this.btnCustomerSearch, "btnCustomerSearch");
            this.btnCustomerSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNewCustID
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.txtNewCustID.Appearance = appearance28;
            this.txtNewCustID.AutoSize = false;
            this.txtNewCustID.DBColumn = "NewCustID";
            this.txtNewCustID.EpiBinding = "LocationInventory.NewCustID";
            this.txtNewCustID.EpiGuid = "0a200078-8f6b-4699-9090-a0721dc5f716";
            this.txtNewCustID.EpiLabel = "btnCustomerSearch";
            this.txtNewCustID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewCustID.Location = new System.Drawing.Point(106, 45);
            this.txtNewCustID.Name = "txtNewCustID";
            this.txtNewCustID.Size = new System.Drawing.Size(173, 20);
            this.txtNewCustID.TabIndex = 3;
            // 
            // txtNewShipToNum
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.txtNewShipToNum.Appearance = appearance29;
            this.txtNewShipToNum.AutoSize = false;
            this.txtNewShipToNum.DBColumn = "NewShipToNum";
            this.txtNewShipToNum.EpiBinding = "LocationInventory.NewShipToNum";
            this.txtNewShipToNum.EpiGuid = "d84ed314-15fb-4e07-b1d3-84bf154e57b1";
            this.txtNewShipToNum.EpiLabel = "btnShipToSearch";
            this.txtNewShipToNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewShipToNum.Location = new System.Drawing.Point(106, 70);
            this.txtNewShipToNum.Name = "txtNewShipToNum";
            this.txtNewShipToNum.Size = new System.Drawing.Size(65, 20);
            this.txtNewShipToNum.TabIndex = 7;
            // 
            // btnShipToSearch
            // 
            this.btnShipToSearch.DBColumn = "ShipToSearch";
            this.btnShipToSearch.EpiBinding = "LocationInventory.ShipToSearch";
            this.btnShipToSearch.EpiGuid = "fb90f732-cc4a-4e78-9b31-8aa9442f60f1";
            this.btnShipToSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShipToSearch.Location = new System.Drawing.Point(6, 69);
            this.btnShipToSearch.Name = "btnShipToSearch";
            this.btnShipToSearch.Size = new System.Drawing.Size(96, 22);
            this.btnShipToSearch.TabIndex = 6;
            resources.ApplyResources(this.btnShipToSearch, "btnShipToSearch");
            this.btnShipToSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNewCustomerAddress
            // 
            appearance30.FontData.BoldAsString = resources.GetString("resource.BoldAsString6");
            resources.ApplyResources(appearance30, "appearance30");
            this.txtNewCustomerAddress.Appearance = appearance30;
            this.txtNewCustomerAddress.AutoSize = false;
            this.txtNewCustomerAddress.DBColumn = "NewAddrList";
            this.txtNewCustomerAddress.EpiBinding = "LocationInventory.NewAddrList";
            this.txtNewCustomerAddress.EpiGuid = "e1e09a4c-6e0d-49e6-94c9-80895182c2aa";
            this.txtNewCustomerAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNewCustomerAddress.IsEpiReadOnly = true;
            this.txtNewCustomerAddress.Location = new System.Drawing.Point(6, 126);
            this.txtNewCustomerAddress.Multiline = true;
            this.txtNewCustomerAddress.Name = "txtNewCustomerAddress";
            this.txtNewCustomerAddress.ReadOnly = true;
            this.txtNewCustomerAddress.Size = new System.Drawing.Size(373, 105);
            this.txtNewCustomerAddress.TabIndex = 10;
            this.txtNewCustomerAddress.TabStop = false;
            // 
            // grpWarranty
            // 
            this.grpWarranty.Controls.Add(this.dteWarrantyEnd);
            this.grpWarranty.Controls.Add(this.dteWarrantyStart);
            this.grpWarranty.Controls.Add(this.lblPeriod);
            this.grpWarranty.Controls.Add(this.cboWarrantyCode);
            this.grpWarranty.Controls.Add(this.txtWarrantyComment);
            this.grpWarranty.Controls.Add(this.lblWarranty);
            this.grpWarranty.Controls.Add(this.lblWarrantyComment);
            this.grpWarranty.EpiGuid = "947e9417-50a6-493a-8361-b64a12021eef";
            this.grpWarranty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpWarranty.Location = new System.Drawing.Point(12, 414);
            this.grpWarranty.Name = "grpWarranty";
            this.grpWarranty.Size = new System.Drawing.Size(379, 120);
            this.grpWarranty.TabIndex = 48;
            resources.ApplyResources(this.grpWarranty, "grpWarranty");
            // 
            // dteWarrantyEnd
            // 
            appearance31.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteWarrantyEnd.Appearance = appearance31;
            this.dteWarrantyEnd.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Move;
            this.dteWarrantyEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteWarrantyEnd.DBColumn = "WarrantyExpirationDate";
            this.dteWarrantyEnd.EpiBinding = "LocationInventory.WarrantyExpirationDate";
            this.dteWarrantyEnd.EpiGuid = "ebdc7d06-48d8-4195-ac4d-0d5f44e1f9e6";
            this.dteWarrantyEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dteWarrantyEnd.Location = new System.Drawing.Point(237, 44);
            this.dteWarrantyEnd.Name = "dteWarrantyEnd";
            this.dteWarrantyEnd.Size = new System.Drawing.Size(130, 21);
            this.dteWarrantyEnd.TabIndex = 4;
            this.dteWarrantyEnd.Value = null;
            // 
            // dteWarrantyStart
            // 
            appearance32.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteWarrantyStart.Appearance = appearance32;
            this.dteWarrantyStart.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Move;
            this.dteWarrantyStart.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteWarrantyStart.DBColumn = "WarrantyStartDate";
            this.dteWarrantyStart.EpiBinding = "LocationInventory.WarrantyStartDate";
            this.dteWarrantyStart.EpiGuid = "82390658-cabb-4436-8053-32fc073dafdb";
            this.dteWarrantyStart.EpiLabel = "lblPeriod";
            this.dteWarrantyStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dteWarrantyStart.Location = new System.Drawing.Point(81, 44);
            this.dteWarrantyStart.Name = "dteWarrantyStart";
            this.dteWarrantyStart.Size = new System.Drawing.Size(130, 21);
            this.dteWarrantyStart.TabIndex = 3;
            this.dteWarrantyStart.Value = null;
            // 
            // lblPeriod
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.lblPeriod.Appearance = appearance33;
            this.lblPeriod.EpiGuid = "515c0812-7af7-4035-9d9a-49181f8c6802";
            this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPeriod.Location = new System.Drawing.Point(9, 44);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(72, 20);
            this.lblPeriod.TabIndex = 2;
            resources.ApplyResources(this.lblPeriod, "lblPeriod");
            // 
            // cboWarrantyCode
            // 
            this.cboWarrantyCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWarrantyCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboWarrantyCode.DBColumn = "WarrantyCode";
            this.cboWarrantyCode.DescColumnName = "FSWarrCdWarrDescription";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboWarrantyCode.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboWarrantyCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboWarrantyCode.EpiAltSearchMethod = null;
            this.cboWarrantyCode.EpiBinding = "LocationInventory.WarrantyCode";
            this.cboWarrantyCode.EpiGuid = "60cab3e0-8a08-4008-bdf5-fda584a79ebd";
            this.cboWarrantyCode.EpiLabel = "lblWarranty";
            this.cboWarrantyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWarrantyCode.Location = new System.Drawing.Point(81, 18);
            this.cboWarrantyCode.Name = "cboWarrantyCode";
            this.cboWarrantyCode.Size = new System.Drawing.Size(286, 22);
            this.cboWarrantyCode.TabIndex = 1;
            // 
            // txtWarrantyComment
            // 
            appearance34.FontData.BoldAsString = resources.GetString("resource.BoldAsString7");
            resources.ApplyResources(appearance34, "appearance34");
            this.txtWarrantyComment.Appearance = appearance34;
            this.txtWarrantyComment.AutoSize = false;
            this.txtWarrantyComment.DBColumn = "WarrantyComment";
            this.txtWarrantyComment.EpiBinding = "LocationInventory.WarrantyComment";
            this.txtWarrantyComment.EpiGuid = "6eb5c21b-095e-411b-afdf-b69d8f51f949";
            this.txtWarrantyComment.EpiLabel = "lblWarrantyComment";
            this.txtWarrantyComment.Location = new System.Drawing.Point(81, 76);
            this.txtWarrantyComment.Multiline = true;
            this.txtWarrantyComment.Name = "txtWarrantyComment";
            this.txtWarrantyComment.Size = new System.Drawing.Size(286, 36);
            this.txtWarrantyComment.TabIndex = 6;
            // 
            // lblWarranty
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.lblWarranty.Appearance = appearance35;
            this.lblWarranty.EpiGuid = "318e5528-14ed-47be-bda4-18b7a7e6f309";
            this.lblWarranty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWarranty.Location = new System.Drawing.Point(7, 20);
            this.lblWarranty.Name = "lblWarranty";
            this.lblWarranty.Size = new System.Drawing.Size(75, 20);
            this.lblWarranty.TabIndex = 0;
            resources.ApplyResources(this.lblWarranty, "lblWarranty");
            // 
            // lblWarrantyComment
            // 
            resources.ApplyResources(appearance36, "appearance36");
            this.lblWarrantyComment.Appearance = appearance36;
            this.lblWarrantyComment.EpiGuid = "128ac9de-1c47-43ad-9da1-7c576c3fa43f";
            this.lblWarrantyComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWarrantyComment.Location = new System.Drawing.Point(2, 76);
            this.lblWarrantyComment.Name = "lblWarrantyComment";
            this.lblWarrantyComment.Size = new System.Drawing.Size(80, 20);
            this.lblWarrantyComment.TabIndex = 2;
            resources.ApplyResources(this.lblWarrantyComment, "lblWarrantyComment");
            // 
            // grpOneTime
            // 
            this.grpOneTime.Controls.Add(this.txtEmailAddress);
            this.grpOneTime.Controls.Add(this.lblEmailAddress);
            this.grpOneTime.Controls.Add(this.cboCountry);
            this.grpOneTime.Controls.Add(this.lblOTMFCountryNum);
            this.grpOneTime.Controls.Add(this.txtFaxNum);
            this.grpOneTime.Controls.Add(this.lblOTMFFaxNum);
            this.grpOneTime.Controls.Add(this.txtPhoneNum);
            this.grpOneTime.Controls.Add(this.lblOTMFPhoneNum);
            this.grpOneTime.Controls.Add(this.txtZIP);
            this.grpOneTime.Controls.Add(this.lblOTMFZIP);
            this.grpOneTime.Controls.Add(this.txtState);
            this.grpOneTime.Controls.Add(this.lblOTMFState);
            this.grpOneTime.Controls.Add(this.txtCity);
            this.grpOneTime.Controls.Add(this.lblOTMFCity);
            this.grpOneTime.Controls.Add(this.txtAddress3);
            this.grpOneTime.Controls.Add(this.txtContact);
            this.grpOneTime.Controls.Add(this.lblOTMFContact);
            this.grpOneTime.Controls.Add(this.txtName);
            this.grpOneTime.Controls.Add(this.lblOTMFName);
            this.grpOneTime.Controls.Add(this.txtAddress1);
            this.grpOneTime.Controls.Add(this.txtAddress2);
            this.grpOneTime.Controls.Add(this.lblOTMFAddress1);
            this.grpOneTime.EpiGuid = "fb71caee-7341-4991-895c-50b5251bf8d3";
            this.grpOneTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOneTime.Location = new System.Drawing.Point(397, 245);
            this.grpOneTime.Name = "grpOneTime";
            this.grpOneTime.Size = new System.Drawing.Size(393, 289);
            this.grpOneTime.TabIndex = 48;
            resources.ApplyResources(this.grpOneTime, "grpOneTime");
            // 
            // txtEmailAddress
            // 
            appearance37.FontData.BoldAsString = resources.GetString("resource.BoldAsString8");
            resources.ApplyResources(appearance37, "appearance37");
            this.txtEmailAddress.Appearance = appearance37;
            this.txtEmailAddress.AutoSize = false;
            this.txtEmailAddress.DBColumn = "ExtEmailAddress";
            this.txtEmailAddress.EpiBinding = "LocationInventory.ExtEmailAddress";
            this.txtEmailAddress.EpiGuid = "6bd64cec-eaeb-430e-af99-cfeaee7c0962";
            this.txtEmailAddress.EpiLabel = "lblEmailAddress";
            this.txtEmailAddress.Location = new System.Drawing.Point(146, 261);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(233, 20);
            this.txtEmailAddress.TabIndex = 20;
            // 
            // lblEmailAddress
            // 
            resources.ApplyResources(appearance38, "appearance38");
            this.lblEmailAddress.Appearance = appearance38;
            this.lblEmailAddress.EpiGuid = "0778952d-4d80-4d98-ac1f-3c8b4eee750b";
            this.lblEmailAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEmailAddress.Location = new System.Drawing.Point(30, 261);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(115, 20);
            this.lblEmailAddress.TabIndex = 19;
            resources.ApplyResources(this.lblEmailAddress, "lblEmailAddress");
            // 
            // cboCountry
            // 
            this.cboCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboCountry.DBColumn = "ExtCountryNum";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cboCountry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboCountry.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboCountry.EpiAltSearchMethod = null;
            this.cboCountry.EpiBinding = "LocationInventory.ExtCountryNum";
            this.cboCountry.EpiGuid = "06ee1a21-1624-4a13-a5a0-ddc2a3018227";
            this.cboCountry.EpiLabel = "lblOTMFCountryNum";
            this.cboCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCountry.Location = new System.Drawing.Point(146, 191);
            this.cboCountry.Name = "cboCountry";
            this.cboCountry.Size = new System.Drawing.Size(233, 22);
            this.cboCountry.TabIndex = 14;
            // 
            // lblOTMFCountryNum
            // 
            resources.ApplyResources(appearance39, "appearance39");
            this.lblOTMFCountryNum.Appearance = appearance39;
            this.lblOTMFCountryNum.EpiGuid = "dd1b29ec-7ad6-477e-9468-b535bcc7ff56";
            this.lblOTMFCountryNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFCountryNum.Location = new System.Drawing.Point(32, 194);
            this.lblOTMFCountryNum.Name = "lblOTMFCountryNum";
            this.lblOTMFCountryNum.Size = new System.Drawing.Size(113, 20);
            this.lblOTMFCountryNum.TabIndex = 13;
            resources.ApplyResources(this.lblOTMFCountryNum, "lblOTMFCountryNum");
            // 
            // txtFaxNum
            // 
            appearance40.FontData.BoldAsString = resources.GetString("resource.BoldAsString9");
            resources.ApplyResources(appearance40, "appearance40");
            this.txtFaxNum.Appearance = appearance40;
            this.txtFaxNum.AutoSize = false;
            this.txtFaxNum.DBColumn = "ExtFaxNum";
            this.txtFaxNum.EpiBinding = "LocationInventory.ExtFaxNum";
            this.txtFaxNum.EpiGuid = "ed5804ab-a110-4f21-8b0b-6146c5621fe4";
            this.txtFaxNum.EpiLabel = "lblOTMFFaxNum";
            this.txtFaxNum.Location = new System.Drawing.Point(146, 237);
            this.txtFaxNum.Name = "txtFaxNum";
            this.txtFaxNum.Size = new System.Drawing.Size(233, 20);
            this.txtFaxNum.TabIndex = 18;
            // 
            // lblOTMFFaxNum
            // 
            resources.ApplyResources(appearance41, "appearance41");
            this.lblOTMFFaxNum.Appearance = appearance41;
            this.lblOTMFFaxNum.EpiGuid = "16ea4159-46f0-4ed5-80dd-c2e44858dfa9";
            this.lblOTMFFaxNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFFaxNum.Location = new System.Drawing.Point(63, 237);
            this.lblOTMFFaxNum.Name = "lblOTMFFaxNum";
            this.lblOTMFFaxNum.Size = new System.Drawing.Size(82, 20);
            this.lblOTMFFaxNum.TabIndex = 17;
            resources.ApplyResources(this.lblOTMFFaxNum, "lblOTMFFaxNum");
            // 
            // txtPhoneNum
            // 
            appearance42.FontData.BoldAsString = resources.GetString("resource.BoldAsString10");
            resources.ApplyResources(appearance42, "appearance42");
            this.txtPhoneNum.Appearance = appearance42;
            this.txtPhoneNum.AutoSize = false;
            this.txtPhoneNum.DBColumn = "ExtPhoneNum";
            this.txtPhoneNum.EpiBinding = "LocationInventory.ExtPhoneNum";
            this.txtPhoneNum.EpiGuid = "0b5e7939-935f-4c46-adfe-bac5a55d29c1";
            this.txtPhoneNum.EpiLabel = "lblOTMFPhoneNum";
            this.txtPhoneNum.Location = new System.Drawing.Point(146, 215);
            this.txtPhoneNum.Name = "txtPhoneNum";
            this.txtPhoneNum.Size = new System.Drawing.Size(233, 20);
            this.txtPhoneNum.TabIndex = 16;
            // 
            // lblOTMFPhoneNum
            // 
            resources.ApplyResources(appearance43, "appearance43");
            this.lblOTMFPhoneNum.Appearance = appearance43;
            this.lblOTMFPhoneNum.EpiGuid = "53971aee-90cf-4c7a-9017-76358b2b71ea";
            this.lblOTMFPhoneNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFPhoneNum.Location = new System.Drawing.Point(32, 216);
            this.lblOTMFPhoneNum.Name = "lblOTMFPhoneNum";
            this.lblOTMFPhoneNum.Size = new System.Drawing.Size(113, 20);
            this.lblOTMFPhoneNum.TabIndex = 15;
            resources.ApplyResources(this.lblOTMFPhoneNum, "lblOTMFPhoneNum");
            // 
            // txtZIP
            // 
            appearance44.FontData.BoldAsString = resources.GetString("resource.BoldAsString11");
            resources.ApplyResources(appearance44, "appearance44");
            this.txtZIP.Appearance = appearance44;
            this.txtZIP.AutoSize = false;
            this.txtZIP.DBColumn = "ExtZIP";
            this.txtZIP.EpiBinding = "LocationInventory.ExtZIP";
            this.txtZIP.EpiGuid = "d859825a-994a-4982-87d7-e7c35b6fc493";
            this.txtZIP.EpiLabel = "lblOTMFZIP";
            this.txtZIP.Location = new System.Drawing.Point(146, 169);
            this.txtZIP.Name = "txtZIP";
            this.txtZIP.Size = new System.Drawing.Size(233, 20);
            this.txtZIP.TabIndex = 12;
            // 
            // lblOTMFZIP
            // 
            resources.ApplyResources(appearance45, "appearance45");
            this.lblOTMFZIP.Appearance = appearance45;
            this.lblOTMFZIP.EpiGuid = "2e89d63d-fb08-4af9-9278-0f562a5db058";
            this.lblOTMFZIP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFZIP.Location = new System.Drawing.Point(32, 171);
            this.lblOTMFZIP.Name = "lblOTMFZIP";
            this.lblOTMFZIP.Size = new System.Drawing.Size(113, 20);
            this.lblOTMFZIP.TabIndex = 11;
            resources.ApplyResources(this.lblOTMFZIP, "lblOTMFZIP");
            // 
            // txtState
            // 
            appearance46.FontData.BoldAsString = resources.GetString("resource.BoldAsString12");
            resources.ApplyResources(appearance46, "appearance46");
            this.txtState.Appearance = appearance46;
            this.txtState.AutoSize = false;
            this.txtState.DBColumn = "ExtState";
            this.txtState.EpiBinding = "LocationInventory.ExtState";
            this.txtState.EpiGuid = "7621cf7a-6540-4f77-9dd8-c21f0d14a732";
            this.txtState.EpiLabel = "lblOTMFState";
            this.txtState.Location = new System.Drawing.Point(146, 147);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(233, 20);
            this.txtState.TabIndex = 10;
            // 
            // lblOTMFState
            // 
            resources.ApplyResources(appearance47, "appearance47");
            this.lblOTMFState.Appearance = appearance47;
            this.lblOTMFState.EpiGuid = "ecfcc89e-266a-4554-bc28-5cddea16f1ad";
            this.lblOTMFState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFState.Location = new System.Drawing.Point(32, 150);
            this.lblOTMFState.Name = "lblOTMFState";
            this.lblOTMFState.Size = new System.Drawing.Size(113, 20);
            this.lblOTMFState.TabIndex = 9;
            resources.ApplyResources(this.lblOTMFState, "lblOTMFState");
            // 
            // txtCity
            // 
            appearance48.FontData.BoldAsString = resources.GetString("resource.BoldAsString13");
            resources.ApplyResources(appearance48, "appearance48");
            this.txtCity.Appearance = appearance48;
            this.txtCity.AutoSize = false;
            this.txtCity.DBColumn = "ExtCity";
            this.txtCity.EpiBinding = "LocationInventory.ExtCity";
            this.txtCity.EpiGuid = "c553670d-d51e-4649-9888-f30abcdde3fb";
            this.txtCity.EpiLabel = "lblOTMFCity";
            this.txtCity.Location = new System.Drawing.Point(146, 125);
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new System.Drawing.Size(233, 20);
            this.txtCity.TabIndex = 8;
            // 
            // lblOTMFCity
            // 
            resources.ApplyResources(appearance49, "appearance49");
            this.lblOTMFCity.Appearance = appearance49;
            this.lblOTMFCity.EpiGuid = "bbf76f88-c683-4d8d-8c24-d4a7f1b13eb2";
            this.lblOTMFCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFCity.Location = new System.Drawing.Point(32, 127);
            this.lblOTMFCity.Name = "lblOTMFCity";
            this.lblOTMFCity.Size = new System.Drawing.Size(113, 20);
            this.lblOTMFCity.TabIndex = 8;
            resources.ApplyResources(this.lblOTMFCity, "lblOTMFCity");
            // 
            // txtAddress3
            // 
            appearance50.FontData.BoldAsString = resources.GetString("resource.BoldAsString14");
            resources.ApplyResources(appearance50, "appearance50");
            this.txtAddress3.Appearance = appearance50;
            this.txtAddress3.AutoSize = false;
            this.txtAddress3.DBColumn = "ExtAddress3";
            this.txtAddress3.EpiBinding = "LocationInventory.ExtAddress3";
            this.txtAddress3.EpiGuid = "ce817ec6-9453-443d-99bb-98d364b03180";
            this.txtAddress3.Location = new System.Drawing.Point(146, 103);
            this.txtAddress3.Name = "txtAddress3";
            this.txtAddress3.Size = new System.Drawing.Size(233, 20);
            this.txtAddress3.TabIndex = 7;
            // 
            // txtContact
            // 
            appearance51.FontData.BoldAsString = resources.GetString("resource.BoldAsString15");
            resources.ApplyResources(appearance51, "appearance51");
            this.txtContact.Appearance = appearance51;
            this.txtContact.AutoSize = false;
            this.txtContact.DBColumn = "ExtContact";
            this.txtContact.EpiBinding = "LocationInventory.ExtContact";
            this.txtContact.EpiGuid = "b75004c3-0215-4965-b597-dbc7c0be7c0b";
            this.txtContact.EpiLabel = "lblOTMFContact";
            this.txtContact.IsEpiReadOnly = true;
            this.txtContact.Location = new System.Drawing.Point(146, 15);
            this.txtContact.Name = "txtContact";
            this.txtContact.ReadOnly = true;
            this.txtContact.Size = new System.Drawing.Size(233, 20);
            this.txtContact.TabIndex = 1;
            this.txtContact.TabStop = false;
            // 
            // lblOTMFContact
            // 
            resources.ApplyResources(appearance52, "appearance52");
            this.lblOTMFContact.Appearance = appearance52;
            this.lblOTMFContact.EpiGuid = "2aea240b-61aa-4ebe-af8a-c9a322d2e6a4";
            this.lblOTMFContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFContact.Location = new System.Drawing.Point(74, 15);
            this.lblOTMFContact.Name = "lblOTMFContact";
            this.lblOTMFContact.Size = new System.Drawing.Size(71, 20);
            this.lblOTMFContact.TabIndex = 0;
            resources.ApplyResources(this.lblOTMFContact, "lblOTMFContact");
            // 
            // txtName
            // 
            appearance53.FontData.BoldAsString = resources.GetString("resource.BoldAsString16");
            resources.ApplyResources(appearance53, "appearance53");
            this.txtName.Appearance = appearance53;
            this.txtName.AutoSize = false;
            this.txtName.DBColumn = "ExtName";
            this.txtName.EpiBinding = "LocationInventory.ExtName";
            this.txtName.EpiGuid = "1106bc44-fd31-497f-b0ee-58a69977ab53";
            this.txtName.EpiLabel = "lblOTMFName";
            this.txtName.Location = new System.Drawing.Point(146, 37);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(233, 20);
            this.txtName.TabIndex = 3;
            // 
            // lblOTMFName
            // 
            resources.ApplyResources(appearance54, "appearance54");
            this.lblOTMFName.Appearance = appearance54;
            this.lblOTMFName.EpiGuid = "387ed8a3-7d04-44ac-bf7c-ce8f292dedd6";
            this.lblOTMFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFName.Location = new System.Drawing.Point(74, 37);
            this.lblOTMFName.Name = "lblOTMFName";
            this.lblOTMFName.Size = new System.Drawing.Size(71, 20);
            this.lblOTMFName.TabIndex = 2;
            resources.ApplyResources(this.lblOTMFName, "lblOTMFName");
            // 
            // txtAddress1
            // 
            appearance55.FontData.BoldAsString = resources.GetString("resource.BoldAsString17");
            resources.ApplyResources(appearance55, "appearance55");
            this.txtAddress1.Appearance = appearance55;
            this.txtAddress1.AutoSize = false;
            this.txtAddress1.DBColumn = "ExtAddress1";
            this.txtAddress1.EpiBinding = "LocationInventory.ExtAddress1";
            this.txtAddress1.EpiGuid = "c93cdb9e-4532-4214-aea5-bfa2dcb6328d";
            this.txtAddress1.EpiLabel = "lblOTMFAddress1";
            this.txtAddress1.Location = new System.Drawing.Point(146, 59);
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new System.Drawing.Size(233, 20);
            this.txtAddress1.TabIndex = 5;
            // 
            // txtAddress2
            // 
            appearance56.FontData.BoldAsString = resources.GetString("resource.BoldAsString18");
            resources.ApplyResources(appearance56, "appearance56");
            this.txtAddress2.Appearance = appearance56;
            this.txtAddress2.AutoSize = false;
            this.txtAddress2.DBColumn = "ExtAddress2";
            this.txtAddress2.EpiBinding = "LocationInventory.ExtAddress2";
            this.txtAddress2.EpiGuid = "04439a68-e58a-4b8b-8e76-065abd9b6969";
            this.txtAddress2.Location = new System.Drawing.Point(146, 81);
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new System.Drawing.Size(233, 20);
            this.txtAddress2.TabIndex = 6;
            // 
            // lblOTMFAddress1
            // 
            resources.ApplyResources(appearance57, "appearance57");
            this.lblOTMFAddress1.Appearance = appearance57;
            this.lblOTMFAddress1.EpiGuid = "bf91561e-9fa5-4bc0-80cb-747a7bedcae2";
            this.lblOTMFAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOTMFAddress1.Location = new System.Drawing.Point(74, 59);
            this.lblOTMFAddress1.Name = "lblOTMFAddress1";
            this.lblOTMFAddress1.Size = new System.Drawing.Size(71, 20);
            this.lblOTMFAddress1.TabIndex = 4;
            resources.ApplyResources(this.lblOTMFAddress1, "lblOTMFAddress1");
            // 
            // txtTranComments
            // 
            appearance58.FontData.BoldAsString = resources.GetString("resource.BoldAsString19");
            resources.ApplyResources(appearance58, "appearance58");
            this.txtTranComments.Appearance = appearance58;
            this.txtTranComments.AutoSize = false;
            this.txtTranComments.DBColumn = "TranComment";
            this.txtTranComments.EpiBinding = "LocationInventory.TranComment";
            this.txtTranComments.EpiGuid = "06a985a5-937b-4ce2-89c6-b091f7857763";
            this.txtTranComments.Location = new System.Drawing.Point(6, 19);
            this.txtTranComments.Multiline = true;
            this.txtTranComments.Name = "txtTranComments";
            this.txtTranComments.Size = new System.Drawing.Size(757, 46);
            this.txtTranComments.TabIndex = 1;
            // 
            // grpComment
            // 
            this.grpComment.Controls.Add(this.txtTranComments);
            this.grpComment.EpiGuid = "5ac8cfd8-1417-44b4-ba13-7bcd1cee759d";
            this.grpComment.Location = new System.Drawing.Point(12, 534);
            this.grpComment.Name = "grpComment";
            this.grpComment.Size = new System.Drawing.Size(777, 70);
            this.grpComment.TabIndex = 50;
            resources.ApplyResources(this.grpComment, "grpComment");
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grpComment);
            this.Controls.Add(this.grpOneTime);
            this.Controls.Add(this.grpWarranty);
            this.Controls.Add(this.grpCurrentOwner);
            this.Controls.Add(this.grpNewOwner);
            this.Controls.Add(this.grpPart);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(811, 608);
            this.Controls.SetChildIndex(this.grpPart, 0);
            this.Controls.SetChildIndex(this.grpNewOwner, 0);
            this.Controls.SetChildIndex(this.grpCurrentOwner, 0);
            this.Controls.SetChildIndex(this.grpWarranty, 0);
            this.Controls.SetChildIndex(this.grpOneTime, 0);
            this.Controls.SetChildIndex(this.grpComment, 0);
            this.grpCurrentOwner.EndInit();
            this.grpCurrentOwner.ResumeLayout(false);
            this.grpCurrentOwner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentAttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOwnerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOwnerAddrType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseOTMF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipToNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerCustID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrOwnerAddr)).EndInit();
            this.grpPart.EndInit();
            this.grpPart.ResumeLayout(false);
            this.grpPart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTransferDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteListingStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLotNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIDNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
            this.grpNewOwner.EndInit();
            this.grpNewOwner.ResumeLayout(false);
            this.grpNewOwner.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNewContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransferAddrType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNewUseOTMF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewCustID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewShipToNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNewCustomerAddress)).EndInit();
            this.grpWarranty.EndInit();
            this.grpWarranty.ResumeLayout(false);
            this.grpWarranty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteWarrantyEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteWarrantyStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWarrantyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarrantyComment)).EndInit();
            this.grpOneTime.EndInit();
            this.grpOneTime.ResumeLayout(false);
            this.grpOneTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaxNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhoneNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranComments)).EndInit();
            this.grpComment.EndInit();
            this.grpComment.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
