/*
 * Declares three void delegate types nested in the second-display form, differing only in
 * parameter type: string, Image or object.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
namespace Addon.SecondDisplay
{
    public partial class frmSecondDisplay_02 : UForm, ISecondDisplay
    {
        #region ===== Callback Methods =====

        public delegate void PlayCallback(string obj);

        public delegate void PlayImageCallback(Image img);

        /// <summary>
        /// The object parameter accepts any value, including null.
        /// </summary>
        public delegate void PlayObjectCallback(object obj);

        #endregion
    }
}
