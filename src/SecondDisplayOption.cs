/*
 * Reads and writes second-display settings in SecondDP.ini in the current directory through the
 * FileUtil and ConvertUtil helpers. CreateInstance keeps one shared instance, creates an empty
 * file if none exists, and then reloads the flow-text, image and clear sections on every call.
 * That reload overwrites any property values changed in memory since the last load. The properties
 * let callers edit values, and SaveOption writes every key back. Each loader swaps missing,
 * non-positive or failing values for fixed defaults.
 */
using System;
using System.IO;
using Retail.Util;
using System.Drawing;

namespace Addon.SecondDisplay
{
    public class SecondDisplayOption
    {
        /// <summary>
        /// Resolved once per instance against whatever the working directory is when the instance
        /// is built.
        /// </summary>
        private readonly string OPTION_FILE_PATH = Path.Combine(Environment.CurrentDirectory, @"SecondDP.ini");
        private readonly string OPTION_SECTION_FLOWTEXT = "FlowText";
        private readonly string OPTION_FLOWTEXT_MSG = "Msg";
        private readonly string OPTION_FLOWTEXT_INTERVAL = "Interval";
        private readonly string OPTION_FLOWTEXT_FONT_NAME = "FontName";
        private readonly string OPTION_FLOWTEXT_FONT_SIZE = "FontSize";
        private readonly string OPTION_FLOWTEXT_USE = "Use";
        private readonly string OPTION_SECTION_IMAGE = "Image";
        private readonly string OPTION_IMAGE_REFRESH = "Refresh";

        private readonly string OPTION_SECTION_CLEAR = "Clear";
        private readonly string OPTION_CLEAR_AFTER_SALE = "AfterSale";

        private string m_flowText = string.Empty;
        /// <summary>
        /// The default of 0.1 is also the value substituted for any interval of zero or below.
        /// </summary>
        private double m_intervalMsg = 0.1;
        private int m_intervalClearTimeAfterSales = 10;
        private bool m_isUseFlowText = false;
        /// <summary>
        /// Stays null until a FontName is configured or the load fails. SaveOption reads Name and
        /// Size from it, so a Font must exist before saving.
        /// </summary>
        private Font m_font = null;
        private int m_intervalImage = 0;
        private static SecondDisplayOption m_instance = null;

        #region Accessors
        public string FlowText
        {
            get { return m_flowText; }
            set { m_flowText = value; }
        }

        public double IntervalMsg
        {
            get { return m_intervalMsg; }
            set { m_intervalMsg = value; }
        }

        public bool IsUseFlowText
        {
            get { return m_isUseFlowText; }
            set { m_isUseFlowText = value; }
        }

        public Font Font
        {
            get { return m_font; }
            set { m_font = value; }
        }

        public int IntervalImage
        {
            get { return m_intervalImage; }
            set { m_intervalImage = value; }
        }

        public int IntervalClearTimeAfterSales
        {
            get { return m_intervalClearTimeAfterSales; }
            set { m_intervalClearTimeAfterSales = value; }
        }

        #endregion

        #region Private Methods
        private SecondDisplayOption()
        {
        }

        /// <summary>
        /// Reads Use first and stops as soon as flow text is off. In that case the message,
        /// interval and font keep whatever values they already had.
        /// </summary>
        private void LoadOptionFlowText()
        {
            try
            {
                String strValue = FileUtil.Instance.ReadIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_USE, m_instance.OPTION_FILE_PATH);
                // The value is upper-cased and trimmed, so " y " counts as on, while "N", "yes" or
                // an empty value turn flow text off.
                m_isUseFlowText = strValue.ToUpper().Trim().Equals("Y");
                if (!m_isUseFlowText)
                    return;

                m_flowText = FileUtil.Instance.ReadIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_MSG, m_instance.OPTION_FILE_PATH);
                // An empty message disables flow text even when Use is Y.
                if (String.IsNullOrEmpty(m_flowText))
                {
                    m_isUseFlowText = false;
                    return;
                }

                strValue = FileUtil.Instance.ReadIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_INTERVAL, m_instance.OPTION_FILE_PATH);
                m_intervalMsg = ConvertUtil.Instance.ToDouble(strValue);
                // A stored interval of "0" or "-2" becomes 0.1.
                if (m_intervalMsg <= 0)
                    m_intervalMsg = 0.1;

