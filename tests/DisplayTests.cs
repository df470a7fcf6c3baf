/*
 * Drives each of the three second-display forms through ISecondDisplay and checks the result
 * through private controls read by reflection. Every test first rewrites SecondDP.ini and empties
 * the ads folder with Display.Setup. It then opens a form whose handle already exists before any
 * call is made. Timed behaviour, such as ad rotation, delayed clearing and scrolling text, is
 * checked by pumping the message loop with Display.Pump until a condition holds or a timeout
 * passes, so the forms' timers can fire on the test thread.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using AxWMPLib;
using Retail.Object;
using WMPLib;
using Xunit;

namespace Addon.SecondDisplay.Tests
{
    public class DisplayTests
    {
        /// <summary>
        /// Runs once per layout. The first half checks rows, labels and sums from an empty ini. The
        /// second half checks that an item's own image replaces the ads and holds off their
        /// rotation.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void SaleShowsLinesNewestFirstAmountsAndTheItemImage(int layout)
        {
            Display.Setup("");
            using (Form form = Display.Open(layout))
            {
                ((ISecondDisplay)form).DisplayData(Display.Sale());

                DataGridView grid = Display.Field<DataGridView>(form, "gridMain");
                Assert.Equal(2, grid.Rows.Count);
                // Rows come out in reverse SNO order: Mug has SNO 2 and Coffee has SNO 1, so Mug
                // is on top.
                Assert.Equal("Mug", grid.Rows[0].Cells[0].Value);
                Assert.Equal("Coffee", grid.Rows[1].Cells[0].Value);
                Assert.Equal("27.50", Display.Text(form, "lblTotal"));
                // The expected paid figure is the pay amount plus the change, 27.50 + 2.50 =
                // 30.00, written with two decimals under en-US.
                Assert.Equal("30.00", Display.Text(form, "lblPaidAmount"));
                Assert.Equal("2.50", Display.Text(form, "lblChange"));
            }

            // Refresh=1 and a red ad in the folder would make the ads show within about a second
            // if the item image did not hold them back.
            Display.Setup("[Image]\nRefresh=1\n");
            SaveImage("red.png", Color.Red);
            POSH sale = Display.Sale();
            using (Bitmap green = new Bitmap(4, 4))
            using (MemoryStream bytes = new MemoryStream())
            {
                using (Graphics g = Graphics.FromImage(green))
                    g.Clear(Color.Green);
                green.Save(bytes, System.Drawing.Imaging.ImageFormat.Png);
                // The green image goes on the second line, Mug, which the first half shows is the
                // top row.
                sale.POSDList[1].Item.ItemImage = new ItemImage { Image = bytes.ToArray() };
            }
            using (Form form = Display.Open(layout))
            {
                PictureBox pic = Display.Field<PictureBox>(form, "pic");
                ((ISecondDisplay)form).DisplayData(sale);
                Assert.Equal(Color.Green.ToArgb(), ((Bitmap)pic.Image).GetPixel(0, 0).ToArgb());
                // Pump returns true as soon as the pixel stops being green. Asserting false
                // therefore means green stayed for the whole 6.5 s, even though the ad refresh is
                // 1 s.
                Assert.False(Display.Pump(() => ((Bitmap)pic.Image).GetPixel(0, 0).ToArgb() != Color.Green.ToArgb(), 6500), "the ads went on within 6.5 s of the item's image");
                // After that hold, the red ad has to appear within a further 6 s.
                Assert.True(Display.Pump(() => ((Bitmap)pic.Image).GetPixel(0, 0).ToArgb() == Color.Red.ToArgb(), 6000), "the ads did not go on");
            }
        }

        /// <summary>
        /// Checks three things: the immediate clear, the timer-driven clear that uses AfterSale=1,
        /// and that an empty sale after ShowHalfDisplay keeps the old rows until that delay has
        /// passed.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void ClearEmptiesAtOnceOrAfterTheAfterSaleSeconds(int layout)
        {
            Display.Setup("[Clear]\nAfterSale=1\n");
            using (Form form = Display.Open(layout))
            {
                ISecondDisplay display = (ISecondDisplay)form;
                DataGridView grid = Display.Field<DataGridView>(form, "gridMain");
                Control pnInfo = Display.Field<Control>(form, "pnInfo");

                display.DisplayData(Display.Sale());
                display.ClearDisplayData();
                // ClearDisplayData empties the rows and labels at once but leaves the receipt
                // panel visible, as the next asserts show.
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal("", Display.Text(form, "lblTotal"));
                Assert.True(pnInfo.Visible);

                display.DisplayData(Display.Sale());
                display.StartClearTimer();
                // StartClearTimer ends with the panel hidden. With AfterSale at 1 s, pumping for 3
                // s leaves room for timer granularity.
                Assert.True(Display.Pump(() => !pnInfo.Visible, 3000));
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal("", Display.Text(form, "lblPaidAmount"));

                display.ShowHalfDisplay();
                display.DisplayData(Display.Sale());
                // An empty POSH does not clear at once: right after this call the two rows of the
                // previous sale are still there.
                display.DisplayData(new POSH());
                Assert.Equal(2, grid.Rows.Count);
                Assert.True(Display.Pump(() => !pnInfo.Visible, 3000));
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal("", Display.Text(form, "lblTotal"));
            }
        }

        /// <summary>
        /// ShowFullDisplay and ShowHalfDisplay switch the receipt panel off and on, checked on
        /// every layout.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void FullHidesAndHalfShowsTheReceiptPanel(int layout)
        {
            Display.Setup("");
            using (Form form = Display.Open(layout))
            {
                Control pnInfo = Display.Field<Control>(form, "pnInfo");
                ((ISecondDisplay)form).ShowFullDisplay();
                Assert.False(pnInfo.Visible);
                ((ISecondDisplay)form).ShowHalfDisplay();
                Assert.True(pnInfo.Visible);
            }
        }

        /// <summary>
        /// The folder holds two good images, a video, and a file named .png that holds text. The
        /// test passes only once both colours were seen and an image was shown both after the video
        /// played and after the failing file.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void AdsTurnThroughImagesAndVideo(int layout)
        {
            Display.Setup("[Image]\nRefresh=1\n");
            SaveImage("red.png", Color.Red);
            SaveImage("blue.png", Color.Blue);
            File.WriteAllText(Path.Combine(Display.AdsPath, "ad.mp4"), "video");
            File.WriteAllText(Path.Combine(Display.AdsPath, "bad.png"), "not an image");

            using (Form form = Display.Open(layout))
            {
                PictureBox pic = Display.Field<PictureBox>(form, "pic");
                AxWindowsMediaPlayer wm1 = Display.Field<AxWindowsMediaPlayer>(form, "wm1");
                HashSet<int> colors = new HashSet<int>();
                Image shown = null;
                // These flags record order: imageAfterVideo and imageAfterFailure turn true only
                // when a new image appears after the video played or after lblMsg showed text.
                bool played = false, imageAfterVideo = false, failed = false, imageAfterFailure = false;

                Assert.True(Display.Pump(delegate
                {
                    // Any non-empty lblMsg counts as the bad file's failure message, and the flag
                    // stays set once raised.
                    failed |= Display.Text(form, "lblMsg") != "";
                    if (wm1.playState == WMPPlayState.wmppsPlaying)
                    {
                        played = true;
                        // An assertion that fails inside the pump delegate throws out of Pump and
                        // fails the test at once.
                        Assert.Equal(Path.Combine(Display.AdsPath, "ad.mp4"), wm1.URL);
                    }
                    // This is a reference comparison, so each new Image object counts as a new
                    // slide, even one of a colour already seen.
                    if (pic.Image != null && pic.Image != shown)
                    {
                        shown = pic.Image;
                        colors.Add(((Bitmap)shown).GetPixel(0, 0).ToArgb());
                        imageAfterVideo |= played;
                        imageAfterFailure |= failed;
                    }
                    return colors.Count == 2 && imageAfterVideo && imageAfterFailure;
                }, 40000), "images seen: " + colors.Count + ", video played: " + played + ", bad file shown: " + failed);
            }
        }

        /// <summary>
        /// Writes a 4×4 bitmap of one colour into the ads folder, so pixel (0,0) tells which file
        /// the PictureBox shows.
        /// </summary>
        private static void SaveImage(string name, Color color)
        {
            using (Bitmap image = new Bitmap(4, 4))
            {
                using (Graphics g = Graphics.FromImage(image))
                    g.Clear(color);
                image.Save(Path.Combine(Display.AdsPath, name));
            }
        }

        /// <summary>
        /// The expected text starts as "Welcome" left-padded to 110 characters, and each tick drops
        /// the first character. After five or more ticks at Interval=0.1, the text must be the
        /// matching tail of that padded string.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void FlowTextScrollsOneCharacterATick(int layout)
        {
            Display.Setup("[FlowText]\nUse=Y\nMsg=Welcome\nInterval=0.1\nFontName=Arial\nFontSize=12\n");
            string padded = "Welcome".PadLeft(110);
            // The form is declared outside the using block so its fields can still be read after
            // disposal.
            Form form = Display.Open(layout);
            using (form)
            {
                TextBox txtMsg = Display.Field<TextBox>(form, "txtMsg");
                Assert.True(txtMsg.Visible);
                Assert.True(Display.Pump(() => txtMsg.Text.Length <= 105, 5000));
                Assert.Equal(padded.Substring(110 - txtMsg.Text.Length), txtMsg.Text);
            }
            // Disposing the form must stop the flow-text timer and dispose the thread timer.
            // Change on a disposed System.Threading.Timer throws ObjectDisposedException.
            Assert.False(Display.Field<System.Windows.Forms.Timer>(form, "m_flowTextTimer").Enabled);
            Assert.Throws<System.ObjectDisposedException>(() => Display.Field<System.Threading.Timer>(form, "m_playTimer").Change(0, 0));
        }

        /// <summary>
        /// Control.OnClick is protected, so reflection raises the click on pnOption. The click
        /// returns only after the dialog closes, so the watcher is started first and closes the
        /// dialog from inside its modal loop.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        [InlineData(3)]
        public void OptionAreaOpensTheSettingsDialog(int layout)
        {
            Display.Setup("");
            using (Form form = Display.Open(layout))
            {
                Form opened = null;
                Display.WhenOpen(f => f is frmOption, delegate (Form f)
                {
                    opened = f;
                    f.Close();
                });
                Control pnOption = Display.Field<Control>(form, "pnOption");
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(pnOption, new object[] { System.EventArgs.Empty });
                Assert.NotNull(opened);
                // By the time the click returns, the dialog must be disposed as well as closed.
                Assert.True(opened.IsDisposed);
            }
        }

        /// <summary>
        /// Payments of 30 + 20 plus the 10 deposit give the expected paid amount of 60.00. Zero
        /// change, discount and tax leave their labels empty. Only layouts 1 and 2 are checked.
        /// </summary>
        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void PaymentRulesOfTheReceipt(int layout)
        {
            Display.Setup("");
            POSH sale = new POSH { Total = 100m, Deposit = 10m };
            sale.POSDList.Add(Display.Line(1, "Coat", 100m));
            sale.POSACList.Add(new POSAC { PayAmount = 30m });
            sale.POSACList.Add(new POSAC { PayAmount = 20m });
            using (Form form = Display.Open(layout))
            {
                ((ISecondDisplay)form).DisplayData(sale);
                Assert.Equal("60.00", Display.Text(form, "lblPaidAmount"));
                Assert.Equal("", Display.Text(form, "lblChange"));
                Assert.Equal("", Display.Text(form, "lblDiscount"));
                Assert.Equal("", Display.Text(form, "lblTax"));

                sale = Display.Sale();
                sale.DiscountAmount = 1234m;
                sale.Total = 2000m;
                ((ISecondDisplay)form).DisplayData(sale);
                Assert.Equal("1,234.00", Display.Text(form, "lblDiscount"));
                // The expected subtotal is the total plus the discount minus the tax: 2000 + 1234
                // − 2.50 = 3,231.50, with the en-US thousands separator.
                Assert.Equal("3,231.50", Display.Text(form, "lblSubTotal"));
            }
        }

        /// <summary>
        /// Customer name, points and credit are checked on the third layout only.
        /// </summary>
        [Fact]
        public void CustomerRulesOfTheThirdLayout()
        {
            Display.Setup("");
            POSH sale = Display.Sale();
            sale.MemberName = "Jane";
            sale.CreatePoint = 12.4m;
            sale.Customer.CustomerSaleTotal.RemainPoint = 1000m;
            using (Form form = Display.Open(3))
            {
                ((ISecondDisplay)form).DisplayData(sale);
                Assert.Equal("Jane", Display.Text(form, "lblCustomerName"));
                // The expected labels show the 12.4 new points as 12. The total adds them to the
                // remaining 1000 points, so 1012.4 shows as 1,012.
                Assert.Equal("12", Display.Text(form, "lblCustomerAddPoint"));
                Assert.Equal("1,012", Display.Text(form, "lblCustomerTotalPoint"));
                Assert.Equal("", Display.Text(form, "lblCustomerCreditAmount"));

                sale.CreatePoint = 0m;
                sale.Customer.CustomerSaleTotal.CreditAmount = 50m;
                ((ISecondDisplay)form).DisplayData(sale);
                // Zero new points leave the label empty, while a non-zero credit fills its label.
                Assert.Equal("", Display.Text(form, "lblCustomerAddPoint"));
                Assert.Equal("1,000", Display.Text(form, "lblCustomerTotalPoint"));
                Assert.Equal("50", Display.Text(form, "lblCustomerCreditAmount"));
            }
        }

        /// <summary>
        /// Each language hides one of the amount and total columns. National is a shared singleton,
        /// so the finally block restores en for later tests, and the assembly-wide
        /// CollectionBehavior keeps other tests from running while it is changed.
        /// </summary>
        [Theory]
        [InlineData(1, E_Language.JP, "colAmount")]
        [InlineData(1, E_Language.en, "colTotal")]
        [InlineData(2, E_Language.ML, "colAmount")]
        [InlineData(2, E_Language.JP, "colTotal")]
        [InlineData(3, E_Language.en, "colAmount")]
        [InlineData(3, E_Language.ML, "colTotal")]
        public void LanguageHidesAmountOrTotalColumn(int layout, E_Language national, string hidden)
        {
            Display.Setup("");
            LoginSystem.Instance.National = national;
            try
            {
                using (Form form = Display.Open(layout))
                {
                    ((ISecondDisplay)form).DisplayData(Display.Sale());
                    string shown = hidden == "colAmount" ? "colTotal" : "colAmount";
                    Assert.False(Display.Field<DevExpress.XtraGrid.Columns.GridColumn>(form, hidden).Visible);
                    Assert.True(Display.Field<DevExpress.XtraGrid.Columns.GridColumn>(form, shown).Visible);
                    DataGridView grid = Display.Field<DataGridView>(form, "gridMain");
                    // The grid keeps five columns whichever one is hidden.
                    Assert.Equal(5, grid.Columns.Count);
                }
            }
            finally
            {
                LoginSystem.Instance.National = E_Language.en;
            }
        }
    }
}
