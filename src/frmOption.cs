/*
 * Lets the user view and edit the second display options held in a SecondDisplayOption object. The
 * constructor builds the controls and then wires the button and Load handlers. Loading the form
 * and pressing Refresh both call LoadOption, which creates a fresh option instance and fills the
 * controls from it. Save copies the control values back into that same instance and calls
 * SaveOption. The chosen font travels as a Font object in txtFlowTextFont.Tag, while the text box
 * only displays it.
 */
using System;
using Retail.Component.Base;
using Retail.Object;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Retail.Util;

namespace Addon.SecondDisplay
{
    public partial class frmOption : UForm
    {
        /// <summary>
        /// Set by LoadOption and written by SaveButton_Click, so the Load handler must have run
        /// before any save.
        /// </summary>
        SecondDisplayOption m_option;

        public frmOption()
        {
            try
            {
                InitializeComponent();

                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Called from Control_Init after InitializeComponent, because the handlers attach to
        /// controls that must already exist.
        /// </summary>
        void Create_Events()
        {
            try
            {
                ucCommandBarExt1.SaveButton.Click += new System.EventHandler(this.SaveButton_Click);
                ucCommandBarExt1.RefreshButton.Click += new System.EventHandler(this.RefreshButton_Click);
                           
                this.btnSelectFont.Click += new System.EventHandler(btnSelectFont_Click);

                this.Load += new System.EventHandler(this.frmOption_Load);
            }
            catch
            {
                throw;
            }
        }

        private void btnSelectFont_Click(object sender, EventArgs e)
        {
            FontDialog fd = new FontDialog();
            fd.FontMustExist = true;
            fd.ShowColor = false;
            fd.ShowEffects = false;

            // The text only shows "Name,Size", for example "Arial,9", so the dialog is seeded from
            // the Font kept in Tag.
            if (txtFlowTextFont.Tag is System.Drawing.Font)
                fd.Font = txtFlowTextFont.Tag as System.Drawing.Font;

            if (fd.ShowDialog() == DialogResult.OK)
            {
                txtFlowTextFont.Tag = fd.Font;
                txtFlowTextFont.Text = fd.Font.Name + "," + fd.Font.Size;
            }
        }

        private void RefreshButton_Click(object sender, EventArgs e)
        {
            try
            {
                LoadOption();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                m_option.IsUseFlowText = chkUseFlowText.Checked;
                m_option.FlowText = txtFlowText.Text;

                // If no font was picked or loaded, Arial 9 is stored instead.
                if (txtFlowTextFont.Tag != null)
                    m_option.Font = txtFlowTextFont.Tag as System.Drawing.Font;
                else
                    m_option.Font = new System.Drawing.Font("Arial", 9);

                // The designer limits speed to 0.1 through 3 in 0.1 steps, and the image interval
                // to 1 through 1000, which is converted to an int here.
                m_option.IntervalMsg = Convert.ToDouble(nudFlowTextSpeed.Value);
                m_option.IntervalImage = ConvertUtil.Instance.ToInt32(nudImageRefresh.Value);

                if (m_option.SaveOption())
                {
                    UMessageBox.SaveOKMessage();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void frmOption_Load(object sender, EventArgs e)
        {
            try
            {
                LoadOption();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        void LoadOption()
        {
            // Each call replaces m_option with a new instance, so any unsaved edits on the form
            // are lost.
            m_option = SecondDisplayOption.CreateInstance();

            chkUseFlowText.Checked = m_option.IsUseFlowText;
            // When flow text is off, the message, font and speed controls keep whatever values
            // they already showed.
            if (m_option.IsUseFlowText)
            {
                txtFlowText.Text = m_option.FlowText;
                if (m_option.Font != null)
                {
                    txtFlowTextFont.Text = m_option.Font.Name + "," + m_option.Font.Size;
                    txtFlowTextFont.Tag = m_option.Font;
                }
                nudFlowTextSpeed.Value = Convert.ToDecimal(m_option.IntervalMsg);
            }

            nudImageRefresh.Value = m_option.IntervalImage;
        }

        #region - Control_Init - 해당 폼 컨드롤들을 초기화함.

        void Control_Init()
        {
            try
            {
                Create_Events();
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
