using System;
using System.Collections.Generic;
using System.Drawing;


namespace Addon.SecondDisplay
{
    partial class frmOption
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOption));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.btnSelectFont = new Retail.Component.Base.UButton(this.components);
            this.nudFlowTextSpeed = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel2 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel3 = new Retail.Component.Base.ULabel(this.components);
            this.uLabel1 = new Retail.Component.Base.ULabel(this.components);
            this.txtFlowTextFont = new Retail.Component.Base.UTextBox(this.components);
            this.txtFlowText = new Retail.Component.Base.UTextBox(this.components);
            this.chkUseFlowText = new Retail.Component.Base.UCheckBox(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uGroupBox2 = new Retail.Component.Base.UGroupBox(this.components);
            this.nudImageRefresh = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel4 = new Retail.Component.Base.ULabel(this.components);
            this.uGroupBox3 = new Retail.Component.Base.UGroupBox(this.components);
            this.uNumericUpDown1 = new Retail.Component.Base.UNumericUpDown(this.components);
            this.uLabel5 = new Retail.Component.Base.ULabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudFlowTextSpeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlowTextFont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFlowText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).BeginInit();
            this.uGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudImageRefresh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).BeginInit();
            this.uGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            this.btnKeyboard.Appearance.Options.UseImage = true;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.Controls.Add(this.btnSelectFont);
            this.uGroupBox1.Controls.Add(this.nudFlowTextSpeed);
            this.uGroupBox1.Controls.Add(this.uLabel2);
            this.uGroupBox1.Controls.Add(this.uLabel3);
            this.uGroupBox1.Controls.Add(this.uLabel1);
            this.uGroupBox1.Controls.Add(this.txtFlowTextFont);
            this.uGroupBox1.Controls.Add(this.txtFlowText);
            this.uGroupBox1.Controls.Add(this.chkUseFlowText);
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 50);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.Size = new System.Drawing.Size(440, 177);
            this.uGroupBox1.TabIndex = 0;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.Text = "Flow Text";
            // 
            // btnSelectFont
            // 
            this.btnSelectFont.ImageDefault = null;
            this.btnSelectFont.ImageDisable = null;
            this.btnSelectFont.ImageMouseDown = null;
            this.btnSelectFont.ImageMouseOver = null;
            this.btnSelectFont.IsInitiate = false;
            this.btnSelectFont.LanguageCode = null;
            this.btnSelectFont.Location = new System.Drawing.Point(233, 124);
            this.btnSelectFont.MinSize = new System.Drawing.Size(0, 0);
            this.btnSelectFont.Name = "btnSelectFont";
            this.btnSelectFont.Size = new System.Drawing.Size(87, 28);
            this.btnSelectFont.TabIndex = 3;
            this.btnSelectFont.TagExtend = null;
            this.btnSelectFont.TagInfomation1 = null;
            this.btnSelectFont.TagInfomation2 = null;
            this.btnSelectFont.Text = "...";
            // 
            // nudFlowTextSpeed
            // 
            this.nudFlowTextSpeed.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudFlowTextSpeed.EnterMoveNextControl = true;
            this.nudFlowTextSpeed.EnterNextFocus = true;
            this.nudFlowTextSpeed.FocusColor = System.Drawing.Color.Empty;
            this.nudFlowTextSpeed.IsInitiate = true;
            this.nudFlowTextSpeed.IsNoUseFocusBorder = false;
            this.nudFlowTextSpeed.IsUseSpinButton = false;
            this.nudFlowTextSpeed.LanguageCode = null;
            this.nudFlowTextSpeed.Location = new System.Drawing.Point(127, 93);
            this.nudFlowTextSpeed.Name = "nudFlowTextSpeed";
            this.nudFlowTextSpeed.NumericPoint = Retail.Object.E_NumericPoint.UserSet;
            this.nudFlowTextSpeed.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudFlowTextSpeed.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudFlowTextSpeed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.nudFlowTextSpeed.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudFlowTextSpeed.Properties.Mask.BeepOnError = true;
            this.nudFlowTextSpeed.Properties.Mask.SaveLiteral = false;
            this.nudFlowTextSpeed.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudFlowTextSpeed.Properties.MaxValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudFlowTextSpeed.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudFlowTextSpeed.Size = new System.Drawing.Size(100, 20);
            this.nudFlowTextSpeed.TabIndex = 2;
            this.nudFlowTextSpeed.TagExtend = null;
            this.nudFlowTextSpeed.TagInfomation1 = null;
            this.nudFlowTextSpeed.TagInfomation2 = null;
            // 
            // uLabel2
            // 
            this.uLabel2.Appearance.Options.UseTextOptions = true;
            this.uLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel2.IsInitiate = false;
            this.uLabel2.LanguageCode = null;
            this.uLabel2.Location = new System.Drawing.Point(14, 96);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new System.Drawing.Size(107, 14);
            this.uLabel2.TabIndex = 2;
            this.uLabel2.TagExtend = null;
            this.uLabel2.TagInfomation1 = null;
            this.uLabel2.TagInfomation2 = null;
            this.uLabel2.Text = "Scroll Speed (Sec)";
            this.uLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uLabel3
            // 
            this.uLabel3.Appearance.Options.UseTextOptions = true;
            this.uLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel3.IsInitiate = false;
            this.uLabel3.LanguageCode = null;
            this.uLabel3.Location = new System.Drawing.Point(14, 130);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new System.Drawing.Size(75, 14);
            this.uLabel3.TabIndex = 2;
            this.uLabel3.TagExtend = null;
            this.uLabel3.TagInfomation1 = null;
            this.uLabel3.TagInfomation2 = null;
            this.uLabel3.Text = "Font";
            this.uLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uLabel1
            // 
            this.uLabel1.Appearance.Options.UseTextOptions = true;
            this.uLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel1.IsInitiate = false;
            this.uLabel1.LanguageCode = null;
            this.uLabel1.Location = new System.Drawing.Point(14, 62);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new System.Drawing.Size(75, 14);
            this.uLabel1.TabIndex = 2;
            this.uLabel1.TagExtend = null;
            this.uLabel1.TagInfomation1 = null;
            this.uLabel1.TagInfomation2 = null;
            this.uLabel1.Text = "Message";
            this.uLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFlowTextFont
            // 
            this.txtFlowTextFont.ArrowKeyFocusNoUse = false;
            this.txtFlowTextFont.DateTimeMask = false;
            this.txtFlowTextFont.EnterMoveNextControl = true;
            this.txtFlowTextFont.EnterNextFocus = true;
            this.txtFlowTextFont.FocusColor = System.Drawing.Color.Empty;
            this.txtFlowTextFont.IsInitiate = true;
            this.txtFlowTextFont.IsNoUseFocusBorder = false;
            this.txtFlowTextFont.KeyboardLocation = Retail.Object.E_LocationSimple.Top;
            this.txtFlowTextFont.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.OnMouseClick;
            this.txtFlowTextFont.LanguageCode = null;
            this.txtFlowTextFont.Location = new System.Drawing.Point(127, 128);
            this.txtFlowTextFont.MaxLength = 100;
            this.txtFlowTextFont.Name = "txtFlowTextFont";
            this.txtFlowTextFont.NoUseFocusSet = false;
            this.txtFlowTextFont.PasswordChar = '\0';
            this.txtFlowTextFont.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFlowTextFont.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFlowTextFont.Properties.MaxLength = 100;
            this.txtFlowTextFont.Properties.ReadOnly = true;
            this.txtFlowTextFont.ReadOnly = true;
            this.txtFlowTextFont.Size = new System.Drawing.Size(100, 20);
            this.txtFlowTextFont.TabIndex = 999;
            this.txtFlowTextFont.TagExtend = null;
            this.txtFlowTextFont.TagInfomation1 = null;
            this.txtFlowTextFont.TagInfomation2 = null;
            this.txtFlowTextFont.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // txtFlowText
            // 
            this.txtFlowText.ArrowKeyFocusNoUse = false;
            this.txtFlowText.DateTimeMask = false;
            this.txtFlowText.EnterMoveNextControl = true;
            this.txtFlowText.EnterNextFocus = true;
            this.txtFlowText.FocusColor = System.Drawing.Color.Empty;
            this.txtFlowText.IsInitiate = true;
            this.txtFlowText.IsNoUseFocusBorder = false;
            this.txtFlowText.KeyboardLocation = Retail.Object.E_LocationSimple.Top;
            this.txtFlowText.KeyboardShow = Retail.Component.Base.UTextBox.E_KeyboardShow.OnMouseClick;
            this.txtFlowText.LanguageCode = null;
            this.txtFlowText.Location = new System.Drawing.Point(127, 60);
            this.txtFlowText.MaxLength = 100;
            this.txtFlowText.Name = "txtFlowText";
            this.txtFlowText.NoUseFocusSet = false;
            this.txtFlowText.PasswordChar = '\0';
            this.txtFlowText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.txtFlowText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtFlowText.Properties.MaxLength = 100;
            this.txtFlowText.ReadOnly = false;
            this.txtFlowText.Size = new System.Drawing.Size(301, 20);
            this.txtFlowText.TabIndex = 1;
            this.txtFlowText.TagExtend = null;
            this.txtFlowText.TagInfomation1 = null;
            this.txtFlowText.TagInfomation2 = null;
            this.txtFlowText.TextAlign = DevExpress.Utils.HorzAlignment.Near;
            // 
            // chkUseFlowText
            // 
            this.chkUseFlowText.EnterNextFocus = true;
            this.chkUseFlowText.IsInitiate = true;
            this.chkUseFlowText.LanguageCode = null;
            this.chkUseFlowText.Location = new System.Drawing.Point(12, 32);
            this.chkUseFlowText.Name = "chkUseFlowText";
            this.chkUseFlowText.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkUseFlowText.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkUseFlowText.Properties.Caption = "Use";
            this.chkUseFlowText.Size = new System.Drawing.Size(49, 19);
            this.chkUseFlowText.TabIndex = 0;
            this.chkUseFlowText.TagExtend = null;
            this.chkUseFlowText.TagInfomation1 = null;
            this.chkUseFlowText.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = false;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "Second Display Option";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "5114";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = true;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = true;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = false;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(440, 50);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 57;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uGroupBox2
            // 
            this.uGroupBox2.Controls.Add(this.nudImageRefresh);
            this.uGroupBox2.Controls.Add(this.uLabel4);
            this.uGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uGroupBox2.IsInitiate = true;
            this.uGroupBox2.LanguageCode = null;
            this.uGroupBox2.Location = new System.Drawing.Point(0, 338);
            this.uGroupBox2.Name = "uGroupBox2";
            this.uGroupBox2.Size = new System.Drawing.Size(440, 78);
            this.uGroupBox2.TabIndex = 1;
            this.uGroupBox2.TagExtend = null;
            this.uGroupBox2.TagInfomation1 = null;
            this.uGroupBox2.TagInfomation2 = null;
            this.uGroupBox2.Text = "Image";
            // 
            // nudImageRefresh
            // 
            this.nudImageRefresh.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.nudImageRefresh.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudImageRefresh.EnterMoveNextControl = true;
            this.nudImageRefresh.EnterNextFocus = true;
            this.nudImageRefresh.FocusColor = System.Drawing.Color.Empty;
            this.nudImageRefresh.IsInitiate = true;
            this.nudImageRefresh.IsNoUseFocusBorder = false;
            this.nudImageRefresh.IsUseSpinButton = false;
            this.nudImageRefresh.LanguageCode = null;
            this.nudImageRefresh.Location = new System.Drawing.Point(127, 40);
            this.nudImageRefresh.Name = "nudImageRefresh";
            this.nudImageRefresh.NumericPoint = Retail.Object.E_NumericPoint.UserSet;
            this.nudImageRefresh.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.nudImageRefresh.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.nudImageRefresh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.nudImageRefresh.Properties.Mask.BeepOnError = true;
            this.nudImageRefresh.Properties.Mask.SaveLiteral = false;
            this.nudImageRefresh.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nudImageRefresh.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudImageRefresh.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudImageRefresh.Size = new System.Drawing.Size(100, 20);
            this.nudImageRefresh.TabIndex = 0;
            this.nudImageRefresh.TagExtend = null;
            this.nudImageRefresh.TagInfomation1 = null;
            this.nudImageRefresh.TagInfomation2 = null;
            // 
            // uLabel4
            // 
            this.uLabel4.Appearance.Options.UseTextOptions = true;
            this.uLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel4.IsInitiate = false;
            this.uLabel4.LanguageCode = null;
            this.uLabel4.Location = new System.Drawing.Point(14, 43);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new System.Drawing.Size(107, 14);
            this.uLabel4.TabIndex = 2;
            this.uLabel4.TagExtend = null;
            this.uLabel4.TagInfomation1 = null;
            this.uLabel4.TagInfomation2 = null;
            this.uLabel4.Text = "Refresh Image Every";
            this.uLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uGroupBox3
            // 
            this.uGroupBox3.Controls.Add(this.uNumericUpDown1);
            this.uGroupBox3.Controls.Add(this.uLabel5);
            this.uGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uGroupBox3.IsInitiate = true;
            this.uGroupBox3.LanguageCode = null;
            this.uGroupBox3.Location = new System.Drawing.Point(2, -2);
            this.uGroupBox3.Name = "uGroupBox3";
            this.uGroupBox3.Size = new System.Drawing.Size(436, 78);
            this.uGroupBox3.TabIndex = 3;
            this.uGroupBox3.TagExtend = null;
            this.uGroupBox3.TagInfomation1 = null;
            this.uGroupBox3.TagInfomation2 = null;
            this.uGroupBox3.Text = "Image";
            // 
            // uNumericUpDown1
            // 
            this.uNumericUpDown1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uNumericUpDown1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uNumericUpDown1.EnterMoveNextControl = true;
            this.uNumericUpDown1.EnterNextFocus = true;
            this.uNumericUpDown1.FocusColor = System.Drawing.Color.Empty;
            this.uNumericUpDown1.IsInitiate = true;
            this.uNumericUpDown1.IsNoUseFocusBorder = false;
            this.uNumericUpDown1.IsUseSpinButton = false;
            this.uNumericUpDown1.LanguageCode = null;
            this.uNumericUpDown1.Location = new System.Drawing.Point(127, 40);
            this.uNumericUpDown1.Name = "uNumericUpDown1";
            this.uNumericUpDown1.NumericPoint = Retail.Object.E_NumericPoint.UserSet;
            this.uNumericUpDown1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.uNumericUpDown1.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.uNumericUpDown1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.uNumericUpDown1.Properties.Mask.BeepOnError = true;
            this.uNumericUpDown1.Properties.Mask.SaveLiteral = false;
            this.uNumericUpDown1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.uNumericUpDown1.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.uNumericUpDown1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.uNumericUpDown1.Size = new System.Drawing.Size(96, 20);
            this.uNumericUpDown1.TabIndex = 0;
            this.uNumericUpDown1.TagExtend = null;
            this.uNumericUpDown1.TagInfomation1 = null;
            this.uNumericUpDown1.TagInfomation2 = null;
            // 
            // uLabel5
            // 
            this.uLabel5.Appearance.Options.UseTextOptions = true;
            this.uLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.uLabel5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.uLabel5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.uLabel5.IsInitiate = false;
            this.uLabel5.LanguageCode = null;
            this.uLabel5.Location = new System.Drawing.Point(14, 43);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new System.Drawing.Size(107, 14);
            this.uLabel5.TabIndex = 2;
            this.uLabel5.TagExtend = null;
            this.uLabel5.TagInfomation1 = null;
            this.uLabel5.TagInfomation2 = null;
            this.uLabel5.Text = "Refresh Image Every";
            this.uLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOption
            // 
            this.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 416);
            this.Controls.Add(this.uGroupBox1);
            this.Controls.Add(this.ucCommandBarExt1);
            this.Controls.Add(this.uGroupBox2);
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(448, 339);
            this.Name = "frmOption";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmOption";
            this.Controls.SetChildIndex(this.uGroupBox2, 0);
            this.Controls.SetChildIndex(this.ucCommandBarExt1, 0);
            this.Controls.SetChildIndex(this.uGroupBox1, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudFlowTextSpeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlowTextFont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFlowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFlowText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox2)).EndInit();
            this.uGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudImageRefresh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox3)).EndInit();
            this.uGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uNumericUpDown1.Properties)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.UCheckBox chkUseFlowText;
        private Retail.Component.Base.ULabel uLabel1;
        private Retail.Component.Base.UTextBox txtFlowText;
        private Retail.Component.Base.UNumericUpDown nudFlowTextSpeed;
        private Retail.Component.Base.ULabel uLabel2;
        private Retail.Component.Base.UButton btnSelectFont;
        private Retail.Component.Base.ULabel uLabel3;
        private Retail.Component.Base.UTextBox txtFlowTextFont;
        private Retail.Component.Base.UGroupBox uGroupBox2;
        private Retail.Component.Base.UNumericUpDown nudImageRefresh;
        private Retail.Component.Base.ULabel uLabel4;
        private Retail.Component.Base.UGroupBox uGroupBox3;
        private Retail.Component.Base.UNumericUpDown uNumericUpDown1;
        private Retail.Component.Base.ULabel uLabel5;
    }
}
