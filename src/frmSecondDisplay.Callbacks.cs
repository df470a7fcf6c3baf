/*
 * Declares three delegate types on the second-display form, taking an object, a string or an
 * Image, for passing those values to a matching handler method.
 */
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Util;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using WMPLib;
using Retail.Object;

namespace Addon.SecondDisplay
{
    public partial class frmSecondDisplay : UForm, ISecondDisplay
    {
        public delegate void PlayObjectCallback(object obj);
        public delegate void PlayCallback(string obj);
        public delegate void PlayImageCallback(Image img);
    }
}