                String strFontName = FileUtil.Instance.ReadIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_FONT_NAME, m_instance.OPTION_FILE_PATH);
                // Without a font name the size key is not read and m_font is left unchanged, which
                // is null on a first load.
                if (!String.IsNullOrEmpty(strFontName))
                {
                    strValue = FileUtil.Instance.ReadIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_FONT_SIZE, m_instance.OPTION_FILE_PATH);
                    double dFontSize = ConvertUtil.Instance.ToDouble(strValue);
                    // Sizes of 1 or below become 9; for example, "0.5" gives a 9-point font and
                    // "12" gives a 12-point font.
                    if (dFontSize <= 1)
                        dFontSize = 9;
                    m_font = new Font(strFontName, Convert.ToSingle(dFontSize));
                }
            }
            catch
            {
                // Any exception replaces the message, interval and font with fixed defaults. The
                // use flag keeps whatever value was assigned before the failure.
                m_flowText = "Hi Nice Meet You";
                m_intervalMsg = 0.1;
                m_font = new Font("Arial", 20);
            }
        }

        private void LoadOptionImage()
        {
            try
            {
                String strValue = FileUtil.Instance.ReadIniFile(OPTION_SECTION_IMAGE, OPTION_IMAGE_REFRESH, m_instance.OPTION_FILE_PATH);
                m_intervalImage = ConvertUtil.Instance.ToInt32(strValue);
                // Zero, negative or unparsed refresh values fall back to 10, the same value the
                // catch uses.
                if (m_intervalImage <= 0)
                    m_intervalImage = 10;
            }
            catch
            {
                m_intervalImage = 10;
            }
        }

        private void LoadOptionClear()
        {
            try
            {
                String strValue = FileUtil.Instance.ReadIniFile(OPTION_SECTION_CLEAR, OPTION_CLEAR_AFTER_SALE, m_instance.OPTION_FILE_PATH);
                m_intervalClearTimeAfterSales = ConvertUtil.Instance.ToInt32(strValue);
                // Zero, negative or unparsed values fall back to 10, the same value the catch
                // uses.
                if (m_intervalClearTimeAfterSales <= 0)
                    m_intervalClearTimeAfterSales = 10;
            }
            catch
            {
                m_intervalClearTimeAfterSales = 10;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Writes all seven keys across the three sections. It returns true only when every write
        /// succeeds; any exception is rethrown to the caller.
        /// </summary>
        public bool SaveOption()
        {
            try
            {
                // Stored as Y or N to match the loader, which treats only Y as on.
                String strUseFlowText = m_isUseFlowText ? "Y" : "N";
                FileUtil.Instance.WriteIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_FONT_NAME, m_font.Name, OPTION_FILE_PATH);
                FileUtil.Instance.WriteIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_FONT_SIZE, m_font.Size.ToString(), OPTION_FILE_PATH);
                FileUtil.Instance.WriteIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_INTERVAL, m_intervalMsg.ToString(), OPTION_FILE_PATH);
                FileUtil.Instance.WriteIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_MSG, m_flowText, OPTION_FILE_PATH);
                FileUtil.Instance.WriteIniFile(OPTION_SECTION_FLOWTEXT, OPTION_FLOWTEXT_USE, strUseFlowText, OPTION_FILE_PATH);

                FileUtil.Instance.WriteIniFile(OPTION_SECTION_IMAGE, OPTION_IMAGE_REFRESH, m_intervalImage.ToString(), OPTION_FILE_PATH);

                FileUtil.Instance.WriteIniFile(OPTION_SECTION_CLEAR, OPTION_CLEAR_AFTER_SALE, m_intervalClearTimeAfterSales.ToString(), OPTION_FILE_PATH);
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the shared instance after rereading the file. The loaders run on every call, not
        /// only the first.
        /// </summary>
        public static SecondDisplayOption CreateInstance()
        {
            try
            {
                if (m_instance == null)
                {
                    m_instance = new SecondDisplayOption();
                }
                if (!File.Exists(m_instance.OPTION_FILE_PATH))
                {
                    // File.Create returns an open stream, and disposing it at once releases the
                    // handle before the INI reads and writes that follow.
                    File.Create(m_instance.OPTION_FILE_PATH).Dispose();
                }

                // The three sections load independently, and each one catches its own failures, so
                // a bad flow-text section does not stop the image or clear values from loading.
                m_instance.LoadOptionFlowText();
                m_instance.LoadOptionImage();
                m_instance.LoadOptionClear();

                return m_instance;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
