using Retail.Component.Base;

namespace Addon.SecondDisplay
{
    partial class frmSecondDisplay : UForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSecondDisplay));
            this.wm1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.pnInfo = new UPanel(this.components);
            this.gridMain = new UGridControl(this.components);
            this.gvMain = new UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colSNO = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPickUpQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUintCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colItemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDisCountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCommissionAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDESC2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colOutPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMadein = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colInPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colFeeAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTaxInclusiveCHK = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colStandard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMSRP = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerCODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.pnOption = new UPanel(this.components);
            this.lblMsg = new ULabel(this.components);
            this.uLayoutTable1 = new ULayoutTable(this.components);
            this.uPanel7 = new UPanel(this.components);
            this.lblChange = new ULabel(this.components);
            this.uLabel12 = new ULabel(this.components);
            this.uPictureBox5 = new UPictureBox(this.components);
            this.uPanel6 = new UPanel(this.components);
            this.lblPaidAmount = new ULabel(this.components);
            this.uLabel10 = new ULabel(this.components);
            this.uPictureBox4 = new UPictureBox(this.components);
            this.uPanel5 = new UPanel(this.components);
            this.lblTotal = new ULabel(this.components);
            this.uLabel8 = new ULabel(this.components);
            this.uPictureBox3 = new UPictureBox(this.components);
            this.uPanel4 = new UPanel(this.components);
            this.lblTax = new ULabel(this.components);
            this.uLabel6 = new ULabel(this.components);
            this.uPictureBox2 = new UPictureBox(this.components);
            this.uPanel3 = new UPanel(this.components);
            this.lblSubTotal = new ULabel(this.components);
            this.uLabel4 = new ULabel(this.components);
            this.uPictureBox1 = new UPictureBox(this.components);
            this.uPanel2 = new UPanel(this.components);
            this.lblDiscount = new ULabel(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.pnMedia = new UPanel(this.components);
            this.txtMsg = new UTextBox(this.components);
            this.pic = new UPictureBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.wm1)).BeginInit();
            this.pnInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.uLayoutTable1.SuspendLayout();
            this.uPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox5.Properties)).BeginInit();
            this.uPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox4.Properties)).BeginInit();
            this.uPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox3.Properties)).BeginInit();
            this.uPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox2.Properties)).BeginInit();
            this.uPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).BeginInit();
            this.uPanel2.SuspendLayout();
            this.pnMedia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // wm1
            // 
            this.wm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wm1.Enabled = true;
            this.wm1.Location = new System.Drawing.Point(0, 0);
            this.wm1.Name = "wm1";
            this.wm1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wm1.OcxState")));
            this.wm1.Size = new System.Drawing.Size(482, 600);
            this.wm1.TabIndex = 1;
            // 
            // pnInfo
            // 
            this.pnInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnInfo.BackgroundImage = global::Addon.SecondDisplay.Properties.Resources.ReceiptBG;
            this.pnInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnInfo.Controls.Add(this.gridMain);
            this.pnInfo.Controls.Add(this.pnOption);
            this.pnInfo.Controls.Add(this.lblMsg);
            this.pnInfo.Controls.Add(this.uLayoutTable1);
            this.pnInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnInfo.IsInitiate = true;
            this.pnInfo.Location = new System.Drawing.Point(482, 0);
            this.pnInfo.Name = "pnInfo";
            this.pnInfo.Size = new System.Drawing.Size(318, 600);
            this.pnInfo.TabIndex = 56;
            this.pnInfo.TagExtend = null;
            this.pnInfo.TagInfomation1 = null;
            this.pnInfo.TagInfomation2 = null;
            // 
            // gridMain
            // 
            this.gridMain.AllowFocus = false;
            this.gridMain.CurrentColor = System.Drawing.Color.Empty;
            this.gridMain.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridMain.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.Row_First;
            this.gridMain.IsInitiate = false;
            this.gridMain.LanguageCode = null;
            this.gridMain.Location = new System.Drawing.Point(18, 60);
            this.gridMain.LookAndFeel.SkinName = "iMaginary";
            this.gridMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridMain.MainView = this.gvMain;
            this.gridMain.Margin = new System.Windows.Forms.Padding(0);
            this.gridMain.Name = "gridMain";
            this.gridMain.NoUseUserDefineChange = false;
            this.gridMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridMain.Size = new System.Drawing.Size(282, 264);
            this.gridMain.TabIndex = 4;
            this.gridMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gridMain.TagExtend")));
            this.gridMain.TagInfomation1 = null;
            this.gridMain.TagInfomation2 = null;
            this.gridMain.UserDefineChangeable = false;
            this.gridMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMain});
            // 
            // gvMain
            // 
            this.gvMain.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvMain.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvMain.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.gvMain.Appearance.Row.Options.UseFont = true;
            this.gvMain.BandPanelRowHeight = 20;
            this.gvMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvMain.ColumnPanelRowHeight = 30;
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colSNO,
            this.colBarcode,
            this.colItemCode,
            this.colItemName,
            this.colUintCode,
            this.colStandard,
            this.colMadein,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colQuantity,
            this.colInPrice,
            this.colSalesPrice,
            this.colOutPrice,
            this.colMSRP,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colDisCountAmount,
            this.colFeeAmount,
            this.colCommissionAmount,
            this.colTaxInclusiveCHK,
            this.colPickUpQuantity,
            this.colCustomerCODE,
            this.colCustomerName});
            this.gvMain.CurrentColor = System.Drawing.Color.Empty;
            this.gvMain.CustomizationFormBounds = new System.Drawing.Rectangle(1051, 192, 220, 352);
            this.gvMain.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.gvMain.FooterPanelHeight = 25;
            this.gvMain.GridControl = this.gridMain;
            this.gvMain.GridViewName = "gvMain";
            this.gvMain.GroupRowHeight = 25;
            this.gvMain.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            this.gvMain.IndicatorWidth = 35;
            this.gvMain.IsAddColumn = false;
            this.gvMain.IsBandPreview = false;
            this.gvMain.IsBandShow = false;
            this.gvMain.IsColumnAutoWidth = true;
            this.gvMain.IsGroupDelete = false;
            this.gvMain.IsImportExport = false;
            this.gvMain.IsNoUseAutoFilterMenu = false;
            this.gvMain.IsRefreshRowStop = false;
            this.gvMain.IsRestoreHide = false;
            this.gvMain.IsShowIndicator = false;
            this.gvMain.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.Off;
            this.gvMain.IsUseExcelExportMenu = false;
            this.gvMain.IsUsePreview = false;
            this.gvMain.IsUserDefineCustomFilter = false;
            this.gvMain.IsUseSearchMenu = false;
            this.gvMain.IsUseSpinButton = false;
            this.gvMain.LanguageCode = null;
            this.gvMain.Name = "gvMain";
            this.gvMain.NoUseUserDefineChange = false;
            this.gvMain.OptionsCustomization.AllowSort = false;
            this.gvMain.OptionsLayout.StoreAllOptions = true;
            this.gvMain.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvMain.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.gvMain.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.gvMain.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsNavigation.UseTabKey = false;
            this.gvMain.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvMain.OptionsView.EnableAppearanceOddRow = true;
            this.gvMain.OptionsView.ShowBands = false;
            this.gvMain.OptionsView.ShowDetailButtons = false;
            this.gvMain.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.OptionsView.ShowIndicator = false;
            this.gvMain.PreviewFooterLeft = null;
            this.gvMain.PreviewFooterMiddle = null;
            this.gvMain.PreviewFooterRight = null;
            this.gvMain.PreviewHeaderLeft = null;
            this.gvMain.PreviewHeaderMiddle = null;
            this.gvMain.PreviewHeaderRight = null;
            this.gvMain.RowHeight = 36;
            this.gvMain.ScrollStyle = DevExpress.XtraGrid.Views.Grid.ScrollStyleFlags.None;
            this.gvMain.SelectObject = null;
            this.gvMain.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.Default;
            this.gvMain.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("gvMain.TagExtend")));
            this.gvMain.TagInfomation1 = null;
            this.gvMain.TagInfomation2 = null;
            this.gvMain.UserDefineChangeable = false;
            this.gvMain.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colPickUpQuantity);
            this.gridBand1.Columns.Add(this.colSalesPrice);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colUintCode);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colItemCode);
            this.gridBand1.Columns.Add(this.colDisCountAmount);
            this.gridBand1.Columns.Add(this.colCommissionAmount);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colMadein);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colFeeAmount);
            this.gridBand1.Columns.Add(this.colTaxInclusiveCHK);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 437;
            // 
            // colSNO
            // 
            this.colSNO.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSNO.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colSNO.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colSNO.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSNO.AppearanceCell.Options.UseBackColor = true;
            this.colSNO.AppearanceCell.Options.UseBorderColor = true;
            this.colSNO.AppearanceCell.Options.UseFont = true;
            this.colSNO.AppearanceCell.Options.UseTextOptions = true;
            this.colSNO.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colSNO.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colSNO.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colSNO.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colSNO.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colSNO.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSNO.AppearanceHeader.Options.UseBackColor = true;
            this.colSNO.AppearanceHeader.Options.UseBorderColor = true;
            this.colSNO.AppearanceHeader.Options.UseFont = true;
            this.colSNO.AppearanceHeader.Options.UseForeColor = true;
            this.colSNO.AppearanceHeader.Options.UseTextOptions = true;
            this.colSNO.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSNO.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colSNO.Caption = "SNO";
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            this.colSNO.OptionsColumn.AllowEdit = false;
            this.colSNO.OptionsColumn.AllowFocus = false;
            this.colSNO.Width = 56;
            // 
            // colBarcode
            // 
            this.colBarcode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colBarcode.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colBarcode.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colBarcode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colBarcode.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colBarcode.AppearanceCell.Options.UseBackColor = true;
            this.colBarcode.AppearanceCell.Options.UseBorderColor = true;
            this.colBarcode.AppearanceCell.Options.UseFont = true;
            this.colBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.colBarcode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBarcode.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colBarcode.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colBarcode.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colBarcode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colBarcode.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colBarcode.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colBarcode.AppearanceHeader.Options.UseBackColor = true;
            this.colBarcode.AppearanceHeader.Options.UseBorderColor = true;
            this.colBarcode.AppearanceHeader.Options.UseFont = true;
            this.colBarcode.AppearanceHeader.Options.UseForeColor = true;
            this.colBarcode.AppearanceHeader.Options.UseTextOptions = true;
            this.colBarcode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Item.Barcode";
            this.colBarcode.ImageIndex = 2645;
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.OptionsColumn.AllowEdit = false;
            this.colBarcode.OptionsColumn.AllowFocus = false;
            this.colBarcode.Width = 96;
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colItemName.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colItemName.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colItemName.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colItemName.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemName.AppearanceCell.Options.UseBackColor = true;
            this.colItemName.AppearanceCell.Options.UseBorderColor = true;
            this.colItemName.AppearanceCell.Options.UseFont = true;
            this.colItemName.AppearanceCell.Options.UseTextOptions = true;
            this.colItemName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.colItemName.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colItemName.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colItemName.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colItemName.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colItemName.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.colItemName.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colItemName.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemName.AppearanceHeader.Options.UseBackColor = true;
            this.colItemName.AppearanceHeader.Options.UseBorderColor = true;
            this.colItemName.AppearanceHeader.Options.UseFont = true;
            this.colItemName.AppearanceHeader.Options.UseForeColor = true;
            this.colItemName.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemName.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "Item.ItemName";
            this.colItemName.ImageIndex = 2643;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.AllowEdit = false;
            this.colItemName.OptionsColumn.AllowFocus = false;
            this.colItemName.Visible = true;
            this.colItemName.Width = 131;
            // 
            // colQuantity
            // 
            this.colQuantity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colQuantity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colQuantity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colQuantity.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colQuantity.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colQuantity.AppearanceCell.Options.UseBackColor = true;
            this.colQuantity.AppearanceCell.Options.UseBorderColor = true;
            this.colQuantity.AppearanceCell.Options.UseFont = true;
            this.colQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colQuantity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colQuantity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colQuantity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colQuantity.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.colQuantity.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colQuantity.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colQuantity.AppearanceHeader.Options.UseBackColor = true;
            this.colQuantity.AppearanceHeader.Options.UseBorderColor = true;
            this.colQuantity.AppearanceHeader.Options.UseFont = true;
            this.colQuantity.AppearanceHeader.Options.UseForeColor = true;
            this.colQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colQuantity.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageIndex = 2449;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowEdit = false;
            this.colQuantity.OptionsColumn.AllowFocus = false;
            this.colQuantity.Visible = true;
            this.colQuantity.Width = 35;
            // 
            // colPickUpQuantity
            // 
            this.colPickUpQuantity.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colPickUpQuantity.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colPickUpQuantity.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colPickUpQuantity.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.colPickUpQuantity.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colPickUpQuantity.AppearanceCell.Options.UseBackColor = true;
            this.colPickUpQuantity.AppearanceCell.Options.UseBorderColor = true;
            this.colPickUpQuantity.AppearanceCell.Options.UseFont = true;
            this.colPickUpQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.colPickUpQuantity.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPickUpQuantity.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colPickUpQuantity.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colPickUpQuantity.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colPickUpQuantity.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colPickUpQuantity.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colPickUpQuantity.AppearanceHeader.Options.UseBackColor = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseBorderColor = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseFont = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseForeColor = true;
            this.colPickUpQuantity.AppearanceHeader.Options.UseTextOptions = true;
            this.colPickUpQuantity.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPickUpQuantity.Caption = "픽업 수량";
            this.colPickUpQuantity.FieldName = "PickUpQuantity";
            this.colPickUpQuantity.ImageIndex = 5419;
            this.colPickUpQuantity.Name = "colPickUpQuantity";
            this.colPickUpQuantity.OptionsColumn.AllowEdit = false;
            this.colPickUpQuantity.OptionsColumn.AllowFocus = false;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colSalesPrice.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colSalesPrice.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colSalesPrice.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colSalesPrice.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSalesPrice.AppearanceCell.Options.UseBackColor = true;
            this.colSalesPrice.AppearanceCell.Options.UseBorderColor = true;
            this.colSalesPrice.AppearanceCell.Options.UseFont = true;
            this.colSalesPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSalesPrice.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colSalesPrice.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colSalesPrice.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colSalesPrice.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.colSalesPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colSalesPrice.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colSalesPrice.AppearanceHeader.Options.UseBackColor = true;
            this.colSalesPrice.AppearanceHeader.Options.UseBorderColor = true;
            this.colSalesPrice.AppearanceHeader.Options.UseFont = true;
            this.colSalesPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colSalesPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colSalesPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSalesPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colSalesPrice.Caption = "단가";
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.ImageIndex = 4068;
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.OptionsColumn.AllowEdit = false;
            this.colSalesPrice.OptionsColumn.AllowFocus = false;
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.Width = 54;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colAmount.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAmount.AppearanceCell.Options.UseBackColor = true;
            this.colAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colAmount.AppearanceCell.Options.UseFont = true;
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colAmount.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.colAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colAmount.AppearanceHeader.Options.UseFont = true;
            this.colAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Visible = true;
            this.colAmount.Width = 58;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colTotal.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colTotal.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colTotal.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colTotal.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTotal.AppearanceCell.Options.UseBackColor = true;
            this.colTotal.AppearanceCell.Options.UseBorderColor = true;
            this.colTotal.AppearanceCell.Options.UseFont = true;
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colTotal.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colTotal.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colTotal.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colTotal.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colTotal.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTotal.AppearanceHeader.Options.UseBackColor = true;
            this.colTotal.AppearanceHeader.Options.UseBorderColor = true;
            this.colTotal.AppearanceHeader.Options.UseFont = true;
            this.colTotal.AppearanceHeader.Options.UseForeColor = true;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "금액";
            this.colTotal.FieldName = "TotalAmount";
            this.colTotal.ImageIndex = 3328;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Visible = true;
            this.colTotal.Width = 84;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colTax.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colTax.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colTax.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colTax.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTax.AppearanceCell.Options.UseBackColor = true;
            this.colTax.AppearanceCell.Options.UseBorderColor = true;
            this.colTax.AppearanceCell.Options.UseFont = true;
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colTax.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colTax.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colTax.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colTax.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colTax.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTax.AppearanceHeader.Options.UseBackColor = true;
            this.colTax.AppearanceHeader.Options.UseBorderColor = true;
            this.colTax.AppearanceHeader.Options.UseFont = true;
            this.colTax.AppearanceHeader.Options.UseForeColor = true;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            // 
            // colUintCode
            // 
            this.colUintCode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colUintCode.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colUintCode.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colUintCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colUintCode.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colUintCode.AppearanceCell.Options.UseBackColor = true;
            this.colUintCode.AppearanceCell.Options.UseBorderColor = true;
            this.colUintCode.AppearanceCell.Options.UseFont = true;
            this.colUintCode.AppearanceCell.Options.UseTextOptions = true;
            this.colUintCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colUintCode.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colUintCode.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colUintCode.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colUintCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colUintCode.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colUintCode.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colUintCode.AppearanceHeader.Options.UseBackColor = true;
            this.colUintCode.AppearanceHeader.Options.UseBorderColor = true;
            this.colUintCode.AppearanceHeader.Options.UseFont = true;
            this.colUintCode.AppearanceHeader.Options.UseForeColor = true;
            this.colUintCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colUintCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colUintCode.Caption = "단위";
            this.colUintCode.FieldName = "Item.UnitCodeName";
            this.colUintCode.ImageIndex = 3952;
            this.colUintCode.Name = "colUintCode";
            this.colUintCode.OptionsColumn.AllowEdit = false;
            this.colUintCode.OptionsColumn.AllowFocus = false;
            // 
            // colDESC1
            // 
            this.colDESC1.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDESC1.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDESC1.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDESC1.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colDESC1.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC1.AppearanceCell.Options.UseBackColor = true;
            this.colDESC1.AppearanceCell.Options.UseBorderColor = true;
            this.colDESC1.AppearanceCell.Options.UseFont = true;
            this.colDESC1.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC1.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDESC1.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDESC1.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDESC1.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colDESC1.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDESC1.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC1.AppearanceHeader.Options.UseBackColor = true;
            this.colDESC1.AppearanceHeader.Options.UseBorderColor = true;
            this.colDESC1.AppearanceHeader.Options.UseFont = true;
            this.colDESC1.AppearanceHeader.Options.UseForeColor = true;
            this.colDESC1.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "Item.DESC1";
            this.colDESC1.ImageIndex = 2630;
            this.colDESC1.Name = "colDESC1";
            this.colDESC1.OptionsColumn.AllowEdit = false;
            this.colDESC1.OptionsColumn.AllowFocus = false;
            // 
            // colItemCode
            // 
            this.colItemCode.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colItemCode.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colItemCode.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colItemCode.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colItemCode.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemCode.AppearanceCell.Options.UseBackColor = true;
            this.colItemCode.AppearanceCell.Options.UseBorderColor = true;
            this.colItemCode.AppearanceCell.Options.UseFont = true;
            this.colItemCode.AppearanceCell.Options.UseTextOptions = true;
            this.colItemCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colItemCode.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colItemCode.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colItemCode.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colItemCode.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colItemCode.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colItemCode.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colItemCode.AppearanceHeader.Options.UseBackColor = true;
            this.colItemCode.AppearanceHeader.Options.UseBorderColor = true;
            this.colItemCode.AppearanceHeader.Options.UseFont = true;
            this.colItemCode.AppearanceHeader.Options.UseForeColor = true;
            this.colItemCode.AppearanceHeader.Options.UseTextOptions = true;
            this.colItemCode.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colItemCode.Caption = "품목코드";
            this.colItemCode.FieldName = "Item_CODE";
            this.colItemCode.ImageIndex = 4066;
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.OptionsColumn.AllowEdit = false;
            this.colItemCode.OptionsColumn.AllowFocus = false;
            // 
            // colDisCountAmount
            // 
            this.colDisCountAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDisCountAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDisCountAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDisCountAmount.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colDisCountAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDisCountAmount.AppearanceCell.Options.UseBackColor = true;
            this.colDisCountAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colDisCountAmount.AppearanceCell.Options.UseFont = true;
            this.colDisCountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDisCountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDisCountAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDisCountAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDisCountAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDisCountAmount.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colDisCountAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDisCountAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDisCountAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseFont = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colDisCountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDisCountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDisCountAmount.Caption = "할인";
            this.colDisCountAmount.FieldName = "DiscountAmount";
            this.colDisCountAmount.ImageIndex = 4062;
            this.colDisCountAmount.Name = "colDisCountAmount";
            this.colDisCountAmount.OptionsColumn.AllowEdit = false;
            this.colDisCountAmount.OptionsColumn.AllowFocus = false;
            this.colDisCountAmount.Width = 46;
            // 
            // colCommissionAmount
            // 
            this.colCommissionAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colCommissionAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colCommissionAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colCommissionAmount.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colCommissionAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCommissionAmount.AppearanceCell.Options.UseBackColor = true;
            this.colCommissionAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colCommissionAmount.AppearanceCell.Options.UseFont = true;
            this.colCommissionAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCommissionAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCommissionAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colCommissionAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colCommissionAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colCommissionAmount.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colCommissionAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colCommissionAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colCommissionAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseFont = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colCommissionAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCommissionAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCommissionAmount.Caption = "커미션";
            this.colCommissionAmount.FieldName = "CommissionAmount";
            this.colCommissionAmount.ImageIndex = 3964;
            this.colCommissionAmount.Name = "colCommissionAmount";
            this.colCommissionAmount.OptionsColumn.AllowEdit = false;
            this.colCommissionAmount.OptionsColumn.AllowFocus = false;
            // 
            // colDESC3
            // 
            this.colDESC3.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDESC3.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDESC3.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDESC3.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colDESC3.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC3.AppearanceCell.Options.UseBackColor = true;
            this.colDESC3.AppearanceCell.Options.UseBorderColor = true;
            this.colDESC3.AppearanceCell.Options.UseFont = true;
            this.colDESC3.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC3.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDESC3.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDESC3.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDESC3.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colDESC3.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDESC3.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC3.AppearanceHeader.Options.UseBackColor = true;
            this.colDESC3.AppearanceHeader.Options.UseBorderColor = true;
            this.colDESC3.AppearanceHeader.Options.UseFont = true;
            this.colDESC3.AppearanceHeader.Options.UseForeColor = true;
            this.colDESC3.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "Item.DESC3";
            this.colDESC3.ImageIndex = 2632;
            this.colDESC3.Name = "colDESC3";
            this.colDESC3.OptionsColumn.AllowEdit = false;
            this.colDESC3.OptionsColumn.AllowFocus = false;
            // 
            // colDESC2
            // 
            this.colDESC2.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colDESC2.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colDESC2.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colDESC2.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colDESC2.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC2.AppearanceCell.Options.UseBackColor = true;
            this.colDESC2.AppearanceCell.Options.UseBorderColor = true;
            this.colDESC2.AppearanceCell.Options.UseFont = true;
            this.colDESC2.AppearanceCell.Options.UseTextOptions = true;
            this.colDESC2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colDESC2.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colDESC2.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colDESC2.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colDESC2.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colDESC2.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colDESC2.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colDESC2.AppearanceHeader.Options.UseBackColor = true;
            this.colDESC2.AppearanceHeader.Options.UseBorderColor = true;
            this.colDESC2.AppearanceHeader.Options.UseFont = true;
            this.colDESC2.AppearanceHeader.Options.UseForeColor = true;
            this.colDESC2.AppearanceHeader.Options.UseTextOptions = true;
            this.colDESC2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "Item.DESC2";
            this.colDESC2.ImageIndex = 2631;
            this.colDESC2.Name = "colDESC2";
            this.colDESC2.OptionsColumn.AllowEdit = false;
            this.colDESC2.OptionsColumn.AllowFocus = false;
            // 
            // colOutPrice
            // 
            this.colOutPrice.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colOutPrice.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colOutPrice.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colOutPrice.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colOutPrice.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colOutPrice.AppearanceCell.Options.UseBackColor = true;
            this.colOutPrice.AppearanceCell.Options.UseBorderColor = true;
            this.colOutPrice.AppearanceCell.Options.UseFont = true;
            this.colOutPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOutPrice.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colOutPrice.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colOutPrice.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colOutPrice.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.colOutPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colOutPrice.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colOutPrice.AppearanceHeader.Options.UseBackColor = true;
            this.colOutPrice.AppearanceHeader.Options.UseBorderColor = true;
            this.colOutPrice.AppearanceHeader.Options.UseFont = true;
            this.colOutPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colOutPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colOutPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOutPrice.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.colOutPrice.Caption = "정상단가";
            this.colOutPrice.FieldName = "DefaultPrice";
            this.colOutPrice.ImageIndex = 2451;
            this.colOutPrice.Name = "colOutPrice";
            this.colOutPrice.OptionsColumn.AllowEdit = false;
            this.colOutPrice.OptionsColumn.AllowFocus = false;
            // 
            // colMadein
            // 
            this.colMadein.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMadein.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colMadein.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colMadein.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colMadein.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMadein.AppearanceCell.Options.UseBackColor = true;
            this.colMadein.AppearanceCell.Options.UseBorderColor = true;
            this.colMadein.AppearanceCell.Options.UseFont = true;
            this.colMadein.AppearanceCell.Options.UseTextOptions = true;
            this.colMadein.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colMadein.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colMadein.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colMadein.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colMadein.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colMadein.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colMadein.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMadein.AppearanceHeader.Options.UseBackColor = true;
            this.colMadein.AppearanceHeader.Options.UseBorderColor = true;
            this.colMadein.AppearanceHeader.Options.UseFont = true;
            this.colMadein.AppearanceHeader.Options.UseForeColor = true;
            this.colMadein.AppearanceHeader.Options.UseTextOptions = true;
            this.colMadein.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMadein.Caption = "원산지";
            this.colMadein.FieldName = "Item.Madein";
            this.colMadein.ImageIndex = 3186;
            this.colMadein.Name = "colMadein";
            this.colMadein.OptionsColumn.AllowEdit = false;
            this.colMadein.OptionsColumn.AllowFocus = false;
            // 
            // colInPrice
            // 
            this.colInPrice.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colInPrice.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colInPrice.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colInPrice.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colInPrice.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInPrice.AppearanceCell.Options.UseBackColor = true;
            this.colInPrice.AppearanceCell.Options.UseBorderColor = true;
            this.colInPrice.AppearanceCell.Options.UseFont = true;
            this.colInPrice.AppearanceCell.Options.UseTextOptions = true;
            this.colInPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colInPrice.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colInPrice.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colInPrice.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colInPrice.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colInPrice.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colInPrice.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colInPrice.AppearanceHeader.Options.UseBackColor = true;
            this.colInPrice.AppearanceHeader.Options.UseBorderColor = true;
            this.colInPrice.AppearanceHeader.Options.UseFont = true;
            this.colInPrice.AppearanceHeader.Options.UseForeColor = true;
            this.colInPrice.AppearanceHeader.Options.UseTextOptions = true;
            this.colInPrice.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colInPrice.Caption = "입고단가";
            this.colInPrice.FieldName = "Cost";
            this.colInPrice.ImageIndex = 3162;
            this.colInPrice.Name = "colInPrice";
            this.colInPrice.OptionsColumn.AllowEdit = false;
            this.colInPrice.OptionsColumn.AllowFocus = false;
            // 
            // colFeeAmount
            // 
            this.colFeeAmount.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colFeeAmount.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colFeeAmount.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colFeeAmount.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colFeeAmount.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colFeeAmount.AppearanceCell.Options.UseBackColor = true;
            this.colFeeAmount.AppearanceCell.Options.UseBorderColor = true;
            this.colFeeAmount.AppearanceCell.Options.UseFont = true;
            this.colFeeAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colFeeAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colFeeAmount.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colFeeAmount.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colFeeAmount.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colFeeAmount.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colFeeAmount.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colFeeAmount.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colFeeAmount.AppearanceHeader.Options.UseBackColor = true;
            this.colFeeAmount.AppearanceHeader.Options.UseBorderColor = true;
            this.colFeeAmount.AppearanceHeader.Options.UseFont = true;
            this.colFeeAmount.AppearanceHeader.Options.UseForeColor = true;
            this.colFeeAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colFeeAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFeeAmount.Caption = "수수료";
            this.colFeeAmount.FieldName = "FeeAmount";
            this.colFeeAmount.ImageIndex = 3963;
            this.colFeeAmount.Name = "colFeeAmount";
            this.colFeeAmount.OptionsColumn.AllowEdit = false;
            this.colFeeAmount.OptionsColumn.AllowFocus = false;
            // 
            // colTaxInclusiveCHK
            // 
            this.colTaxInclusiveCHK.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colTaxInclusiveCHK.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colTaxInclusiveCHK.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colTaxInclusiveCHK.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colTaxInclusiveCHK.AppearanceCell.Options.UseBackColor = true;
            this.colTaxInclusiveCHK.AppearanceCell.Options.UseBorderColor = true;
            this.colTaxInclusiveCHK.AppearanceCell.Options.UseFont = true;
            this.colTaxInclusiveCHK.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colTaxInclusiveCHK.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colTaxInclusiveCHK.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colTaxInclusiveCHK.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colTaxInclusiveCHK.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colTaxInclusiveCHK.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseBackColor = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseBorderColor = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseFont = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseForeColor = true;
            this.colTaxInclusiveCHK.AppearanceHeader.Options.UseTextOptions = true;
            this.colTaxInclusiveCHK.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTaxInclusiveCHK.Caption = "세금포함";
            this.colTaxInclusiveCHK.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
            this.colTaxInclusiveCHK.ImageIndex = 4070;
            this.colTaxInclusiveCHK.Name = "colTaxInclusiveCHK";
            this.colTaxInclusiveCHK.OptionsColumn.AllowEdit = false;
            this.colTaxInclusiveCHK.OptionsColumn.AllowFocus = false;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colStandard
            // 
            this.colStandard.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colStandard.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colStandard.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colStandard.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colStandard.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colStandard.AppearanceCell.Options.UseBackColor = true;
            this.colStandard.AppearanceCell.Options.UseBorderColor = true;
            this.colStandard.AppearanceCell.Options.UseFont = true;
            this.colStandard.AppearanceCell.Options.UseTextOptions = true;
            this.colStandard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colStandard.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colStandard.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colStandard.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colStandard.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colStandard.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colStandard.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colStandard.AppearanceHeader.Options.UseBackColor = true;
            this.colStandard.AppearanceHeader.Options.UseBorderColor = true;
            this.colStandard.AppearanceHeader.Options.UseFont = true;
            this.colStandard.AppearanceHeader.Options.UseForeColor = true;
            this.colStandard.AppearanceHeader.Options.UseTextOptions = true;
            this.colStandard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Item.Standard";
            this.colStandard.ImageIndex = 2644;
            this.colStandard.Name = "colStandard";
            this.colStandard.OptionsColumn.AllowEdit = false;
            this.colStandard.OptionsColumn.AllowFocus = false;
            // 
            // colMSRP
            // 
            this.colMSRP.AppearanceCell.BackColor = System.Drawing.Color.White;
            this.colMSRP.AppearanceCell.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(242)))), ((int)(((byte)(255)))));
            this.colMSRP.AppearanceCell.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(228)))), ((int)(((byte)(241)))));
            this.colMSRP.AppearanceCell.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.colMSRP.AppearanceCell.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMSRP.AppearanceCell.Options.UseBackColor = true;
            this.colMSRP.AppearanceCell.Options.UseBorderColor = true;
            this.colMSRP.AppearanceCell.Options.UseFont = true;
            this.colMSRP.AppearanceCell.Options.UseTextOptions = true;
            this.colMSRP.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colMSRP.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(235)))), ((int)(((byte)(255)))));
            this.colMSRP.AppearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(240)))));
            this.colMSRP.AppearanceHeader.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(155)))), ((int)(((byte)(210)))));
            this.colMSRP.AppearanceHeader.Font = new System.Drawing.Font("맑은 고딕", 11.25F);
            this.colMSRP.AppearanceHeader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(30)))), ((int)(((byte)(100)))));
            this.colMSRP.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.colMSRP.AppearanceHeader.Options.UseBackColor = true;
            this.colMSRP.AppearanceHeader.Options.UseBorderColor = true;
            this.colMSRP.AppearanceHeader.Options.UseFont = true;
            this.colMSRP.AppearanceHeader.Options.UseForeColor = true;
            this.colMSRP.AppearanceHeader.Options.UseTextOptions = true;
            this.colMSRP.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMSRP.Caption = "권장소비자가";
            this.colMSRP.FieldName = "Item.MSRP";
            this.colMSRP.ImageIndex = 2658;
            this.colMSRP.Name = "colMSRP";
            this.colMSRP.OptionsColumn.AllowEdit = false;
            this.colMSRP.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerCODE
            // 
            this.colCustomerCODE.Caption = "영업담당자코드";
            this.colCustomerCODE.FieldName = "POSDCommission.Customer_CODE";
            this.colCustomerCODE.Name = "colCustomerCODE";
            this.colCustomerCODE.OptionsColumn.AllowEdit = false;
            this.colCustomerCODE.OptionsColumn.AllowFocus = false;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "영업담당자";
            this.colCustomerName.FieldName = "POSDCommission.CustomerName";
            this.colCustomerName.ImageIndex = 5423;
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.OptionsColumn.AllowEdit = false;
            this.colCustomerName.OptionsColumn.AllowFocus = false;
            // 
            // pnOption
            // 
            this.pnOption.IsInitiate = true;
            this.pnOption.Location = new System.Drawing.Point(237, 9);
            this.pnOption.Name = "pnOption";
            this.pnOption.Size = new System.Drawing.Size(69, 48);
            this.pnOption.TabIndex = 2;
            this.pnOption.TagExtend = null;
            this.pnOption.TagInfomation1 = null;
            this.pnOption.TagInfomation2 = null;
            // 
            // lblMsg
            // 
            this.lblMsg.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblMsg.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblMsg.Appearance.Options.UseFont = true;
            this.lblMsg.Appearance.Options.UseForeColor = true;
            this.lblMsg.Appearance.Options.UseTextOptions = true;
            this.lblMsg.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMsg.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMsg.CurrentColor = System.Drawing.Color.Empty;
            this.lblMsg.IsInitiate = false;
            this.lblMsg.LanguageCode = null;
            this.lblMsg.Location = new System.Drawing.Point(21, 333);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.NoUseUserDefineChange = false;
            this.lblMsg.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblMsg.Size = new System.Drawing.Size(274, 58);
            this.lblMsg.TabIndex = 1;
            this.lblMsg.TagExtend = null;
            this.lblMsg.TagInfomation1 = null;
            this.lblMsg.TagInfomation2 = null;
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMsg.UserDefineChangeable = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 1;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.Controls.Add(this.uPanel7, 0, 5);
            this.uLayoutTable1.Controls.Add(this.uPanel6, 0, 4);
            this.uLayoutTable1.Controls.Add(this.uPanel5, 0, 3);
            this.uLayoutTable1.Controls.Add(this.uPanel4, 0, 2);
            this.uLayoutTable1.Controls.Add(this.uPanel3, 0, 1);
            this.uLayoutTable1.Controls.Add(this.uPanel2, 0, 0);
            this.uLayoutTable1.IsDock = false;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(18, 397);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 6;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.uLayoutTable1.Size = new System.Drawing.Size(280, 183);
            this.uLayoutTable1.TabIndex = 0;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uPanel7
            // 
            this.uPanel7.Controls.Add(this.lblChange);
            this.uPanel7.Controls.Add(this.uLabel12);
            this.uPanel7.Controls.Add(this.uPictureBox5);
            this.uPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel7.IsInitiate = true;
            this.uPanel7.Location = new System.Drawing.Point(3, 155);
            this.uPanel7.Name = "uPanel7";
            this.uPanel7.Size = new System.Drawing.Size(274, 25);
            this.uPanel7.TabIndex = 5;
            this.uPanel7.TagExtend = null;
            this.uPanel7.TagInfomation1 = null;
            this.uPanel7.TagInfomation2 = null;
            // 
            // lblChange
            // 
            this.lblChange.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblChange.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblChange.Appearance.Options.UseFont = true;
            this.lblChange.Appearance.Options.UseForeColor = true;
            this.lblChange.Appearance.Options.UseTextOptions = true;
            this.lblChange.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblChange.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblChange.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblChange.CurrentColor = System.Drawing.Color.Empty;
            this.lblChange.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblChange.IsInitiate = false;
            this.lblChange.LanguageCode = null;
            this.lblChange.Location = new System.Drawing.Point(163, 0);
            this.lblChange.Name = "lblChange";
            this.lblChange.NoUseUserDefineChange = false;
            this.lblChange.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblChange.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblChange.Size = new System.Drawing.Size(111, 25);
            this.lblChange.TabIndex = 1;
            this.lblChange.TagExtend = null;
            this.lblChange.TagInfomation1 = null;
            this.lblChange.TagInfomation2 = null;
            this.lblChange.Text = "$10.00";
            this.lblChange.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblChange.UserDefineChangeable = false;
            // 
            // uLabel12
            // 
            this.uLabel12.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.uLabel12.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel12.Appearance.Options.UseFont = true;
            this.uLabel12.Appearance.Options.UseForeColor = true;
            this.uLabel12.Appearance.Options.UseTextOptions = true;
            this.uLabel12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel12.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel12.IsInitiate = false;
            this.uLabel12.LanguageCode = null;
            this.uLabel12.Location = new System.Drawing.Point(24, 0);
            this.uLabel12.Name = "uLabel12";
            this.uLabel12.NoUseUserDefineChange = false;
            this.uLabel12.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.uLabel12.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel12.Size = new System.Drawing.Size(111, 25);
            this.uLabel12.TabIndex = 0;
            this.uLabel12.TagExtend = null;
            this.uLabel12.TagInfomation1 = null;
            this.uLabel12.TagInfomation2 = null;
            this.uLabel12.Text = "Change";
            this.uLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel12.UserDefineChangeable = false;
            // 
            // uPictureBox5
            // 
            this.uPictureBox5.BackgroundImage = global::Addon.SecondDisplay.Properties.Resources.ddicon;
            this.uPictureBox5.Dock = System.Windows.Forms.DockStyle.Left;
            this.uPictureBox5.IsInitiate = true;
            this.uPictureBox5.Location = new System.Drawing.Point(0, 0);
            this.uPictureBox5.Name = "uPictureBox5";
            this.uPictureBox5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uPictureBox5.Properties.Appearance.Options.UseBackColor = true;
            this.uPictureBox5.Size = new System.Drawing.Size(24, 25);
            this.uPictureBox5.TabIndex = 2;
            this.uPictureBox5.TagExtend = null;
            this.uPictureBox5.TagInfomation1 = null;
            this.uPictureBox5.TagInfomation2 = null;
            // 
            // uPanel6
            // 
            this.uPanel6.Controls.Add(this.lblPaidAmount);
            this.uPanel6.Controls.Add(this.uLabel10);
            this.uPanel6.Controls.Add(this.uPictureBox4);
            this.uPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel6.IsInitiate = true;
            this.uPanel6.Location = new System.Drawing.Point(3, 124);
            this.uPanel6.Name = "uPanel6";
            this.uPanel6.Size = new System.Drawing.Size(274, 25);
            this.uPanel6.TabIndex = 4;
            this.uPanel6.TagExtend = null;
            this.uPanel6.TagInfomation1 = null;
            this.uPanel6.TagInfomation2 = null;
            // 
            // lblPaidAmount
            // 
            this.lblPaidAmount.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblPaidAmount.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblPaidAmount.Appearance.Options.UseFont = true;
            this.lblPaidAmount.Appearance.Options.UseForeColor = true;
            this.lblPaidAmount.Appearance.Options.UseTextOptions = true;
            this.lblPaidAmount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaidAmount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblPaidAmount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPaidAmount.CurrentColor = System.Drawing.Color.Empty;
            this.lblPaidAmount.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblPaidAmount.IsInitiate = false;
            this.lblPaidAmount.LanguageCode = null;
            this.lblPaidAmount.Location = new System.Drawing.Point(163, 0);
            this.lblPaidAmount.Name = "lblPaidAmount";
            this.lblPaidAmount.NoUseUserDefineChange = false;
            this.lblPaidAmount.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblPaidAmount.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblPaidAmount.Size = new System.Drawing.Size(111, 25);
            this.lblPaidAmount.TabIndex = 1;
            this.lblPaidAmount.TagExtend = null;
            this.lblPaidAmount.TagInfomation1 = null;
            this.lblPaidAmount.TagInfomation2 = null;
            this.lblPaidAmount.Text = "$10.00";
            this.lblPaidAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPaidAmount.UserDefineChangeable = false;
            // 
            // uLabel10
            // 
            this.uLabel10.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.uLabel10.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel10.Appearance.Options.UseFont = true;
            this.uLabel10.Appearance.Options.UseForeColor = true;
            this.uLabel10.Appearance.Options.UseTextOptions = true;
            this.uLabel10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel10.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel10.IsInitiate = false;
            this.uLabel10.LanguageCode = null;
            this.uLabel10.Location = new System.Drawing.Point(24, 0);
            this.uLabel10.Name = "uLabel10";
            this.uLabel10.NoUseUserDefineChange = false;
            this.uLabel10.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.uLabel10.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel10.Size = new System.Drawing.Size(111, 25);
            this.uLabel10.TabIndex = 0;
            this.uLabel10.TagExtend = null;
            this.uLabel10.TagInfomation1 = null;
            this.uLabel10.TagInfomation2 = null;
            this.uLabel10.Text = "Paid Amount";
            this.uLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel10.UserDefineChangeable = false;
            // 
            // uPictureBox4
            // 
            this.uPictureBox4.BackgroundImage = global::Addon.SecondDisplay.Properties.Resources.ddicon;
            this.uPictureBox4.Dock = System.Windows.Forms.DockStyle.Left;
            this.uPictureBox4.IsInitiate = true;
            this.uPictureBox4.Location = new System.Drawing.Point(0, 0);
            this.uPictureBox4.Name = "uPictureBox4";
            this.uPictureBox4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uPictureBox4.Properties.Appearance.Options.UseBackColor = true;
            this.uPictureBox4.Size = new System.Drawing.Size(24, 25);
            this.uPictureBox4.TabIndex = 2;
            this.uPictureBox4.TagExtend = null;
            this.uPictureBox4.TagInfomation1 = null;
            this.uPictureBox4.TagInfomation2 = null;
            // 
            // uPanel5
            // 
            this.uPanel5.Controls.Add(this.lblTotal);
            this.uPanel5.Controls.Add(this.uLabel8);
            this.uPanel5.Controls.Add(this.uPictureBox3);
            this.uPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel5.IsInitiate = true;
            this.uPanel5.Location = new System.Drawing.Point(3, 93);
            this.uPanel5.Name = "uPanel5";
            this.uPanel5.Size = new System.Drawing.Size(274, 25);
            this.uPanel5.TabIndex = 3;
            this.uPanel5.TagExtend = null;
            this.uPanel5.TagInfomation1 = null;
            this.uPanel5.TagInfomation2 = null;
            // 
            // lblTotal
            // 
            this.lblTotal.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTotal.Appearance.Options.UseFont = true;
            this.lblTotal.Appearance.Options.UseForeColor = true;
            this.lblTotal.Appearance.Options.UseTextOptions = true;
            this.lblTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTotal.CurrentColor = System.Drawing.Color.Empty;
            this.lblTotal.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTotal.IsInitiate = false;
            this.lblTotal.LanguageCode = null;
            this.lblTotal.Location = new System.Drawing.Point(163, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.NoUseUserDefineChange = false;
            this.lblTotal.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblTotal.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblTotal.Size = new System.Drawing.Size(111, 25);
            this.lblTotal.TabIndex = 1;
            this.lblTotal.TagExtend = null;
            this.lblTotal.TagInfomation1 = null;
            this.lblTotal.TagInfomation2 = null;
            this.lblTotal.Text = "$10.00";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTotal.UserDefineChangeable = false;
            // 
            // uLabel8
            // 
            this.uLabel8.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.uLabel8.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel8.Appearance.Options.UseFont = true;
            this.uLabel8.Appearance.Options.UseForeColor = true;
            this.uLabel8.Appearance.Options.UseTextOptions = true;
            this.uLabel8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel8.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel8.IsInitiate = false;
            this.uLabel8.LanguageCode = null;
            this.uLabel8.Location = new System.Drawing.Point(24, 0);
            this.uLabel8.Name = "uLabel8";
            this.uLabel8.NoUseUserDefineChange = false;
            this.uLabel8.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.uLabel8.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel8.Size = new System.Drawing.Size(111, 25);
            this.uLabel8.TabIndex = 0;
            this.uLabel8.TagExtend = null;
            this.uLabel8.TagInfomation1 = null;
            this.uLabel8.TagInfomation2 = null;
            this.uLabel8.Text = "Amount Due";
            this.uLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel8.UserDefineChangeable = false;
            // 
            // uPictureBox3
            // 
            this.uPictureBox3.BackgroundImage = global::Addon.SecondDisplay.Properties.Resources.ddicon;
            this.uPictureBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.uPictureBox3.IsInitiate = true;
            this.uPictureBox3.Location = new System.Drawing.Point(0, 0);
            this.uPictureBox3.Name = "uPictureBox3";
            this.uPictureBox3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uPictureBox3.Properties.Appearance.Options.UseBackColor = true;
            this.uPictureBox3.Size = new System.Drawing.Size(24, 25);
            this.uPictureBox3.TabIndex = 2;
            this.uPictureBox3.TagExtend = null;
            this.uPictureBox3.TagInfomation1 = null;
            this.uPictureBox3.TagInfomation2 = null;
            // 
            // uPanel4
            // 
            this.uPanel4.Controls.Add(this.lblTax);
            this.uPanel4.Controls.Add(this.uLabel6);
            this.uPanel4.Controls.Add(this.uPictureBox2);
            this.uPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel4.IsInitiate = true;
            this.uPanel4.Location = new System.Drawing.Point(3, 62);
            this.uPanel4.Name = "uPanel4";
            this.uPanel4.Size = new System.Drawing.Size(274, 25);
            this.uPanel4.TabIndex = 2;
            this.uPanel4.TagExtend = null;
            this.uPanel4.TagInfomation1 = null;
            this.uPanel4.TagInfomation2 = null;
            // 
            // lblTax
            // 
            this.lblTax.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblTax.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTax.Appearance.Options.UseFont = true;
            this.lblTax.Appearance.Options.UseForeColor = true;
            this.lblTax.Appearance.Options.UseTextOptions = true;
            this.lblTax.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblTax.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTax.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTax.CurrentColor = System.Drawing.Color.Empty;
            this.lblTax.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTax.IsInitiate = false;
            this.lblTax.LanguageCode = null;
            this.lblTax.Location = new System.Drawing.Point(163, 0);
            this.lblTax.Name = "lblTax";
            this.lblTax.NoUseUserDefineChange = false;
            this.lblTax.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblTax.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblTax.Size = new System.Drawing.Size(111, 25);
            this.lblTax.TabIndex = 1;
            this.lblTax.TagExtend = null;
            this.lblTax.TagInfomation1 = null;
            this.lblTax.TagInfomation2 = null;
            this.lblTax.Text = "$10.00";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTax.UserDefineChangeable = false;
            // 
            // uLabel6
            // 
            this.uLabel6.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.uLabel6.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel6.Appearance.Options.UseFont = true;
            this.uLabel6.Appearance.Options.UseForeColor = true;
            this.uLabel6.Appearance.Options.UseTextOptions = true;
            this.uLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel6.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel6.IsInitiate = false;
            this.uLabel6.LanguageCode = null;
            this.uLabel6.Location = new System.Drawing.Point(24, 0);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.NoUseUserDefineChange = false;
            this.uLabel6.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.uLabel6.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel6.Size = new System.Drawing.Size(111, 25);
            this.uLabel6.TabIndex = 0;
            this.uLabel6.TagExtend = null;
            this.uLabel6.TagInfomation1 = null;
            this.uLabel6.TagInfomation2 = null;
            this.uLabel6.Text = "Tax";
            this.uLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel6.UserDefineChangeable = false;
            // 
            // uPictureBox2
            // 
            this.uPictureBox2.BackgroundImage = global::Addon.SecondDisplay.Properties.Resources.ddicon;
            this.uPictureBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.uPictureBox2.IsInitiate = true;
            this.uPictureBox2.Location = new System.Drawing.Point(0, 0);
            this.uPictureBox2.Name = "uPictureBox2";
            this.uPictureBox2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uPictureBox2.Properties.Appearance.Options.UseBackColor = true;
            this.uPictureBox2.Size = new System.Drawing.Size(24, 25);
            this.uPictureBox2.TabIndex = 2;
            this.uPictureBox2.TagExtend = null;
            this.uPictureBox2.TagInfomation1 = null;
            this.uPictureBox2.TagInfomation2 = null;
            // 
            // uPanel3
            // 
            this.uPanel3.Controls.Add(this.lblSubTotal);
            this.uPanel3.Controls.Add(this.uLabel4);
            this.uPanel3.Controls.Add(this.uPictureBox1);
            this.uPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel3.IsInitiate = true;
            this.uPanel3.Location = new System.Drawing.Point(3, 31);
            this.uPanel3.Name = "uPanel3";
            this.uPanel3.Size = new System.Drawing.Size(274, 25);
            this.uPanel3.TabIndex = 1;
            this.uPanel3.TagExtend = null;
            this.uPanel3.TagInfomation1 = null;
            this.uPanel3.TagInfomation2 = null;
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.lblSubTotal.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblSubTotal.Appearance.Options.UseFont = true;
            this.lblSubTotal.Appearance.Options.UseForeColor = true;
            this.lblSubTotal.Appearance.Options.UseTextOptions = true;
            this.lblSubTotal.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblSubTotal.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblSubTotal.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSubTotal.CurrentColor = System.Drawing.Color.Empty;
            this.lblSubTotal.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSubTotal.IsInitiate = false;
            this.lblSubTotal.LanguageCode = null;
            this.lblSubTotal.Location = new System.Drawing.Point(163, 0);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.NoUseUserDefineChange = false;
            this.lblSubTotal.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblSubTotal.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblSubTotal.Size = new System.Drawing.Size(111, 25);
            this.lblSubTotal.TabIndex = 1;
            this.lblSubTotal.TagExtend = null;
            this.lblSubTotal.TagInfomation1 = null;
            this.lblSubTotal.TagInfomation2 = null;
            this.lblSubTotal.Text = "$10.00";
            this.lblSubTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblSubTotal.UserDefineChangeable = false;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.uLabel4.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel4.Appearance.Options.UseFont = true;
            this.uLabel4.Appearance.Options.UseForeColor = true;
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel4.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = null;
            this.uLabel4.Location = new System.Drawing.Point(24, 0);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.NoUseUserDefineChange = false;
            this.uLabel4.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.uLabel4.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel4.Size = new System.Drawing.Size(111, 25);
            this.uLabel4.TabIndex = 0;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Sub Total";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel4.UserDefineChangeable = false;
            // 
            // uPictureBox1
            // 
            this.uPictureBox1.BackgroundImage = global::Addon.SecondDisplay.Properties.Resources.ddicon;
            this.uPictureBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uPictureBox1.IsInitiate = true;
            this.uPictureBox1.Location = new System.Drawing.Point(0, 0);
            this.uPictureBox1.Name = "uPictureBox1";
            this.uPictureBox1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.uPictureBox1.Properties.Appearance.Options.UseBackColor = true;
            this.uPictureBox1.Size = new System.Drawing.Size(24, 25);
            this.uPictureBox1.TabIndex = 2;
            this.uPictureBox1.TagExtend = null;
            this.uPictureBox1.TagInfomation1 = null;
            this.uPictureBox1.TagInfomation2 = null;
            // 
            // uPanel2
            // 
            this.uPanel2.Controls.Add(this.lblDiscount);
            this.uPanel2.Controls.Add(this.uLabel1);
            this.uPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uPanel2.IsInitiate = true;
            this.uPanel2.Location = new System.Drawing.Point(3, 3);
            this.uPanel2.Name = "uPanel2";
            this.uPanel2.Size = new System.Drawing.Size(274, 22);
            this.uPanel2.TabIndex = 0;
            this.uPanel2.TagExtend = null;
            this.uPanel2.TagInfomation1 = null;
            this.uPanel2.TagInfomation2 = null;
            // 
            // lblDiscount
            // 
            this.lblDiscount.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblDiscount.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDiscount.Appearance.Options.UseFont = true;
            this.lblDiscount.Appearance.Options.UseForeColor = true;
            this.lblDiscount.Appearance.Options.UseTextOptions = true;
            this.lblDiscount.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblDiscount.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblDiscount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDiscount.CurrentColor = System.Drawing.Color.Empty;
            this.lblDiscount.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDiscount.IsInitiate = false;
            this.lblDiscount.LanguageCode = null;
            this.lblDiscount.Location = new System.Drawing.Point(163, 0);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.NoUseUserDefineChange = false;
            this.lblDiscount.Padding = new System.Windows.Forms.Padding(0, 0, 3, 0);
            this.lblDiscount.POSEditable = Retail.Object.E_POSEditable.None;
            this.lblDiscount.Size = new System.Drawing.Size(111, 22);
            this.lblDiscount.TabIndex = 1;
            this.lblDiscount.TagExtend = null;
            this.lblDiscount.TagInfomation1 = null;
            this.lblDiscount.TagInfomation2 = null;
            this.lblDiscount.Text = "$10.00";
            this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDiscount.UserDefineChangeable = false;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.uLabel1.Appearance.ForeColor = System.Drawing.Color.White;
            this.uLabel1.Appearance.Options.UseFont = true;
            this.uLabel1.Appearance.Options.UseForeColor = true;
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.uLabel1.CurrentColor = System.Drawing.Color.Empty;
            this.uLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(0, 0);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.NoUseUserDefineChange = false;
            this.uLabel1.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.uLabel1.POSEditable = Retail.Object.E_POSEditable.None;
            this.uLabel1.Size = new System.Drawing.Size(111, 22);
            this.uLabel1.TabIndex = 0;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Discount";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.uLabel1.UserDefineChangeable = false;
            // 
            // pnMedia
            // 
            this.pnMedia.BackColor = System.Drawing.Color.Transparent;
            this.pnMedia.Controls.Add(this.txtMsg);
            this.pnMedia.Controls.Add(this.wm1);
            this.pnMedia.Controls.Add(this.pic);
            this.pnMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnMedia.IsInitiate = true;
            this.pnMedia.Location = new System.Drawing.Point(0, 0);
            this.pnMedia.Name = "pnMedia";
            this.pnMedia.Size = new System.Drawing.Size(482, 600);
            this.pnMedia.TabIndex = 57;
            this.pnMedia.TagExtend = null;
            this.pnMedia.TagInfomation1 = null;
            this.pnMedia.TagInfomation2 = null;
            // 
            // txtMsg
            // 
            this.txtMsg.ArrowKeyFocusNoUse = false;
            this.txtMsg.DateTimeMask = false;
            this.txtMsg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtMsg.EnterMoveNextControl = true;
            this.txtMsg.EnterNextFocus = true;
            this.txtMsg.FocusColor = System.Drawing.Color.Empty;
            this.txtMsg.IsInitiate = true;
            this.txtMsg.IsNoUseFocusBorder = false;
            this.txtMsg.KeyboardLocation = Retail.Object.E_LocationSimple.Left;
            this.txtMsg.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.Manual;
            this.txtMsg.LanguageCode = null;
            this.txtMsg.Location = new System.Drawing.Point(0, 562);
            this.txtMsg.MaxLength = 0;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.NoUseFocusSet = false;
            this.txtMsg.PasswordChar = '\0';
            this.txtMsg.POSEditable = Retail.Object.E_POSEditable.None;
            this.txtMsg.Properties.Appearance.Font = new System.Drawing.Font("Arial", 20.25F);
            this.txtMsg.Properties.Appearance.Options.UseFont = true;
            this.txtMsg.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtMsg.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMsg.ReadOnly = false;
            this.txtMsg.Size = new System.Drawing.Size(482, 38);
            this.txtMsg.TabIndex = 3;
            this.txtMsg.TagExtend = null;
            this.txtMsg.TagInfomation1 = null;
            this.txtMsg.TagInfomation2 = null;
            this.txtMsg.TextAlign = DevExpress.Utils.HorzAlignment.Default;
            this.txtMsg.Visible = false;
            // 
            // pic
            // 
            this.pic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pic.IsInitiate = true;
            this.pic.Location = new System.Drawing.Point(0, 0);
            this.pic.Name = "pic";
            this.pic.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pic.Properties.Appearance.Options.UseBackColor = true;
            this.pic.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic.Size = new System.Drawing.Size(482, 600);
            this.pic.TabIndex = 2;
            this.pic.TagExtend = null;
            this.pic.TagInfomation1 = null;
            this.pic.TagInfomation2 = null;
            // 
            // frmSecondDisplay
            // 
            this.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnMedia);
            this.Controls.Add(this.pnInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.FormImage = global::Addon.SecondDisplay.Properties.Resources.dual_bg;
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSecondDisplay";
            this.Opacity = 1;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmSecondDisplay";
            this.Controls.SetChildIndex(this.pnInfo, 0);
            this.Controls.SetChildIndex(this.pnMedia, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.wm1)).EndInit();
            this.pnInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.uLayoutTable1.ResumeLayout(false);
            this.uPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox5.Properties)).EndInit();
            this.uPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox4.Properties)).EndInit();
            this.uPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox3.Properties)).EndInit();
            this.uPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox2.Properties)).EndInit();
            this.uPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox1.Properties)).EndInit();
            this.uPanel2.ResumeLayout(false);
            this.pnMedia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
