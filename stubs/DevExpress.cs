// Stand-in for the DevExpress WinForms types that the designers name (appearance, grid columns and bands,
// repository items, editor buttons), which can't be had here. They only store what is set on them;
// the grid itself is Retail.Component.Base.UGridControl.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>
    /// Center is the only value, so it is also what any unset VAlignment reads here, unlike
    /// DevExpress, whose enum has Default, Top, Center and Bottom with Default first.
    /// </summary>
    public enum VertAlignment { Center }

    /// <summary>
    /// With no Default member an unset WordWrap reads Wrap here, unlike DevExpress, whose first
    /// value is Default.
    /// </summary>
    public enum WordWrap { Wrap, NoWrap }

    public enum Trimming { None }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public LinearGradientMode GradientMode { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class KeyShortcut
    {
        /// <summary>
        /// The key is dropped here, while DevExpress keeps it in KeyShortcut's Key property.
        /// </summary>
        public KeyShortcut(Keys key)
        {
        }
    }

    public class LookAndFeel
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { None, Vertical }

    public enum ImageLocation { MiddleCenter }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Plus }

    public enum PictureSizeMode { Stretch }

    public class EditorButton
    {
        /// <summary>
        /// Every argument is ignored and nothing is kept, whereas DevExpress's EditorButton stores
        /// its kind, caption, width, image and the rest as properties.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, object superTip, bool enableImageTransparency)
        {
        }
    }

    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        public bool SaveLiteral { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The Properties of an editor; the Retail.Component.Base controls apply what they show.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public bool AutoHeight { get; set; }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumnOptions
    {
        public bool AllowEdit { get; set; }
        public bool AllowFocus { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }

    /// <summary>A column of a grid view: UGridControl.DataBinding shows it where Visible, the value at FieldName under Caption.</summary>
    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public int ImageIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnOptions OptionsColumn { get; } = new GridColumnOptions();
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : DevExpress.XtraGrid.Columns.GridColumn
    {
    }

    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ScrollVisibility { Never }

    public enum ShowFilterPanelMode { Never }

    public enum ShowButtonModeEnum { Default }

    /// <summary>A view of a grid; Retail.Component.Base.UGridView is the one the designers use.</summary>
    public class BaseView : Component
    {
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None }

    public enum ScrollStyleFlags { None }
}
