// Stand-in for the POS framework's controls (Retail.Component.Base), built on DevExpress there and on the
// plain WinForms controls here, which can't be had: only the members that src/ uses. Members that only
// store appearance or options are plain properties.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.Object;

namespace Retail.Component.Base
{
    /// <summary>The POS form: FormImage is its background, btnKeyboard its on-screen keyboard button.</summary>
    public class UForm : Form
    {
        protected UButton btnKeyboard;

        public UForm()
        {
            btnKeyboard = new UButton(null);
            btnKeyboard.Name = "btnKeyboard";
            btnKeyboard.Visible = false;
            Controls.Add(btnKeyboard);
        }

        public Image FormImage
        {
            get { return BackgroundImage; }
            set { BackgroundImage = value; }
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LookAndFeel LookAndFeel { get; } = new LookAndFeel();
    }

    public class UPanel : Panel
    {
        public UPanel(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>A label whose Appearance.Font and Appearance.ForeColor, where set, are what it shows.</summary>
    public class ULabel : Label
    {
        public ULabel(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public override Font Font
        {
            get { return Appearance.Font ?? base.Font; }
            set { base.Font = value; }
        }

        public override Color ForeColor
        {
            get { return Appearance.ForeColor.IsEmpty ? base.ForeColor : Appearance.ForeColor; }
            set { base.ForeColor = value; }
        }

        /// <summary>Vertical: the label grows in height to show its text.</summary>
        public LabelAutoSizeMode AutoSizeMode { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitText();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            FitText();
        }

        private void FitText()
        {
            if (AutoSizeMode == LabelAutoSizeMode.Vertical)
                Height = Math.Max(Height, TextRenderer.MeasureText(Text, Font, new Size(Width, 0), TextFormatFlags.WordBreak).Height);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Color CurrentColor { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UPictureBox : PictureBox
    {
        public UPictureBox(IContainer container)
        {
            if (container != null)
                container.Add(this);
            Properties = new PictureEditProperties(this);
        }

        public PictureEditProperties Properties { get; private set; }
        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public class PictureEditProperties : RepositoryItem
        {
            private readonly PictureBox m_owner;
            private PictureSizeMode m_sizeMode;

            public PictureEditProperties(PictureBox owner)
            {
                m_owner = owner;
            }

            public PictureSizeMode SizeMode
            {
                get { return m_sizeMode; }
                set
                {
                    m_sizeMode = value;
                    // Only Stretch has an effect in this stub. Every other PictureSizeMode, Zoom
                    // included, shows the image at its own size. A DevExpress picture editor
                    // instead scales a zoomed image to fit while keeping its proportions.
                    m_owner.SizeMode = value == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Normal;
                }
            }
        }
    }

    public class UTextBox : TextBox
    {
        public enum E_KeyboardShow { OnMouseClick, Manual }

        public UTextBox(IContainer container)
        {
            if (container != null)
                container.Add(this);
            Properties = new TextEditProperties(this);
        }

        public TextEditProperties Properties { get; private set; }
        public new HorzAlignment TextAlign { get; set; }
        public bool ArrowKeyFocusNoUse { get; set; }
        public bool DateTimeMask { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public E_LocationSimple KeyboardLocation { get; set; }
        public E_KeyboardShow KeyboardShow { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseFocusSet { get; set; }
        public E_POSEditable POSEditable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public class TextEditProperties : RepositoryItem
        {
            private readonly TextBox m_owner;

            public TextEditProperties(TextBox owner)
            {
                m_owner = owner;
            }

            /// <summary>
            /// MaxLength is only stored and never reaches the owner's TextBox.MaxLength, so typing
            /// is not cut off at that length. A DevExpress text editor does limit the input to
            /// MaxLength.
            /// </summary>
            public int MaxLength { get; set; }

            public bool ReadOnly
            {
                get { return m_owner.ReadOnly; }
                set { m_owner.ReadOnly = value; }
            }
        }
    }

    public class UGroupBox : GroupBox, ISupportInitialize
    {
        public UGroupBox(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UButton : Button
    {
        public UButton(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Image ImageDefault { get; set; }
        public Image ImageDisable { get; set; }
        public Image ImageMouseDown { get; set; }
        public Image ImageMouseOver { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public Size MinSize { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    public class UNumericUpDown : NumericUpDown
    {
        public UNumericUpDown(IContainer container)
        {
            if (container != null)
                container.Add(this);
            Properties = new SpinEditProperties(this);
        }

        public object EditValue
        {
            get { return Value; }
            // A null value becomes 0 here through Convert.ToDecimal. A value outside MinValue to
            // MaxValue throws, as NumericUpDown does. A DevExpress spin editor, by contrast,
            // accepts null as its EditValue.
            set { Value = Convert.ToDecimal(value); }
        }

        public SpinEditProperties Properties { get; private set; }
        public bool EnterMoveNextControl { get; set; }
        public bool EnterNextFocus { get; set; }
        public Color FocusColor { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsNoUseFocusBorder { get; set; }
        public bool IsUseSpinButton { get; set; }
        public string LanguageCode { get; set; }
        public E_NumericPoint NumericPoint { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public class SpinEditProperties : RepositoryItem
        {
            private readonly NumericUpDown m_owner;

            public SpinEditProperties(NumericUpDown owner)
            {
                m_owner = owner;
            }

            /// <summary>
            /// Each bound goes straight to NumericUpDown, so setting both MinValue and MaxValue to
            /// 0 holds the value at 0. A DevExpress spin editor treats 0 for both as no limits.
            /// </summary>
            public decimal MinValue
            {
                get { return m_owner.Minimum; }
                set { m_owner.Minimum = value; }
            }

            public decimal MaxValue
            {
                get { return m_owner.Maximum; }
                set { m_owner.Maximum = value; }
            }

            /// <summary>The step of the spinner; it shows as many decimals as the step has.</summary>
            public decimal Increment
            {
                get { return m_owner.Increment; }
                set
                {
                    m_owner.Increment = value;
                    m_owner.DecimalPlaces = (decimal.GetBits(value)[3] >> 16) & 0xFF;
                }
            }

            /// <summary>
            /// Buttons and Mask are only stored: buttons added here are never drawn and the mask
            /// never checks the input. A DevExpress spin editor shows its buttons and applies its
            /// mask.
            /// </summary>
            public List<EditorButton> Buttons { get; } = new List<EditorButton>();
            public MaskProperties Mask { get; } = new MaskProperties();
        }
    }

    public class UCheckBox : CheckBox
    {
        public UCheckBox(IContainer container)
        {
            if (container != null)
                container.Add(this);
            Properties = new CheckEditProperties(this);
        }

        public CheckEditProperties Properties { get; private set; }
        public bool EnterNextFocus { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        public class CheckEditProperties : RepositoryItem
        {
            private readonly CheckBox m_owner;

            public CheckEditProperties(CheckBox owner)
            {
                m_owner = owner;
            }

            public string Caption
            {
                get { return m_owner.Text; }
                set { m_owner.Text = value; }
            }
        }
    }

    public class ULayoutTable : TableLayoutPanel
    {
        public ULayoutTable(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        /// <summary>Scales the absolute row heights with the table, as WinForms on Windows does.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            base.ScaleControl(factor, specified);
            foreach (RowStyle style in RowStyles)
            {
                if (style.SizeType == SizeType.Absolute)
                    style.Height *= factor.Height;
            }
        }

        public bool IsDock { get; set; }
        public bool IsInitiate { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
    }

    /// <summary>The grid: DataBinding shows a list through the visible columns of its MainView.</summary>
    public class UGridControl : DataGridView
    {
        public enum E_NextFocus { Row_First }

        public UGridControl(IContainer container)
        {
            if (container != null)
                container.Add(this);
            AllowUserToAddRows = false;
            ReadOnly = true;
            RowHeadersVisible = false;
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        public BaseView MainView { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public LookAndFeel LookAndFeel { get; } = new LookAndFeel();
        public bool AllowFocus { get; set; }
        public Color CurrentColor { get; set; }
        public Color GridBackColor { get; set; }
        public E_NextFocus IsFocusSelect { get; set; }
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public bool UserDefineChangeable { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }

        /// <summary>One row an item, one column each visible column of the view, in the view's order.</summary>
        public void DataBinding(IEnumerable list)
        {
            List<BandedGridColumn> columns = ((UGridView)MainView).Columns.FindAll(c => c.Visible);

            Columns.Clear();
            foreach (GridColumn column in columns)
                Columns.Add(column.FieldName, column.Caption);

            foreach (object item in list)
                Rows.Add(columns.ConvertAll(c => GetValue(item, c.FieldName)).ToArray());
        }

        private static object GetValue(object item, string fieldName)
        {
            foreach (string name in fieldName.Split('.'))
            {
                PropertyInfo property = item == null ? null : item.GetType().GetProperty(name);
                item = property == null ? null : property.GetValue(item, null);
            }
            return item;
        }
    }

    public class UGridView : BaseView, ISupportInitialize
    {
        public enum E_Increment { Off }

        public UGridView(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public UGridControl GridControl { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public List<GridBand> Bands { get; } = new List<GridBand>();

        /// <summary>Empties the grid.</summary>
        public void Clear()
        {
            GridControl.Rows.Clear();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        #region options
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewOptions OptionsCustomization { get; } = new GridViewOptions();
        public GridViewOptions OptionsLayout { get; } = new GridViewOptions();
        public GridViewOptions OptionsMenu { get; } = new GridViewOptions();
        public GridViewOptions OptionsNavigation { get; } = new GridViewOptions();
        public GridViewOptions OptionsSelection { get; } = new GridViewOptions();
        public GridViewOptions OptionsView { get; } = new GridViewOptions();
        public int BandPanelRowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public Color CurrentColor { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int FooterPanelHeight { get; set; }
        public string GridViewName { get; set; }
        public int GroupRowHeight { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public int IndicatorWidth { get; set; }
        public bool IsAddColumn { get; set; }
        public bool IsBandPreview { get; set; }
        public bool IsBandShow { get; set; }
        public bool IsColumnAutoWidth { get; set; }
        public bool IsGroupDelete { get; set; }
        public bool IsImportExport { get; set; }
        public bool IsNoUseAutoFilterMenu { get; set; }
        public bool IsRefreshRowStop { get; set; }
        public bool IsRestoreHide { get; set; }
        public bool IsShowIndicator { get; set; }
        public E_Increment IsShowIndicatorNumber { get; set; }
        public bool IsUseExcelExportMenu { get; set; }
        public bool IsUsePreview { get; set; }
        public bool IsUserDefineCustomFilter { get; set; }
        public bool IsUseSearchMenu { get; set; }
        public bool IsUseSpinButton { get; set; }
        public string LanguageCode { get; set; }
        public string Name { get; set; }
        public bool NoUseUserDefineChange { get; set; }
        public object PreviewFooterLeft { get; set; }
        public object PreviewFooterMiddle { get; set; }
        public object PreviewFooterRight { get; set; }
        public object PreviewHeaderLeft { get; set; }
        public object PreviewHeaderMiddle { get; set; }
        public object PreviewHeaderRight { get; set; }
        public int RowHeight { get; set; }
        public ScrollStyleFlags ScrollStyle { get; set; }
        public object SelectObject { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public object TagExtend { get; set; }
        public object TagInfomation1 { get; set; }
        public object TagInfomation2 { get; set; }
        public bool UserDefineChangeable { get; set; }
        public ScrollVisibility VertScrollVisibility { get; set; }
        #endregion

        public class GridViewAppearances
        {
            public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
            public AppearanceObject Row { get; } = new AppearanceObject();
        }

        /// <summary>The Options* groups of the view, each holding the flags the designers set.</summary>
        public class GridViewOptions
        {
            public bool AllowSort { get; set; }
            public bool StoreAllOptions { get; set; }
            public bool EnableGroupPanelMenu { get; set; }
            public bool ShowDateTimeGroupIntervalItems { get; set; }
            public bool ShowGroupSortSummaryItems { get; set; }
            public bool ShowGroupSummaryEditorItem { get; set; }
            public bool EnterMoveNextColumn { get; set; }
            public bool UseTabKey { get; set; }
            public bool EnableAppearanceFocusedCell { get; set; }
            public bool EnableAppearanceOddRow { get; set; }
            public bool ShowBands { get; set; }
            public bool ShowDetailButtons { get; set; }
            public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
            public bool ShowGroupPanel { get; set; }
            public bool ShowIndicator { get; set; }
        }
    }

    /// <summary>The POS framework's message boxes.</summary>
    public static class UMessageBox
    {
        public static void SaveOKMessage()
        {
            MessageBox.Show("The settings were saved.", "Save", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void NotifyErrorStatus(Exception ex)
        {
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
