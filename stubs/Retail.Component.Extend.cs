// Stand-in for the POS framework's command bar (Retail.Component.Extend.ucCommandBarExt), which can't be had
// here: a bar with the program title and the Save and Refresh buttons; the other buttons' settings are
// only stored.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using Retail.Component.Base;

namespace Retail.Component.Extend
{
    public class ucCommandBarExt : UserControl
    {
        private readonly Label m_title = new Label();
        private readonly UButton m_saveButton = new UButton(null);
        private readonly UButton m_refreshButton = new UButton(null);

        public ucCommandBarExt()
        {
            m_title.Dock = DockStyle.Fill;
            m_title.TextAlign = ContentAlignment.MiddleLeft;
            m_saveButton.Dock = DockStyle.Right;
            m_refreshButton.Dock = DockStyle.Right;
            m_saveButton.Width = m_refreshButton.Width = 100;
            Controls.Add(m_title);
            Controls.Add(m_refreshButton);
            Controls.Add(m_saveButton);
        }

        public UButton SaveButton
        {
            get { return m_saveButton; }
        }

        public UButton RefreshButton
        {
            get { return m_refreshButton; }
        }

        public string ProgramTitle
        {
            get { return m_title.Text; }
            set { m_title.Text = value; }
        }

        public string SaveButtonText
        {
            get { return m_saveButton.Text; }
            set { m_saveButton.Text = value; }
        }

        public bool SaveButtonVisible
        {
            get { return m_saveButton.Visible; }
            set { m_saveButton.Visible = value; }
        }

        public string RefreshButtonText
        {
            get { return m_refreshButton.Text; }
            set { m_refreshButton.Text = value; }
        }

        public bool RefreshButtonVisible
        {
            get { return m_refreshButton.Visible; }
            set { m_refreshButton.Visible = value; }
        }

        #region stored settings
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BorderStyle BarBorderStyle { get; set; }
        public TableLayoutPanelCellBorderStyle ButtonBorderStyle { get; set; }
        public object IAccessLayer { get; set; }
        public bool IsInitiate { get; set; }
        public bool IsStoreHide { get; set; }
        public string LanguageCode { get; set; }
        public string ProgramTitleLanguageCode { get; set; }
        public string SaveButtonLanguageCode { get; set; }
        public string RefreshButtonLanguageCode { get; set; }
        public string DeleteButtonLanguageCode { get; set; }
        public string DeleteButtonText { get; set; }
        public bool DeleteButtonVisible { get; set; }
        public string NewButtonLanguageCode { get; set; }
        public string NewButtonText { get; set; }
        public bool NewButtonVisible { get; set; }
        public string PrintButtonLanguageCode { get; set; }
        public string PrintButtonText { get; set; }
        public bool PrintButtonVisible { get; set; }
        public string SearchButtonLanguageCode { get; set; }
        public string SearchButtonText { get; set; }
        public bool SearchButtonVisible { get; set; }
        public string StoreCode { get; set; }
        public string StoreName { get; set; }
        public float StoreObjectLabelWidth { get; set; }
        public int StoreObjectWidth { get; set; }
        public Image UserButton1Image { get; set; }
        public string UserButton1LanguageCode { get; set; }
        public string UserButton1Text { get; set; }
        public bool UserButton1Visible { get; set; }
        public Image UserButton2Image { get; set; }
        public string UserButton2LanguageCode { get; set; }
        public string UserButton2Text { get; set; }
        public bool UserButton2Visible { get; set; }
        public Image UserButton3Image { get; set; }
        public string UserButton3LanguageCode { get; set; }
        public string UserButton3Text { get; set; }
        public bool UserButton3Visible { get; set; }
        public Image UserButton4Image { get; set; }
        public string UserButton4LanguageCode { get; set; }
        public string UserButton4Text { get; set; }
        public bool UserButton4Visible { get; set; }
        #endregion
    }
}
