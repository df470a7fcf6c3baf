/*
 * Runs a form on a second monitor that shows advertisement images and videos in rotation alongside
 * the current sale's items and payment totals. A thread-pool timer calls Play every two seconds
 * after a five-second delay. Under a lock, Play takes the next file from the list and hands it to
 * the picture box or the media player, then sets m_isPlay so later ticks do nothing until an image
 * timer fires or the player reports it has stopped. The POS side calls the ISecondDisplay members:
 * DisplayData fills the grid and summary labels and can pause the rotation to show the newest
 * item's picture, while a zero total arms a timer that clears everything and returns to
 * full-screen media. A separate UI timer scrolls a padded message one character per tick.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

using WMPLib;
using System.Threading;

using Timer = System.Windows.Forms.Timer;

namespace Addon.SecondDisplay
{
    public partial class frmSecondDisplay : UForm, ISecondDisplay
    {
        /// <summary>
        /// Width in characters that the scrolling text is left-padded to, so it enters from the
        /// right. A 10-character message gets 100 leading spaces, so 100 ticks pass before its
        /// first character reaches the left edge.
        /// </summary>
        readonly int MAX_FLOW_TEXT_BOX_SIZE = 110;

        /// <summary>
        /// Upper-case extensions with the leading dot, matched against the upper-cased
        /// Path.GetExtension result in IsPicture; any file whose extension is not listed goes to
        /// the media player.
        /// </summary>
        List<string> m_imgExtension;
        /// <summary>
        /// Rotation source queried by Play through GetFileName; it is also passed as the timer
        /// state, but Play reads the field rather than its argument.
        /// </summary>
        SecondDisplayFileList m_playFiles;
        string m_msg = string.Empty;

        SecondDisplayOption m_option;
        /// <summary>
        /// True while an ad or item image occupies the screen; Play skips every tick while it is
        /// set. It is cleared by the image clear timer, the item image timer, the player reaching
        /// the stopped state, or an exception inside Play.
        /// </summary>
        bool m_isPlay = false;
        /// <summary>
        /// Its callbacks run on a thread-pool thread, which is why Play's helpers marshal to the UI
        /// thread with Invoke.
        /// </summary>
        System.Threading.Timer m_playTimer;

        /// <summary>
        /// WinForms timers that tick on the UI thread; the item image and after-sale timers are
        /// created lazily on first use and owned by components.
        /// </summary>
        Timer m_flowTextTimer;
        Timer m_imgClearTimer;
        Timer m_itemImageClearTimer;
        Timer m_afterSaleClearTimer;

        /// <summary>
        /// Starts at 0 and is incremented before each lookup, so the first request asks for index
        /// 1; it is passed by ref to GetFileName.
        /// </summary>
        int m_indexPlayFile;

        /// <summary>
        /// Guards Play so that overlapping thread-pool callbacks cannot both see m_isPlay as false
        /// and start two files at once.
        /// </summary>
        object m_syncObj = new object();

        private System.ComponentModel.IContainer components;
        private UPanel pnInfo;
        private ULayoutTable uLayoutTable1;
        private UPanel uPanel3;
        private ULabel lblSubTotal;
        private ULabel uLabel4;
        private UPanel uPanel2;
        private ULabel lblDiscount;
        private ULabel uLabel1;
        private UPictureBox uPictureBox1;
        private UPanel uPanel7;
        private ULabel lblChange;
        private ULabel uLabel12;
        private UPictureBox uPictureBox5;
        private UPanel uPanel6;
        private ULabel lblPaidAmount;
        private ULabel uLabel10;
        private UPictureBox uPictureBox4;
        private UPanel uPanel5;
        private ULabel lblTotal;
        private ULabel uLabel8;
        private UPictureBox uPictureBox3;
        private UPanel uPanel4;
        private ULabel lblTax;
        private ULabel uLabel6;
        private UPictureBox uPictureBox2;
        private UPanel pnMedia;
        private AxWMPLib.AxWindowsMediaPlayer wm1;
        private UPictureBox pic;
        private UTextBox txtMsg;
        private ULabel lblMsg;
        private UPanel pnOption;
        private UGridControl gridMain;
        private UGridView gvMain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSNO;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colBarcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPickUpQuantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSalesPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUintCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colItemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDisCountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCommissionAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDESC2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOutPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMadein;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colInPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colFeeAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTaxInclusiveCHK;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStandard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMSRP;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerCODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCustomerName;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;

        #region init

        /// <summary>
        /// InitializeComponent must run first because Control_Init uses the designer controls and
        /// the components container.
        /// </summary>
        public frmSecondDisplay()
        {
            try
            {
                InitializeComponent();
                this.Control_Init();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Must run after m_imgClearTimer is created in Control_Init, or subscribing to its Tick
        /// event would fail on a null reference.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.wm1.StatusChange += new EventHandler(this.wm1_StatusChange);
                this.m_imgClearTimer.Tick += new EventHandler(this.m_imgClearTimer_Tick);
                this.Load += new EventHandler(frmSecondDisplay_Load);
                this.pnOption.Click += new EventHandler(this.pnOption_Click);
            }
            catch
            {

                throw;
            }
        }



        /// <summary>
        /// Builds the extension list, places the form, loads the playlist and options, starts the
        /// rotation timer and sets up the UI timers. Any exception is rethrown, so the constructor
        /// fails.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                //주요 형식
                m_imgExtension = new List<string>();
                m_imgExtension.Add(".JPG");
                m_imgExtension.Add(".JPEG");
                m_imgExtension.Add(".PNG");
                m_imgExtension.Add(".TIF");
                m_imgExtension.Add(".TIFF");
                m_imgExtension.Add(".BMP");
                m_imgExtension.Add(".GIF");

                //화면위치
                Screen[] screens = Screen.AllScreens;
                // Uses the first non-primary screen found, at a fixed 800x600 size; with a single
                // monitor the designer bounds are kept.
                foreach (Screen screen in screens)
                {
                    if (screen.Primary == false)
                    {
                        this.SetBounds(screen.Bounds.Left, screen.Bounds.Top, 800, 600);
                        break;
                    }
                }

                //광고현황
                m_playFiles = SecondDisplayFileList.CreateFileList();

                //세컨디스플레이 설정
                m_option = SecondDisplayOption.CreateInstance();

                // The rotation starts here, at construction rather than at Show: the first Play
                // runs after 5000 ms and then every 2000 ms.
                m_playTimer = new System.Threading.Timer(new TimerCallback(Play), m_playFiles, 5000, 2000);

                m_imgClearTimer = new Timer(this.components);
                m_flowTextTimer = new Timer(this.components);
                // IntervalMsg is in seconds and becomes milliseconds, so 1 gives 1000. A WinForms
                // timer rejects an interval below 1, so a zero option throws here and aborts
                // construction.
                m_flowTextTimer.Interval = ConvertUtil.Instance.ToInt32(m_option.IntervalMsg * 1000);
                m_flowTextTimer.Tick += new EventHandler(m_flowTextTimer_Tick);

                this.Create_Events();

                // Summary labels start blank until DisplayPaymentInfo fills them.
                ClearSummary();

                //GRID 컨트람 숨기기
                if (LoginSystem.Instance.National == E_Language.JP)
                {
                    this.colAmount.OptionsColumn.ShowInCustomizationForm = false;
                    this.colAmount.Visible = false;
                }
                else
                {
                    this.colTotal.OptionsColumn.ShowInCustomizationForm = false;
                    this.colTotal.Visible = false;
                }
            }
            catch
            {
                
                throw;
            }
        }

        #endregion

        #region private function

        /// <summary>
        /// Runs only when the option enables it, starting the ticker from the padded text; it is
        /// called from Load, so the timer starts on the UI thread once the form exists.
        /// </summary>
        private void StartFlowText()
        {
            if (m_option.IsUseFlowText)
            {
                this.txtMsg.Visible = true;
                this.txtMsg.Font = m_option.Font;

                this.txtMsg.Text = this.m_option.FlowText.PadLeft(MAX_FLOW_TEXT_BOX_SIZE, ' ');

                m_flowTextTimer.Start();
            }
        }

        /// <summary>
        /// Timer callback on a thread-pool thread. It holds m_syncObj for the whole call, including
        /// the synchronous Invoke inside PlayImage or PlayMovie.
        /// </summary>
        private void Play(Object obj)
        {
            try
            {
                lock (m_syncObj)
                {
                    if (m_isPlay == false)
                    {
                        // Clears any earlier error message each time a new file is tried.
                        DisplayMsg(string.Empty);

                        m_indexPlayFile++;

                        string fileName = m_playFiles.GetFileName(ref m_indexPlayFile);
                        // An empty name returns without setting m_isPlay, so the next tick tries
                        // again with the next index.
                        if (string.IsNullOrEmpty(fileName))
                        {
                            return;
                        }

                        // The flag is set before dispatching, so a failure in PlayImage or
                        // PlayMovie reaches the catch below, which resets it.
                        m_isPlay = true;

                        if (IsPicture(fileName)) //image
                        {
                            PlayImage(fileName);
                        }
                        else //media
                        {
                            PlayMovie(fileName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Resetting the flag lets the rotation move on to the next file instead of
                // stalling on a broken one.
                m_isPlay = false;
                DisplayMsg(ex.Message);
            }
        }

        /// <summary>
        /// Marshals to the UI thread through a synchronous Invoke, so exceptions raised there come
        /// back to Play's catch.
        /// </summary>
        private void PlayImage(string fileName)
        {
            try
            {
                if (pic.InvokeRequired)
                {
                    this.Invoke(new PlayCallback(PlayImage), new object[] { fileName });
                }
                else
                {
                    this.pic.Visible = true;
                    this.pic.BringToFront();

                    //느려서...
                    Image oldImage = this.pic.Image;
                    if (oldImage != null)
                    {
                        oldImage.Dispose();
                    }
                    this.pic.Image = null;

                    this.pic.Image = this.GetImage(fileName);

                    // Starts the countdown after which m_imgClearTimer_Tick clears m_isPlay; the
                    // picture itself stays on screen until the next file replaces it.
                    this.StartClearImageTimer();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows an in-memory item picture and takes ownership of it; it is disposed when the next
        /// image replaces it.
        /// </summary>
        private void PlayImage(Image img)
        {
            try
            {
                if (pic.InvokeRequired)
                {
                    this.Invoke(new PlayImageCallback(PlayImage), new object[] { img });
                }
                else
                {
                    this.pic.Visible = true;
                    this.pic.BringToFront();

                    //느려서...
                    Image oldImage = this.pic.Image;
                    if (oldImage != null)
                    {
                        oldImage.Dispose();
                    }
                    this.pic.Image = img;

                    this.StartClearImageTimer();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Only assigns the URL. m_isPlay stays true until wm1_StatusChange sees the stopped state.
        /// </summary>
        private void PlayMovie(string fileName)
        {
            try
            {
                if (this.wm1.InvokeRequired)
                {
                    this.Invoke(new PlayCallback(PlayMovie), new object[] { fileName });
                }
                else
                {
                    this.wm1.Visible = true;
                    this.wm1.BringToFront();
                    this.wm1.URL = fileName;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Error sink used by every catch in the form. Its own exceptions are swallowed so that
        /// reporting an error can never throw.
        /// </summary>
        private void DisplayMsg(string msg)
        {
            try
            {
                if (this.lblMsg.InvokeRequired)
                {
                    this.Invoke(new PlayCallback(DisplayMsg), new object[] { msg });
                }
                else
                {
                    this.lblMsg.Text = msg;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Hides pnInfo and repaints. It is not Invoke-guarded, so callers must be on the UI
        /// thread, as the interface methods and timer ticks are.
        /// </summary>
        private void ShowFullMedia()
        {
            try
            {
                pnInfo.Visible = false;

                this.Refresh();
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
        }

        /// <summary>
        /// Counterpart of ShowFullMedia: shows pnInfo again so totals appear next to the media.
        /// </summary>
        private void ShowHalfMedia()
        {
            try
            {
                pnInfo.Visible = true;

                this.Refresh();
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
        }

        /// <summary>
        /// A name without an extension yields an empty string, which is not listed, so the file is
        /// treated as media.
        /// </summary>
        private bool IsPicture(string fileName)
        {
            string extension = Path.GetExtension(fileName);
            return m_imgExtension.Contains(extension.ToUpper());
        }

        /// <summary>
        /// Copies the file into a MemoryStream so the file handle is released once the using block
        /// ends. The memory stream is left open because GDI+ needs its source stream for the
        /// image's lifetime.
        /// </summary>
        private Image GetImage(string fileName)
        {
            try
            {
                Image img = null;

                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    MemoryStream ms = new MemoryStream();
                    fs.CopyTo(ms);
                    img = Image.FromStream(ms);

                    fs.Close();
                }

                return img;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null after showing the message; DisplayData treats null as "no item picture".
        /// </summary>
        private Image GetImage(byte[] b)
        {
            try
            {
                return BitMapUtil.Instance.ByteArrayToImage(b);
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
                return null;
            }
        }

        private void StartClearImageTimer()
        {
            try
            {
                // IntervalImage is in seconds, so 10 gives a 10000 ms display slot for each ad
                // image.
                m_imgClearTimer.Interval = m_option.IntervalImage * 1000;
                m_imgClearTimer.Start();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Uses a fixed 3000 ms. Stopping before starting restarts the countdown, so each newly
        /// scanned item gets a full three seconds.
        /// </summary>
        private void StartClearItemImgageTimer()
        {
            if (m_itemImageClearTimer == null)
            {
                m_itemImageClearTimer = new Timer(this.components);
                m_itemImageClearTimer.Interval = 3000;
                m_itemImageClearTimer.Tick += new EventHandler(m_itemImageClearTime_Tick);
            }

            if (m_itemImageClearTimer.Enabled)
            {
                m_itemImageClearTimer.Stop();
            }

            m_itemImageClearTimer.Start();
        }

        /// <summary>
        /// The interval is read only when the timer is created, so later changes to
        /// IntervalClearTimeAfterSales do not affect an existing timer; Stop then Start restarts
        /// the countdown.
        /// </summary>
        private void StartClearAfterSaleTimer()
        {
            if (m_afterSaleClearTimer == null)
            {
                m_afterSaleClearTimer = new Timer(this.components);
                m_afterSaleClearTimer.Interval = m_option.IntervalClearTimeAfterSales * 1000;
                m_afterSaleClearTimer.Tick += new EventHandler(m_afterSaleClearTimer_Tick);
            }

            if (m_afterSaleClearTimer.Enabled)
            {
                m_afterSaleClearTimer.Stop();
            }

            m_afterSaleClearTimer.Start();
        }

        /// <summary>
        /// Cancels a pending clear; the null check covers the case where the timer was never
        /// created.
        /// </summary>
        private void StopClearAfterSaleTimer()
        {
            if (m_afterSaleClearTimer != null && m_afterSaleClearTimer.Enabled)
            {
                m_afterSaleClearTimer.Stop();
            }
        }

        /// <summary>
        /// Moves the next callback about 1000 seconds (roughly 16.7 minutes) away, holding the
        /// rotation until UnPausePlay restores the schedule.
        /// </summary>
        private void PausePlay()
        {
            try
            {
                if (m_playTimer != null)
                {
                    m_playTimer.Change(1000000, 1000000);
                }
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
        }

        /// <summary>
        /// Restores the constructor's schedule: next callback in 5 s, then every 2 s.
        /// </summary>
        private void UnPausePlay()
        {
            try
            {
                if (m_playTimer != null)
                {
                    m_playTimer.Change(5000, 2000);
                }
            }
            catch (Exception ex)
            {
               DisplayMsg(ex.Message);
            }
        }

        /// <summary>
        /// Stops the player only while it is playing; other states are left as they are.
        /// </summary>
        private void StopMovie()
        {
            try
            {
                if (this.wm1.playState == WMPPlayState.wmppsPlaying)
                {
                    this.wm1.Ctlcontrols.stop();
                }
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
        }


        /// <summary>
        /// Fills the six summary labels, leaving each blank when its value is zero. An exception,
        /// such as a null POSACList, leaves the later labels showing their previous values.
        /// </summary>
        private void DisplayPaymentInfo(POSH posH)
        {
            try
            {
                decimal discount = ConvertUtil.Instance.ToDecimal(posH.DiscountAmount);
                lblDiscount.Text = discount == decimal.Zero ? string.Empty : ConvertUtil.Instance.RoundAmount(discount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                decimal tax = ConvertUtil.Instance.ToDecimal(posH.Tax);
                lblTax.Text = tax == decimal.Zero ? string.Empty : ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Recovers the pre-discount, pre-tax amount from the total. For Total 110,
                // discount 10 and tax 10, the subtotal is 110 + 10 - 10 = 110.
                decimal subTotal = ConvertUtil.Instance.ToDecimal(posH.Total);
                subTotal += ConvertUtil.Instance.ToDecimal(posH.DiscountAmount); //NNN 역으로 풀기
                subTotal -= tax;
                lblSubTotal.Text = subTotal == decimal.Zero ? string.Empty : ConvertUtil.Instance.RoundAmount(subTotal, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                decimal total = ConvertUtil.Instance.ToDecimal(posH.Total);
                lblTotal.Text = total == decimal.Zero ? string.Empty : ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Paid amount is the sum of every PayAmount plus ChangeAmount plus Deposit.
                decimal receiveAmount = 0;
                posH.POSACList.ForEach(p =>
                {
                    receiveAmount += ConvertUtil.Instance.ToDecimal(p.PayAmount);
                });
                receiveAmount += ConvertUtil.Instance.ToDecimal(posH.ChangeAmount) + ConvertUtil.Instance.ToDecimal(posH.Deposit);
                lblPaidAmount.Text = receiveAmount == decimal.Zero ? string.Empty : ConvertUtil.Instance.RoundAmount(receiveAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                // Clamped at zero. With a total of 110 and 200 received, the change is 90; with
                // 100 received it shows blank rather than -10.
                decimal change = receiveAmount - total;
                if (change < 0)
                {
                    change = 0;
                }
                lblChange.Text = change == decimal.Zero ? string.Empty : ConvertUtil.Instance.RoundAmount(change, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
        }

        private void ClearGrid()
        {
            try
            {
                gvMain.Clear();
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
        }

        private void ClearSummary()
        {
            try
            {
                lblDiscount.Text = string.Empty;
                lblSubTotal.Text = string.Empty;
                lblTax.Text = string.Empty;
                lblTotal.Text = string.Empty;
                lblPaidAmount.Text = string.Empty;
                lblChange.Text = string.Empty;
            }
            catch (Exception ex)
            {
              DisplayMsg(ex.Message);
            }
        }

        #endregion

        #region events

        /// <summary>
        /// Starts the scrolling text once the form has loaded.
        /// </summary>
        private void frmSecondDisplay_Load(object sender, EventArgs e)
        {
            this.StartFlowText();
        }

        /// <summary>
        /// Opens the option dialog modally and disposes it after it closes.
        /// </summary>
        private void pnOption_Click(object sender, EventArgs e)
        {
            frmOption f = new frmOption();
            f.ShowDialog();
            f.Dispose();
        }

        private void m_imgClearTimer_Tick(object sender, EventArgs e)
        {
            // Stopping makes the timer one-shot for each image; clearing the flag lets the next
            // Play tick advance.
            m_imgClearTimer.Stop();

            m_isPlay = false;
        }

        private void wm1_StatusChange(object sender, EventArgs e)
        {
            // Only the stopped state releases the rotation; any other status change leaves the
            // current file marked as playing.
            if (this.wm1.playState == WMPPlayState.wmppsStopped)
            {
                m_isPlay = false;
            }
        }

        private void m_flowTextTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Drops the first character on each tick to scroll left. Once the text is empty it
                // is reloaded, so a 10-character message cycles every 110 ticks plus one reload
                // tick.
                if (txtMsg.Text.Length > 0)
                {
                    txtMsg.Text = txtMsg.Text.Substring(1, txtMsg.Text.Length - 1);
                }
                else
                {
                    txtMsg.Text = m_option.FlowText.PadLeft(MAX_FLOW_TEXT_BOX_SIZE, ' ');
                }
            }
            catch (Exception ex)
            {
               DisplayMsg(ex.Message);
            }
        }

        /// <summary>
        /// After three seconds of showing the item picture, it frees the flag and resumes the
        /// rotation, whose next Play comes 5 s later.
        /// </summary>
        private void m_itemImageClearTime_Tick(object sender, EventArgs e)
        {
            m_itemImageClearTimer.Stop();

            this.m_isPlay = false;

            this.UnPausePlay();
        }

        /// <summary>
        /// Clears the grid and totals and returns to full-screen media. The finally disables the
        /// timer so each arming clears only once.
        /// </summary>
        private void m_afterSaleClearTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                this.ClearGrid();
                this.ClearSummary();
                this.ShowFullMedia();
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
            finally
            {
                m_afterSaleClearTimer.Enabled = false;
            }
        }

        #endregion

        #region ISecondDisplay

        public void ShowSecondDisplay()
        {
            this.Show();
        }

        public void CloseSeceonDisplay()
        {
            this.Close();
        }

        public void ShowFullDisplay()
        {
            this.ShowFullMedia();
        }

        public void ShowHalfDisplay()
        {
            this.ShowHalfMedia();
        }

        /// <summary>
        /// Clears the sale data without changing whether media is shown full-screen or half-screen.
        /// </summary>
        public void ClearDisplayData()
        {
            ClearGrid();

            ClearSummary();
        }

        public void DisplayData(POSH posH)
        {
            // A zero total arms the after-sale clear and leaves the current screen as it is; none
            // of the code below runs.
            if (ConvertUtil.Instance.ToDecimal(posH.Total) == decimal.Zero)
            {
                this.StartClearAfterSaleTimer();
                return;
            }
        
            try
            {
                ClearGrid();

                DisplayPaymentInfo(posH);

                // This return is inside the try, so the finally still cancels the after-sale timer
                // even when there are no lines.
                if (posH.POSDList == null || posH.POSDList.Count <= 0) return;

                //MEMO : SNO Sort
                posH.POSDList.Sort(delegate (POSD p1, POSD p2)
                {
                    if (p1 == null && p2 == null) return 0;
                    else if (p1 == null) return -1;
                    else if (p2 == null) return 1;
                    else return p2.SNO.CompareTo(p1.SNO);
                });

                if (posH.POSDList[0].Item != null && posH.POSDList[0].Item.ItemImage != null)
                {
                    Image img = this.GetImage(posH.POSDList[0].Item.ItemImage.Image);
                    try
                    {
                        if (img != null)
                        {
                            // Pauses the ad rotation, shows the item picture and starts its
                            // three-second timer; if any step throws, the rotation is resumed.
                            this.PausePlay();

                            this.PlayImage(img);

                            this.StartClearItemImgageTimer();
                        }
                    }
                    catch (Exception ex)
                    {
                        this.UnPausePlay();
                        DisplayMsg(ex.Message);
                    }
                }

                //grid binding
                gridMain.DataBinding(posH.POSDList);
            }
            catch (Exception ex)
            {
                DisplayMsg(ex.Message);
            }
            finally
            {
                // Any update with a non-zero total cancels a pending after-sale clear, so the sale
                // stays on screen.
                StopClearAfterSaleTimer();
            }
        }

        /// <summary>
        /// Lets the caller arm the after-sale clear directly, with the same restart behaviour as a
        /// zero-total DisplayData.
        /// </summary>
        public void StartClearTimer()
        {
            this.StartClearAfterSaleTimer();
        }

        #endregion

        /// <summary>
        /// The media player and thread timer are disposed on every call, including when disposing
        /// is false; components holds the WinForms timers created in this class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (wm1 != null)
            {
                wm1.Dispose();
            }

            if (m_playTimer != null)
            {
                m_playTimer.Dispose();
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
