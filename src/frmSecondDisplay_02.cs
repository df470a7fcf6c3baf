namespace Addon.SecondDisplay {
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using Retail.Component.Base;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows;
    using System.Windows.Forms;
    using WMPLib;

    /// <summary>
    /// The second layout of the second display, a <see cref="UForm"/>.
    /// </summary>
    public partial class frmSecondDisplay_02 : UForm, ISecondDisplay {
        #region Field
            private string m_msg = string.Empty;
            /// <summary>
            /// Guards Play, whose calls come from thread-pool timer ticks. m_indexPlayFile is only
            /// touched under this lock.
            /// </summary>
            private object m_syncObj = new object();
            private List<string> m_imgExtension;
            private SecondDisplayFileList m_playFiles;
            private SecondDisplayOption m_option;
            /// <summary>
            /// Written from both the UI thread and thread-pool threads.
            /// </summary>
            private bool m_isPlay;
            private System.Threading.Timer m_playTimer;
            private Timer m_flowTextTimer;
            private Timer m_imgClearTimer;
            private Timer m_itemImageClearTimer;
            private Timer m_afterSaleClearTimer;
            private int m_indexPlayFile; 
            private readonly int MAX_FLOW_TEXT_BOX_SIZE = 110;

            private IContainer components;
            private UPanel pnInfo;
            private ULabel lblChange;
            private ULabel lblPaidAmount;
            private UPanel pnMedia;
            private AxWMPLib.AxWindowsMediaPlayer wm1;
            private UPictureBox pic;
            private UTextBox txtMsg;
            private UPanel pnOption;
            private UGridControl gridMain;
            private UGridView gvMain;
            private BandedGridColumn colSNO;
            private BandedGridColumn colBarcode;
            private BandedGridColumn colItemName;
            private BandedGridColumn colQuantity;
            private BandedGridColumn colPickUpQuantity;
            private BandedGridColumn colSalesPrice;
            private BandedGridColumn colAmount;
            private BandedGridColumn colTotal;
            private BandedGridColumn colUintCode;
            private BandedGridColumn colDESC1;
            private BandedGridColumn colItemCode;
            private BandedGridColumn colDisCountAmount;
            private BandedGridColumn colCommissionAmount;
            private BandedGridColumn colDESC3;
            private BandedGridColumn colDESC2;
            private BandedGridColumn colOutPrice;
            private BandedGridColumn colMadein;
            private BandedGridColumn colInPrice;
            private BandedGridColumn colFeeAmount;
            private BandedGridColumn colTaxInclusiveCHK;
            private RepositoryItemCheckEdit repositoryItemCheckEdit1;
            private BandedGridColumn colTax;
            private BandedGridColumn colStandard;
            private BandedGridColumn colMSRP;
            private BandedGridColumn colCustomerCODE;
            private BandedGridColumn colCustomerName;
            private ULabel lblTotal;
            private ULabel lblMsg;
            private ULabel lblDiscount;
            private ULabel lblSubTotal;
            private ULabel lblTax;
            private ULabel uLabel5;
            private ULabel uLabel4;
            private ULabel uLabel3;
            private ULabel uLabel2;
            private ULabel uLabel1;
            private ULabel uLabel6;
            private GridBand gridBand1;
        #endregion


        /// <summary>
        /// <inheritdoc cref="frmSecondDisplay_02"/>
        /// </summary>
        public frmSecondDisplay_02() {
            try {
                this.InitializeComponent();
                this.Control_Init();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Used to create events.
        /// </summary>
        private void Create_Events() {
            try {
                this.wm1.StatusChange += this.wm1_StatusChange;
                this.m_imgClearTimer.Tick += this.m_imgClearTimer_Tick;
                this.Load += this.frmSecondDisplay_Load;
                this.pnOption.Click += this.pnOption_Click;
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Initializes the controls.
        /// </summary>
        private void Control_Init() {
            try {
                this.m_imgExtension = new List<string>();
                this.m_imgExtension.Add(".JPG");
                this.m_imgExtension.Add(".JPEG");
                this.m_imgExtension.Add(".PNG");
                this.m_imgExtension.Add(".TIF");
                this.m_imgExtension.Add(".TIFF");
                this.m_imgExtension.Add(".BMP");
                this.m_imgExtension.Add(".GIF");

                // Places the form at the top-left of the first non-primary screen at a fixed 1024
                // by 768. With a single screen the designer's location is kept.
                foreach (var item in Screen.AllScreens) {
                    if (!item.Primary) {
                        this.SetBounds(item.Bounds.Left, item.Bounds.Top, 1024, 768);

                        break;
                    }
                }

                this.m_playFiles = SecondDisplayFileList.CreateFileList();
                this.m_option = SecondDisplayOption.CreateInstance();
                // Runs Play on a thread-pool thread, first after 5000 ms and then every 2000 ms.
                // Play never reads the state argument. Ticks can overlap, which is why Play takes
                // m_syncObj.
                this.m_playTimer = new System.Threading.Timer(Play, this.m_playFiles, 5000, 2000);
                // Timers added to components are disposed with the form.
                m_imgClearTimer = new Timer(this.components);
                m_flowTextTimer = new Timer(this.components);
                // IntervalMsg is in seconds, e.g. 0.3 gives 300 ms. A WinForms Timer rejects an
                // interval below 1, which would make the constructor fail.
                m_flowTextTimer.Interval = ConvertUtil.Instance.ToInt32(this.m_option.IntervalMsg * 1000d);
                m_flowTextTimer.Tick += m_flowTextTimer_Tick;
                // Must follow the creation of m_imgClearTimer, because Create_Events subscribes to
                // its Tick.
                this.Create_Events();
                this.ClearSummary();                

                //依語系控管顯示
                if (LoginSystem.Instance.National == E_Language.ML) {
                    this.colAmount.OptionsColumn.ShowInCustomizationForm = false;
                    this.colAmount.Visible = false;
                } else {
                    this.colTotal.OptionsColumn.ShowInCustomizationForm = false;
                    this.colTotal.Visible = false;
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Starts the flow text.
        /// </summary>
        private void StartFlowText() {
            if (this.m_option.IsUseFlowText) {
                this.txtMsg.Visible = true;
                this.txtMsg.Font = this.m_option.Font;
                // Left padding to MAX_FLOW_TEXT_BOX_SIZE characters makes the text start from the
                // right edge: a 10-character text gets 100 leading spaces. Text of 110 characters
                // or more is not padded.
                this.txtMsg.Text = this.m_option.FlowText.PadLeft(MAX_FLOW_TEXT_BOX_SIZE, ' ');
                this.m_flowTextTimer.Start();
            }
        }

        /// <summary>
        /// 播放客戶機影像及媒體.
        /// </summary>
        /// <param name="obj">The play timer's state, not used.</param>
        private void Play(object obj) {
            try {
                lock (m_syncObj) {
                    // m_isPlay gates the playlist: while an image or movie is showing, ticks do
                    // nothing. It is cleared only by the image clear timer, the item image timer,
                    // a stopped movie or a failure below.
                    if (!m_isPlay) {
                        this.DisplayMsg(string.Empty);
                        // The index is advanced before the call and passed by ref, so its value
                        // afterwards is whatever GetFileName leaves in it.
                        this.m_indexPlayFile += 1;
                        var fileName = this.m_playFiles.GetFileName(ref this.m_indexPlayFile);

                        // 檔案為空直接返回;
                        if (string.IsNullOrEmpty(fileName)) {
                            return;
                        }

                        // Set before dispatching, so later ticks skip even while PlayImage or
                        // PlayMovie is still waiting on Invoke to reach the UI thread.
                        this.m_isPlay = true;   // 標示為正在播放;
                        if (IsPicture(fileName)) {
                            this.PlayImage(fileName);
                        } else {
                            this.PlayMovie(fileName);
                        }
                    }
                }
            } catch (Exception e) {
                // Reset so that a file which fails to open or play does not stall the playlist;
                // the next tick moves on.
                this.m_isPlay = false;
                this.DisplayMsg(e.Message);
            }
        }

        /// <summary>
        /// 播放圖片唯一路徑;
        /// </summary>
        /// <param name="fileName"><see cref="string"/></param>
        private void PlayImage(string fileName) {
            try {
                // Play calls this from a thread-pool thread while holding m_syncObj. Invoke blocks
                // until the UI thread has run the call.
                if (this.pic.InvokeRequired) {
                    this.Invoke(new PlayCallback(this.PlayImage), fileName);
                    return;
                }

                this.pic.Visible = true;
                this.pic.BringToFront();
                // The previous image is disposed before it is replaced so its GDI+ resources are
                // released. Every image assigned to pic is owned by it from then on.
                if (this.pic.Image != null)
                    this.pic.Image.Dispose();

                this.pic.Image = null;            
                this.pic.Image = GetImage(fileName);
                
                // The image stays up for IntervalImage seconds, e.g. 8 gives 8000 ms. The timer's
                // tick then clears m_isPlay so the next Play tick advances.
                this.StartClearImageTimer();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Play image.
        /// </summary>
        /// <param name="img"> <see cref="Image"/></param>
        /// <remarks>
        /// this function works for multiple threads, and the main thread needs to read the information from buffer.
        /// </remarks>
        private void PlayImage(Image img) {
            try {
                if (this.pic.InvokeRequired) {
                    this.Invoke(new PlayImageCallback(this.PlayImage), img);
                    return;
                }

                this.pic.Visible = true;
                this.pic.BringToFront();
                if (this.pic.Image != null)
                    this.pic.Image.Dispose();

                // img becomes owned by pic and is disposed when the next image replaces it, so
                // callers must not dispose or reuse it.
                this.pic.Image = img;
                this.StartClearImageTimer();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Play movie.與playImage的區別在於playMove使用MediaPlayer.
        /// </summary>
        /// <param name="fileName"><see cref="string"/></param>
        private void PlayMovie(string fileName) {
            try {

                if (this.wm1.InvokeRequired) {
                    this.Invoke(new PlayCallback(this.PlayMovie), fileName);
                    return;
                }

                this.wm1.Visible = true;
                this.wm1.BringToFront();
                // m_isPlay stays true until wm1_StatusChange sees the player report stopped.
                this.wm1.URL = fileName;
            } catch {
                throw;
            }
        }

        /// <summary>
        /// 在界面底部播放訊息;
        /// </summary>
        /// <param name="msg"><see cref="string"/></param>
        private void DisplayMsg(string msg) {
            try {
                // Never throws. It is called from many catch blocks, and an exception here would
                // escape them.
                if (this.lblMsg.InvokeRequired) {
                    this.Invoke(new PlayCallback(this.DisplayMsg), msg);
                    return;
                }

                this.lblMsg.Text = msg;
            } catch {
            }
        }

        /// <summary>
        /// Shows the full media.
        /// </summary>
        private void ShowFullMedia() {
            try {
                // Hiding the right-docked info panel lets the fill-docked media panel take up the
                // whole form.
                this.pnInfo.Visible = false;
                this.Refresh();
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
            }
        }

        /// <summary>
        /// Shows the half media.
        /// </summary>
        private void ShowHalfMedia() {
            try {
                this.pnInfo.Visible = true;
                this.Refresh();
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
            }
        }

        /// <summary>
        /// Determines whether the specified file name is picture.
        /// </summary>
        /// <param name="fileName"><see cref="string"/></param>
        /// <returns>
        ///   <c>true</c> if the specified file name is picture; otherwise, <c>false</c>.
        /// </returns>
        private bool IsPicture(string fileName) {
            string extension = Path.GetExtension(fileName);

            // The extension is compared upper-cased, so ".jpg" and ".Jpg" both match. A name
            // without an extension yields an empty string, which never matches, so it is handed to
            // the media player.
            return this.m_imgExtension.Contains(extension.ToUpper());
        }

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <param name="fileName"><see cref="string"/></param>
        /// <returns><see cref="Image"/>.</returns>
        /// <remarks>
        /// in windows, we sometime can not be able to access to image file because image is running.
        /// the work around we got is try to write image into memory stream then image to buffer.
        /// </remarks>
        private Image GetImage(string fileName) {

            try {
                Image img = null;
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read)) {
                    // The MemoryStream is left open on purpose, because Image.FromStream needs its
                    // stream for the life of the image. Copying into memory lets the file handle
                    // close when the using block ends, so the file is not kept locked.
                    MemoryStream ms = new MemoryStream();
                    fs.CopyTo(ms);
                    img = Image.FromStream(ms);
                    fs.Close();

                    return img;
                }
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <param name="b">The image's bytes.</param>
        /// <returns><see cref="Image"/></returns>
        private Image GetImage(byte[] b) {
            // Returns null instead of throwing. DisplayData checks for null before showing the
            // image.
            try {
                return BitMapUtil.Instance.ByteArrayToImage(b);
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
                return null;
            }
        }

        /// <summary>
        /// Starts the clear image timer.
        /// </summary>
        private void StartClearImageTimer() {
            try {
                // Converts seconds to milliseconds. The interval is set from the current option
                // value on every image.
                this.m_imgClearTimer.Interval = this.m_option.IntervalImage * 1000;
                this.m_imgClearTimer.Start();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Starts the clear item imgagetimer.
        /// </summary>
        private void StartClearItemImgageTimer() {
            if (this.m_itemImageClearTimer == null) {
                this.m_itemImageClearTimer = new Timer(this.components);
                // Created once with a fixed 3000 ms. Stopping before Start restarts the countdown,
                // so each new sale line gets the full 3 s.
                this.m_itemImageClearTimer.Interval = 3000;
                this.m_itemImageClearTimer.Tick += m_itemImageClearTime_Tick;
            }

            if (this.m_itemImageClearTimer.Enabled)
                this.m_itemImageClearTimer.Stop();
            
            this.m_itemImageClearTimer.Start();
        }

        /// <summary>
        /// Starts the clear after sale timer.
        /// </summary>
        private void StartClearAfterSaleTimer() {
            if (this.m_afterSaleClearTimer == null) {
                this.m_afterSaleClearTimer = new Timer(this.components);
                // The interval is read from the options only when the timer is first created.
                // Later changes to IntervalClearTimeAfterSales are not picked up.
                this.m_afterSaleClearTimer.Interval = this.m_option.IntervalClearTimeAfterSales * 1000;
                this.m_afterSaleClearTimer.Tick += m_afterSaleClearTimer_Tick;
            }

            // Restarting resets the countdown, so repeated calls push the clear back instead of
            // letting it fire early.
            if (this.m_afterSaleClearTimer.Enabled)
                this.m_afterSaleClearTimer.Stop();

            this.m_afterSaleClearTimer.Start();
        }

        /// <summary>
        /// Stops the clear after sale timer.
        /// </summary>
        private void StopClearAfterSaleTimer() {
            if (this.m_afterSaleClearTimer != null && this.m_afterSaleClearTimer.Enabled)
                this.m_afterSaleClearTimer.Stop();
        }


        #region play

        /// <summary>
        /// Pauses the play.
        /// </summary>
        private void PausePlay() {
            try {
                if (this.m_playTimer != null) {
                    // Pushes the next tick 1,000,000 ms (about 16.7 minutes) out, which in
                    // practice halts the playlist until UnPausePlay.
                    this.m_playTimer.Change(1000000, 1000000);
                }
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
            }
        }

        /// <summary>
        /// Resumes the play.
        /// </summary>
        private void UnPausePlay() {
            try {
                if (this.m_playTimer != null) {
                    // Uses the same due time and period as the constructor, so playback resumes 5
                    // s later.
                    this.m_playTimer.Change(5000, 2000);
                }
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
            }
        }

        /// <summary>
        /// Stops the movie.
        /// </summary>
        private void StopMovie() {
            try {
                if (this.wm1.playState == WMPPlayState.wmppsPlaying) {
                    this.wm1.Ctlcontrols.stop();
                }
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
            }
        }
        #endregion

        #region Display
        #region DisplayPaymentInfo

        /// <summary>
        /// Displays the payment information.
        /// </summary>
        /// <param name="posH"><see cref="POSH"/></param>
        private void DisplayPaymentInfo(POSH posH) {
            try {
                decimal 
                    discountAmount = ConvertUtil.Instance.ToDecimal(posH.DiscountAmount);
                // A zero amount is shown as an empty label rather than as 0.
                this.lblDiscount.Text = discountAmount == decimal.Zero ? string.Empty
                    : ConvertUtil.Instance.RoundAmount(discountAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                decimal tax = ConvertUtil.Instance.ToDecimal(posH.Tax);
                this.lblTax.Text = tax == decimal.Zero ? string.Empty
                    : ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Subtotal is the amount before discount and tax: Total + DiscountAmount - Tax.
                // For Total 100, discount 5 and tax 9 it is 96.
                decimal subTotal = ConvertUtil.Instance.ToDecimal(posH.Total);
                subTotal += ConvertUtil.Instance.ToDecimal(posH.DiscountAmount);
                subTotal -= tax;
                this.lblSubTotal.Text = subTotal == decimal.Zero ? string.Empty
                    : ConvertUtil.Instance.RoundAmount(subTotal, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                decimal total = ConvertUtil.Instance.ToDecimal(posH.Total);
                this.lblTotal.Text = total == decimal.Zero ? string.Empty
                    : ConvertUtil.Instance.RoundAmount(total,LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                decimal receiveAmount = 0;
                posH.POSACList.ForEach(p => receiveAmount += ConvertUtil.Instance.ToDecimal(p.PayAmount));
                // Received is the sum of all PayAmount values plus ChangeAmount and Deposit. For
                // example, payments of 50 and 60 with change 10 give 120.
                receiveAmount += ConvertUtil.Instance.ToDecimal(posH.ChangeAmount) + ConvertUtil.Instance.ToDecimal(posH.Deposit);
                this.lblPaidAmount.Text = receiveAmount == decimal.Zero ? string.Empty
                    : ConvertUtil.Instance.RoundAmount(receiveAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Change never goes negative: received 120 against a total of 100 shows 20, and
                // received 80 shows a blank.
                decimal change = receiveAmount - total;
                if (change < decimal.Zero) {
                    change = 0;
                }

                this.lblChange.Text = change == decimal.Zero ? string.Empty
                    : ConvertUtil.Instance.RoundAmount(change, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
            }
        }
        #endregion


            #region Clear

            /// <summary>
            /// Clears the grid.
            /// </summary>
            private void ClearGrid() {
                try {
                    this.gvMain.Clear();
                } catch (Exception e) {
                    this.DisplayMsg(e.Message);
                }
            }

            /// <summary>
            /// Clears the summary.
            /// </summary>
            private void ClearSummary() {
                try {
                    this.lblDiscount.Text = string.Empty;
                    this.lblSubTotal.Text = string.Empty;
                    this.lblTax.Text = string.Empty;
                    this.lblTotal.Text = string.Empty;
                    this.lblPaidAmount.Text = string.Empty;
                    this.lblChange.Text = string.Empty;
                } catch (Exception e) {
                    this.DisplayMsg(e.Message);
                }
            }
            #endregion

        #region Eventhandle
        /// <summary>
        /// Handles the Load event of the frmSecondDisplay control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void frmSecondDisplay_Load(object sender, EventArgs e) {
            this.StartFlowText();
        }

        /// <summary>
        /// Handles the Click event of the Panel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pnOption_Click(object sender, EventArgs e) {
            // The dialog is modal and is disposed once it closes, because ShowDialog does not
            // dispose it.
            frmOption frmOption = new frmOption();
            frmOption.ShowDialog();
            frmOption.Dispose();
        }

        /// <summary>
        /// Handles the Tick event of the m_imgClearTimer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_imgClearTimer_Tick(object sender, EventArgs e) {
            // One-shot. Clearing m_isPlay lets the next Play tick advance to the next file.
            this.m_imgClearTimer.Stop();
            this.m_isPlay = false;
        }

        /// <summary>
        /// Handles the StatusChange event of the wm1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void wm1_StatusChange(object sender, EventArgs e) {
            // 已停止播放
            if (this.wm1.playState == WMPPlayState.wmppsStopped) {
                // Only the stopped state releases the gate; other status changes leave the current
                // movie in place.
                this.m_isPlay = false;
            }
        }

        /// <summary>
        /// Handles the Tick event of the m_flowTextTimer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_flowTextTimer_Tick(object sender, EventArgs e) {

            try {
                // Marquee step: drop the first character each tick. Once everything has scrolled
                // off, refill with the padded text and start over.
                if (this.txtMsg.Text.Length != 0) {
                    this.txtMsg.Text = this.txtMsg.Text.Substring(1, this.txtMsg.Text.Length - 1);
                } else {
                    this.txtMsg.Text = this.m_option.FlowText.PadLeft(MAX_FLOW_TEXT_BOX_SIZE, ' ');
                }
            } catch (Exception ex) {
                this.DisplayMsg(ex.Message);
            }
        }

        /// <summary>
        /// Handles the Tick event of the m_itemImageClearTimer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_itemImageClearTime_Tick(object sender, EventArgs e) {
            // Stopped first so the handler runs once per StartClearItemImgageTimer call.
            this.m_itemImageClearTimer.Stop();
            this.m_isPlay = false;
            this.UnPausePlay();
        }

        /// <summary>
        /// Handles the Tick event of the m_afterSaleClearTimer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void m_afterSaleClearTimer_Tick(object sender, EventArgs e) {
            try {
                this.ClearGrid();
                this.ClearSummary();
                this.ShowFullMedia();
            } catch (Exception ex) {
                this.DisplayMsg(ex.Message);
            } finally {
                // Makes the timer one-shot: each start clears the display once.
                this.m_afterSaleClearTimer.Enabled = false;
            }
        }

        #endregion
        #endregion

        #region ISecondDisplay 

        #region Functions that are used to operate display second window.

        /// <summary>
        /// Shows the second display.
        /// </summary>
        public void ShowSecondDisplay() {
            this.Show();
        }

        /// <summary>
        /// Closes the seceond display.
        /// </summary>
        public void CloseSeceonDisplay() {
            this.Close();
        }

        /// <summary>
        /// Shows the full display.
        /// </summary>
        public void ShowFullDisplay() {
            this.ShowFullMedia();
        }

        /// <summary>
        /// Shows the half display.
        /// </summary>
        public void ShowHalfDisplay() {
            this.ShowHalfMedia();
        }

        #endregion

        #region Functions that are used to display sales amount and us poster background image.

        /// <summary>
        /// Clears the display data.
        /// </summary>
        public void ClearDisplayData() {
            this.ClearGrid();
            this.ClearSummary();
        }

        /// <summary>
        /// Displays the data.
        /// </summary>
        /// <param name="posH">The sale.</param>
        public void DisplayData(POSH posH) {
            // A zero total starts the after-sale clear and returns before the try, so the finally
            // that stops that timer does not run.
            if (ConvertUtil.Instance.ToDecimal(posH.Total) == decimal.Zero) {
                StartClearAfterSaleTimer();
                return;
            }

            try {
                ClearGrid();
                this.DisplayPaymentInfo(posH);
                var posdatas = posH.POSDList;
                if (posdatas == null || posdatas.Count <= 0) {
                    return;
                }
                // Sorts the caller's list in place: null rows first, then descending SNO. When
                // there are no nulls, index 0 is the highest-numbered line.
                posH.POSDList.Sort((p1, p2) => {
                    if (p1 == null && p2 == null)
                        return 0;
                    else if (p1 == null)
                        return -1;
                    else if (p2 == null)
                        return 1;
                    return p2.SNO.CompareTo(p1.SNO);
                });


                // 販售商品後客戶機出現廣告;
                if (posH.POSDList[0].Item != null && posH.POSDList[0].Item.ItemImage != null) {
                    var img = GetImage(posH.POSDList[0].Item.ItemImage.Image);
                    try {
                        if (img != null) {
                            // The playlist is paused while the item image shows. The item image
                            // timer's tick clears m_isPlay and resumes it 3 s later.
                            this.PausePlay();
                            this.PlayImage(img);
                            this.StartClearItemImgageTimer();
                        }
                    } catch (Exception ex) {
                        // Resume here so that a failed image does not leave the playlist paused.
                        this.UnPausePlay();
                        this.DisplayMsg(ex.Message);
                    }
                }

                this.gridMain.DataBinding(posH.POSDList);
            } catch (Exception e) {
                this.DisplayMsg(e.Message);
                return;
            } finally {
                // Runs on every path past the zero-total check, including an empty line list, so a
                // pending after-sale clear cannot wipe a sale that is now on screen.
                this.StopClearAfterSaleTimer();
            }
        }

        /// <summary>
        /// Starts the clear timer.
        /// </summary>
        public void StartClearTimer() {
            this.StartClearAfterSaleTimer();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed;
        /// otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing) {

            // wm1 and the threading timer are disposed whatever the value of disposing. The
            // threading timer is not in components, so it has to be disposed here.
            if (this.wm1 != null) {
                this.wm1.Dispose();
            }

            if (this.m_playTimer != null) {
                this.m_playTimer.Dispose();
            }

            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion
    }
}
