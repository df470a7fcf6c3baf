/*
 * Checks the settings side of the add-on: the frmOption dialog loading, saving and reloading
 * SecondDP.ini, the defaults and fallbacks of SecondDisplayOption, a save followed by a fresh
 * read, and how SecondDisplayFileList wraps over the ads folder. Each test starts from
 * Display.Setup, so the ini and the folder hold exactly what the test wrote.
 */
using System.Drawing;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Addon.SecondDisplay.Tests
{
    public class OptionTests
    {
        /// <summary>
        /// The ini fills every field. After edited values are saved, the file still keeps the keys
        /// that were not edited. Refresh loads the file over the fields again, also when the file
        /// has no font.
        /// </summary>
        [Fact]
        public void DialogShowsSavesAndRefreshesSecondDPIni()
        {
            Display.Setup("[FlowText]\nUse=Y\nMsg=Welcome\nInterval=0.5\nFontName=Arial\nFontSize=12\n[Image]\nRefresh=20\n[Clear]\nAfterSale=7\n");
            using (frmOption form = new frmOption())
            {
                form.Show();
                Display.Pump(() => form.IsHandleCreated, 5000);
                NumericUpDown nudImageRefresh = Display.Field<NumericUpDown>(form, "nudImageRefresh");
                TextBox txtFlowText = Display.Field<TextBox>(form, "txtFlowText");
                Assert.True(Display.Field<CheckBox>(form, "chkUseFlowText").Checked);
                Assert.Equal("Welcome", txtFlowText.Text);
                Assert.Equal(0.5m, Display.Field<NumericUpDown>(form, "nudFlowTextSpeed").Value);
                Assert.Equal(20m, nudImageRefresh.Value);
                // The control at the bottom-left corner of the client area must have
                // nudImageRefresh as its child two pixels inside the box's own location. This
                // fails if the box is laid out elsewhere or is covered there.
                Assert.Same(nudImageRefresh, form.GetChildAtPoint(new Point(0, form.ClientSize.Height - 1)).GetChildAtPoint(nudImageRefresh.Location + new Size(2, 2)));

                nudImageRefresh.Value = 30;
                txtFlowText.Text = "Hello";
                bool saved = false;
                // Saving shows a modal message. The watcher closes it and records that it
                // appeared; without the watcher, PerformClick would block.
                Display.WhenOpen(f => f.Modal, delegate (Form f)
                {
                    saved = true;
                    f.Close();
                });
                Display.Field<Retail.Component.Extend.ucCommandBarExt>(form, "ucCommandBarExt1").SaveButton.PerformClick();
                Assert.True(saved);
                string ini = File.ReadAllText(Display.IniPath);
                Assert.Contains("Refresh=30", ini);
                Assert.Contains("Msg=Hello", ini);
                // AfterSale=7 was never edited but must survive the save.
                Assert.Contains("AfterSale=7", ini);

                File.WriteAllText(Display.IniPath, ini.Replace("Refresh=30", "Refresh=45").Replace("Msg=Hello", "Msg=Changed"));
                Display.Field<Retail.Component.Extend.ucCommandBarExt>(form, "ucCommandBarExt1").RefreshButton.PerformClick();
                Assert.Equal(45m, nudImageRefresh.Value);
                Assert.Equal("Changed", txtFlowText.Text);

                // The font is cleared and the new ini has no FontName, so the refresh raises a
                // modal error, which the watcher closes.
                SecondDisplayOption.CreateInstance().Font = null;
                File.WriteAllText(Display.IniPath, "[FlowText]\nUse=Y\nMsg=No font\n[Image]\nRefresh=15\n");
                System.Windows.Forms.Timer error = Display.WhenOpen(f => f.Modal, f => f.Close());
                Display.Field<Retail.Component.Extend.ucCommandBarExt>(form, "ucCommandBarExt1").RefreshButton.PerformClick();
                // The timer is stopped here so it cannot close some later modal form if no error
                // appeared.
                error.Stop();
                // Despite the error, the text and refresh values are still loaded from the file.
                Assert.Equal("No font", txtFlowText.Text);
                Assert.Equal(15m, nudImageRefresh.Value);
            }
        }

        /// <summary>
        /// An empty ini gives 10 for the image refresh, 10 for the clear delay and flow text off. A
        /// non-numeric interval falls back to 0.1, and a non-numeric Refresh and a negative
        /// AfterSale fall back to 10. Use=N turns flow text off, and so does a lower-case y with an
        /// empty message.
        /// </summary>
        [Fact]
        public void OptionDefaultsAndFlowTextSwitch()
        {
            Display.Setup("");
            SecondDisplayOption option = SecondDisplayOption.CreateInstance();
            Assert.Equal(10, option.IntervalImage);
            Assert.Equal(10, option.IntervalClearTimeAfterSales);
            Assert.False(option.IsUseFlowText);

            Display.Setup("[FlowText]\nUse=Y\nMsg=Hi\nInterval=fast\n[Image]\nRefresh=often\n[Clear]\nAfterSale=-3\n");
            option = SecondDisplayOption.CreateInstance();
            Assert.True(option.IsUseFlowText);
            Assert.Equal(0.1, option.IntervalMsg);
            Assert.Equal(10, option.IntervalImage);
            Assert.Equal(10, option.IntervalClearTimeAfterSales);

            Display.Setup("[FlowText]\nUse=N\nMsg=Hi\n");
            Assert.False(SecondDisplayOption.CreateInstance().IsUseFlowText);
            Display.Setup("[FlowText]\nUse=y\nMsg=\n");
            Assert.False(SecondDisplayOption.CreateInstance().IsUseFlowText);
        }

        /// <summary>
        /// Values changed after SaveOption are not written. CreateInstance reads the file again and
        /// returns the saved "Sale today" and 5, not "other" and 99.
        /// </summary>
        [Fact]
        public void SavedOptionReadsBackTheSame()
        {
            Display.Setup("");
            SecondDisplayOption option = SecondDisplayOption.CreateInstance();
            option.IsUseFlowText = true;
            option.FlowText = "Sale today";
            option.IntervalMsg = 0.3;
            option.Font = new Font("Arial", 14);
            option.IntervalImage = 5;
            option.IntervalClearTimeAfterSales = 8;
            Assert.True(option.SaveOption());

            option.FlowText = "other";
            option.IntervalImage = 99;
            option = SecondDisplayOption.CreateInstance();
            Assert.True(option.IsUseFlowText);
            Assert.Equal("Sale today", option.FlowText);
            Assert.Equal(0.3, option.IntervalMsg);
            Assert.Equal(14f, option.Font.Size);
            Assert.Equal(5, option.IntervalImage);
            Assert.Equal(8, option.IntervalClearTimeAfterSales);
        }

        /// <summary>
        /// An empty folder gives "" and resets an out-of-range index to 0. With three files,
        /// indexes 0 to 2 give three different names, and index 3 wraps to the first name and sets
        /// the index back to 0. The test does not fix which name comes first.
        /// </summary>
        [Fact]
        public void FileListCyclesAndWraps()
        {
            Display.Setup("");
            int index = 3;
            Assert.Equal("", SecondDisplayFileList.CreateFileList().GetFileName(ref index));
            Assert.Equal(0, index);

            foreach (string name in new[] { "a.png", "b.png", "c.mp4" })
                File.WriteAllText(Path.Combine(Display.AdsPath, name), name);
            SecondDisplayFileList list = SecondDisplayFileList.CreateFileList();
            index = 0;
            string first = list.GetFileName(ref index);
            index = 1;
            string second = list.GetFileName(ref index);
            index = 2;
            string third = list.GetFileName(ref index);
            Assert.Equal(3, new[] { first, second, third }.Distinct().Count());
            index = 3;
            Assert.Equal(first, list.GetFileName(ref index));
            Assert.Equal(0, index);
        }
    }
}
