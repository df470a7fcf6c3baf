/*
 * Drives a customer-facing window on a secondary monitor. The window shows the current sale's
 * lines and payment totals beside a rotating slideshow of images and videos, plus an optional
 * scrolling message. A thread-pool timer calls Play every two seconds. Play takes the next file
 * from the play list and hands it, marshalled to the UI thread, to the picture box or the media
 * player. The shared m_isPlay flag stops the slideshow from advancing until an image timer or the
 * player's stopped state clears it. DisplayData binds sale lines and totals and can briefly
 * interrupt the slideshow with the top line's item picture.
 */
namespace Addon.SecondDisplay
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using Retail.Component.Base;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using WMPLib;

    public partial class frmSecondDisplay_03 : UForm, ISecondDisplay
    {
        /// <summary>
        /// Upper-case file extensions that IsPicture treats as images; anything else in the play
        /// list goes to the media player.
        /// </summary>
        private List<string> m_imgExtension;
        private string m_msg = string.Empty;
        private SecondDisplayFileList m_playFiles;
        private SecondDisplayOption m_option;
        /// <summary>
        /// Gate shared by the playlist timer thread and the UI thread: while true, Play ticks do
        /// nothing, so the current image or movie stays on screen until a clear timer or the
        /// player's stopped event resets it.
        /// </summary>
        private bool m_isPlay;
        /// <summary>
        /// A thread-pool timer, so its Play callback runs off the UI thread and must marshal every
        /// control access through Invoke.
        /// </summary>
        private System.Threading.Timer m_playTimer;
        private System.Windows.Forms.Timer m_flowTextTimer;
        private System.Windows.Forms.Timer m_imgClearTimer;
        private System.Windows.Forms.Timer m_itemImageClearTimer;
        private System.Windows.Forms.Timer m_afterSaleClearTimer;
        /// <summary>
        /// Position in m_playFiles; Play increments it before each lookup and passes it by ref, so
        /// GetFileName may change it.
        /// </summary>
        private int m_indexPlayFile;
        /// <summary>
        /// Width in characters that the scrolling message is left-padded to, which sets how many
        /// ticks pass before the text restarts.
        /// </summary>
        private readonly int MAX_FLOW_TEXT_BOX_SIZE = 110;
        /// <summary>
        /// Lock object that keeps overlapping Play callbacks from advancing the playlist at the
        /// same time.
        /// </summary>
        private object m_syncObj = new object();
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
        private ULabel lblCustomerName;
        private ULabel lblCustomerCreditAmount;
        private ULabel lblCustomerAddPoint;
        private ULabel lblCustomerTotalPoint;
        private ULabel uLabel7;
        private ULabel uLabel6;
        private ULabel uLabel5;
        private ULabel uLabel4;
        private ULabel uLabel3;
        private ULabel uLabel2;
        private ULabel uLabel1;
        private GridBand gridBand1;

        /// <summary>
        /// Used with Invoke to re-enter the string-argument methods (DisplayMsg, PlayImage,
        /// PlayMovie) on the UI thread.
        /// </summary>
        public delegate void PlayCallback(string obj);
        /// <summary>
        /// Used with Invoke to re-enter the Image overload of PlayImage on the UI thread.
        /// </summary>
        public delegate void PlayImageCallback(Image img);

        public frmSecondDisplay_03()
        {
            try
            {
                this.InitializeComponent();
                this.Control_Init();
            }
            catch
            {
                throw;
            }
        }

        private void ClearGrid()
        {
            try
            {
                this.gvMain.Clear();
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        private void ClearSummary()
        {
            try
            {
                this.lblTotal.Text = string.Empty;
                this.lblPaidAmount.Text = string.Empty;
                this.lblChange.Text = string.Empty;
                this.lblCustomerName.Text = string.Empty;
                this.lblCustomerAddPoint.Text = string.Empty;
                this.lblCustomerTotalPoint.Text = string.Empty;
                this.lblCustomerCreditAmount.Text = string.Empty;
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        private void Control_Init()
        {
            try
            {
                // Each entry is upper case because IsPicture upper-cases the extension before the
                // lookup; for example "a.jpg" becomes ".JPG" and matches.
                this.m_imgExtension = new List<string>();
                this.m_imgExtension.Add(".JPG");
                this.m_imgExtension.Add(".JPEG");
                this.m_imgExtension.Add(".PNG");
                this.m_imgExtension.Add(".TIF");
                this.m_imgExtension.Add(".TIFF");
                this.m_imgExtension.Add(".BMP");
                this.m_imgExtension.Add(".GIF");
                // Moves the form to the top-left of the first non-primary screen at 1024x768; with
                // only a primary screen the designer bounds are kept.
                foreach (Screen screen in Screen.AllScreens)
                {
                    if (!screen.Primary)
                    {
                        this.SetBounds(screen.Bounds.Left, screen.Bounds.Top, 1024, 768);
                        break;
                    }
                }
                this.m_playFiles = SecondDisplayFileList.CreateFileList();
                this.m_option = SecondDisplayOption.CreateInstance();
                // First Play call comes 5000 ms after construction, then every 2000 ms; the file
                // list is passed as state but Play reads the field instead.
                this.m_playTimer = new System.Threading.Timer(new TimerCallback(this.Play), this.m_playFiles, 5000, 2000);
                // Created with the components container so that disposing the form's components
                // also disposes this timer.
                this.m_imgClearTimer = new System.Windows.Forms.Timer(this.components);
                this.m_flowTextTimer = new System.Windows.Forms.Timer(this.components);
                // IntervalMsg is in seconds; for example 0.2 gives a 200 ms scroll step.
                this.m_flowTextTimer.Interval = ConvertUtil.Instance.ToInt32(this.m_option.IntervalMsg * 1000.0);
                this.m_flowTextTimer.Tick += new EventHandler(this.m_flowTextTimer_Tick);
                // Must run after the timers above exist, because it attaches the handler for
                // m_imgClearTimer.
                this.Create_Events();
                this.ClearSummary();
                // English hides the Amount column and returns early; every other language keeps
                // Amount and hides Total, so exactly one of the two is shown.
                if (LoginSystem.Instance.National == E_Language.en)
                {
                    this.colAmount.OptionsColumn.ShowInCustomizationForm = false;
                    this.colAmount.Visible = false;
                    return;
                }
                this.colTotal.OptionsColumn.ShowInCustomizationForm = false;
                this.colTotal.Visible = false;
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.wm1.StatusChange += new EventHandler(this.wm1_StatusChange);
                this.m_imgClearTimer.Tick += new EventHandler(this.m_imgClearTimer_Tick);
                this.Load += new EventHandler(this.frmSecondDisplay_Load);
                this.pnOption.Click += new EventHandler(this.pnOption_Click);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A sale with a zero total is treated as finished: nothing is drawn and the after-sale
        /// clear countdown is (re)started. Otherwise the grid and summary are redrawn, and the
        /// finally block cancels any pending after-sale clear, so new data is never wiped by an
        /// older countdown.
        /// </summary>
        public void DisplayData(POSH posH)
        {
            if (ConvertUtil.Instance.ToDecimal(posH.Total) == decimal.Zero)
            {
                this.StartClearAfterSaleTimer();
            }
            else
            {
                try
                {
                    this.ClearGrid();
                    this.DisplayPaymentInfo(posH);
                    List<POSD> posDList = posH.POSDList;
                    if ((posDList == null) || (posDList.Count <= 0))
                    {
                        return;
                    }
                    // Sorts in place by SNO descending, with null entries first; the grid is bound
                    // to this same list, so lines display highest SNO first, and element 0 is the
                    // line whose picture is shown.
                    posH.POSDList.Sort((p1, p2) => 
                    {
                        if ((p1 == null) && (p2 == null))
                        {
                            return 0;
                        }
                        if (p1 == null)
                        {
                            return -1;
                        }
                        if (p2 == null)
                        {
                            return 1;
                        }
                        return p2.SNO.CompareTo(p1.SNO);
                    });
                    if ((posH.POSDList[0].Item != null) && (posH.POSDList[0].Item.ItemImage != null))
                    {
                        Image image = this.GetImage(posH.POSDList[0].Item.ItemImage.Image);
                        try
                        {
                            // Pauses the playlist before showing the item picture, so a Play tick
                            // cannot replace it. The 3-second item timer later resumes the
                            // playlist.
                            if (image != null)
                            {
                                this.PausePlay();
                                this.PlayImage(image);
                                this.StartClearItemImgageTimer();
                            }
                        }
                        catch (Exception exception)
                        {
                            // If showing the picture fails, the playlist is resumed at once so the
                            // slideshow does not stay paused.
                            this.UnPausePlay();
                            this.DisplayMsg(exception.Message);
                        }
                    }
                    this.gridMain.DataBinding(posH.POSDList);
                }
                catch (Exception exception)
                {
                    this.DisplayMsg(exception.Message);
                }
                finally
                {
                    this.StopClearAfterSaleTimer();
                }
            }
        }

        /// <summary>
        /// Funnel for every error message in this form; it marshals to the UI thread when needed
        /// and swallows its own failures, so reporting an error never throws back into the caller.
        /// </summary>
        private void DisplayMsg(string msg)
        {
            try
            {
                if (this.lblMsg.InvokeRequired)
                {
                    this.Invoke(new PlayCallback(this.DisplayMsg), new object[] { msg });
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
        /// Paid amount is the sum of all PayAmount values plus ChangeAmount and Deposit, and change
        /// is paid minus total, clamped at zero. For example, total 95 with payments of 100, no
        /// change amount and no deposit gives paid 100 and change 5. Zero amounts are shown as
        /// blank labels.
        /// </summary>
        private void DisplayPaymentInfo(POSH posH)
        {
            try
            {
                decimal discount = ConvertUtil.Instance.ToDecimal(posH.DiscountAmount);
                ConvertUtil.Instance.RoundAmount(discount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                decimal tax = ConvertUtil.Instance.ToDecimal(posH.Tax);
                ConvertUtil.Instance.RoundAmount(tax, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                decimal subTotal = ConvertUtil.Instance.ToDecimal(posH.Total);
                subTotal += ConvertUtil.Instance.ToDecimal(posH.DiscountAmount);
                subTotal -= tax;
                ConvertUtil.Instance.RoundAmount(subTotal, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                decimal total = ConvertUtil.Instance.ToDecimal(posH.Total);
                this.lblTotal.Text = (total == decimal.Zero) ? string.Empty : ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                decimal receiveAmount = 0;
                posH.POSACList.ForEach(p => receiveAmount += ConvertUtil.Instance.ToDecimal(p.PayAmount));
                receiveAmount += ConvertUtil.Instance.ToDecimal(posH.ChangeAmount) + ConvertUtil.Instance.ToDecimal(posH.Deposit);
                this.lblPaidAmount.Text = (receiveAmount == decimal.Zero) ? string.Empty : ConvertUtil.Instance.RoundAmount(receiveAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                decimal change = receiveAmount - total;
                if (change < decimal.Zero)
                {
                    change = decimal.Zero;
                }
                this.lblChange.Text = (change == decimal.Zero) ? string.Empty : ConvertUtil.Instance.RoundAmount(change, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                this.lblCustomerName.Text = ConvertUtil.Instance.ToString(posH.MemberName);
                this.lblCustomerAddPoint.Text = ConvertUtil.Instance.RoundAmount(posH.CreatePoint, 0, LoginSystem.Instance.RountType1);
                // Total points are the remaining points plus the label text just written for added
                // points, so this line must run before that label may be blanked below.
                this.lblCustomerTotalPoint.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(posH.Customer.CustomerSaleTotal.RemainPoint) + ConvertUtil.Instance.ToDecimal(this.lblCustomerAddPoint.Text), 0, LoginSystem.Instance.RountType1);
                this.lblCustomerCreditAmount.Text = ConvertUtil.Instance.RoundAmount(posH.Customer.CustomerSaleTotal.CreditAmount, 0, LoginSystem.Instance.RountType1);
                // Blanks each customer figure whose integer value is zero, after all three have
                // been computed.
                if (ConvertUtil.Instance.ToInt32(this.lblCustomerAddPoint.Text) == 0)
                {
                    this.lblCustomerAddPoint.Text = string.Empty;
                }
                if (ConvertUtil.Instance.ToInt32(this.lblCustomerTotalPoint.Text) == 0)
                {
                    this.lblCustomerTotalPoint.Text = string.Empty;
                }
                if (ConvertUtil.Instance.ToInt32(this.lblCustomerCreditAmount.Text) == 0)
                {
                    this.lblCustomerCreditAmount.Text = string.Empty;
                }
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        private void frmSecondDisplay_Load(object sender, EventArgs e)
        {
            this.StartFlowText();
        }

        /// <summary>
        /// Copies the file into memory before decoding, so the file handle is released when the
        /// using block ends and the file is not held open while the image is displayed.
        /// </summary>
        private Image GetImage(string fileName)
        {
            try
            {
                Image image = null;
                using (FileStream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    MemoryStream memoryStream = new MemoryStream();
                    stream.CopyTo(memoryStream);
                    image = Image.FromStream(memoryStream);
                    stream.Close();
                }
                return image;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null instead of throwing when the bytes cannot be decoded; DisplayData checks
        /// for that null before pausing the slideshow.
        /// </summary>
        private Image GetImage(byte[] b)
        {
            try
            {
                return BitMapUtil.Instance.ByteArrayToImage(b);
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
                return null;
            }
        }

        /// <summary>
        /// A file with no extension yields an empty string, which is not in the list, so it is
        /// played as a movie.
        /// </summary>
        private bool IsPicture(string fileName)
        {
            return this.m_imgExtension.Contains(Path.GetExtension(fileName).ToUpper());
        }

        /// <summary>
        /// Runs once per countdown: it clears the sale, hides the info panel so media fills the
        /// window, and disables itself in finally even if clearing fails.
        /// </summary>
        private void m_afterSaleClearTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                this.ClearGrid();
                this.ClearSummary();
                this.ShowFullMedia();
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
            finally
            {
                this.m_afterSaleClearTimer.Enabled = false;
            }
        }

        /// <summary>
        /// Scrolls the message by dropping its first character each tick. For example, "Hello"
        /// padded to 110 characters empties after 110 ticks and is then padded again, so the text
        /// restarts from the right edge.
        /// </summary>
        private void m_flowTextTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                if (this.txtMsg.Text.Length != 0)
                {
                    this.txtMsg.Text = this.txtMsg.Text.Substring(1, this.txtMsg.Text.Length - 1);
                }
                else
                {
                    this.txtMsg.Text = this.m_option.FlowText.PadLeft(this.MAX_FLOW_TEXT_BOX_SIZE, ' ');
                }
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        /// <summary>
        /// Ends the display time of a playlist image; clearing m_isPlay lets the next Play tick
        /// advance to the next file.
        /// </summary>
        private void m_imgClearTimer_Tick(object sender, EventArgs e)
        {
            this.m_imgClearTimer.Stop();
            this.m_isPlay = false;
        }

        /// <summary>
        /// Ends the item-picture interruption started by DisplayData: it releases the gate and
        /// re-arms the playlist timer.
        /// </summary>
        private void m_itemImageClearTime_Tick(object sender, EventArgs e)
        {
            this.m_itemImageClearTimer.Stop();
            this.m_isPlay = false;
            this.UnPausePlay();
        }

        /// <summary>
        /// Timer callback on a thread-pool thread. It only advances when nothing is playing. An
        /// empty file name leaves m_isPlay false, so the next tick tries again. Any failure resets
        /// the gate so the slideshow does not stall.
        /// </summary>
        private void Play(object obj)
        {
            try
            {
                lock (this.m_syncObj)
                {
                    if (!this.m_isPlay)
                    {
                        this.DisplayMsg(string.Empty);
                        this.m_indexPlayFile++;
                        string fileName = this.m_playFiles.GetFileName(ref this.m_indexPlayFile);
                        if (!string.IsNullOrEmpty(fileName))
                        {
                            // Set before the file is shown; it is cleared again by m_imgClearTimer
                            // for images or by the player's stopped state for movies.
                            this.m_isPlay = true;
                            if (this.IsPicture(fileName))
                            {
                                this.PlayImage(fileName);
                            }
                            else
                            {
                                this.PlayMovie(fileName);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                this.m_isPlay = false;
                this.DisplayMsg(exception.Message);
            }
        }

        /// <summary>
        /// Pushes both the next callback and the period out to 1,000,000 ms (about 16.7 minutes),
        /// which holds the slideshow until UnPausePlay re-arms the timer.
        /// </summary>
        private void PausePlay()
        {
            try
            {
                if (this.m_playTimer != null)
                {
                    this.m_playTimer.Change(1000000, 1000000);
                }
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        /// <summary>
        /// Disposes the previous image before loading the new one, so replaced pictures do not
        /// accumulate, then starts the image display countdown.
        /// </summary>
        private void PlayImage(string fileName)
        {
            try
            {
                if (this.pic.InvokeRequired)
                {
                    this.Invoke(new PlayCallback(this.PlayImage), new object[] { fileName });
                }
                else
                {
                    this.pic.Visible = true;
                    this.pic.BringToFront();
                    Image image = this.pic.Image;
                    if (image != null)
                    {
                        image.Dispose();
                    }
                    this.pic.Image = null;
                    this.pic.Image = this.GetImage(fileName);
                    this.StartClearImageTimer();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes ownership of img: the picture box keeps it until a later PlayImage call disposes
        /// it.
        /// </summary>
        private void PlayImage(Image img)
        {
            try
            {
                if (this.pic.InvokeRequired)
                {
                    this.Invoke(new PlayImageCallback(this.PlayImage), new object[] { img });
                }
                else
                {
                    this.pic.Visible = true;
                    this.pic.BringToFront();
                    Image image = this.pic.Image;
                    if (image != null)
                    {
                        image.Dispose();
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
        /// Setting URL loads the file into the player; wm1_StatusChange resets m_isPlay when
        /// playback reaches the stopped state.
        /// </summary>
        private void PlayMovie(string fileName)
        {
            try
            {
                if (this.wm1.InvokeRequired)
                {
                    this.Invoke(new PlayCallback(this.PlayMovie), new object[] { fileName });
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
        /// Opens the options dialog modally and disposes it after it closes.
        /// </summary>
        private void pnOption_Click(object sender, EventArgs e)
        {
            frmOption option = new frmOption();
            option.ShowDialog();
            option.Dispose();
        }

        /// <summary>
        /// Hiding the info panel lets the media area take the whole window; ShowHalfMedia reverses
        /// it.
        /// </summary>
        private void ShowFullMedia()
        {
            try
            {
                this.pnInfo.Visible = false;
                this.Refresh();
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        private void ShowHalfMedia()
        {
            try
            {
                this.pnInfo.Visible = true;
                this.Refresh();
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        /// <summary>
        /// Created on first use with IntervalClearTimeAfterSales seconds. Stopping before Start
        /// restarts the countdown from zero on repeated calls.
        /// </summary>
        private void StartClearAfterSaleTimer()
        {
            if (this.m_afterSaleClearTimer == null)
            {
                this.m_afterSaleClearTimer = new System.Windows.Forms.Timer(this.components);
                this.m_afterSaleClearTimer.Interval = this.m_option.IntervalClearTimeAfterSales * 1000;
                this.m_afterSaleClearTimer.Tick += new EventHandler(this.m_afterSaleClearTimer_Tick);
            }
            if (this.m_afterSaleClearTimer.Enabled)
            {
                this.m_afterSaleClearTimer.Stop();
            }
            this.m_afterSaleClearTimer.Start();
        }

        private void StopClearAfterSaleTimer()
        {
            if ((this.m_afterSaleClearTimer != null) && this.m_afterSaleClearTimer.Enabled)
            {
                this.m_afterSaleClearTimer.Stop();
            }
        }

        /// <summary>
        /// Re-reads IntervalImage (seconds) on every call, so an option change applies to the next
        /// image shown.
        /// </summary>
        private void StartClearImageTimer()
        {
            try
            {
                this.m_imgClearTimer.Interval = this.m_option.IntervalImage * 1000;
                this.m_imgClearTimer.Start();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Fixed 3-second timer, created on first use. A second item picture within that time
        /// restarts the countdown instead of stacking timers.
        /// </summary>
        private void StartClearItemImgageTimer()
        {
            if (this.m_itemImageClearTimer == null)
            {
                this.m_itemImageClearTimer = new System.Windows.Forms.Timer(this.components);
                this.m_itemImageClearTimer.Interval = 3000;
                this.m_itemImageClearTimer.Tick += new EventHandler(this.m_itemImageClearTime_Tick);
            }
            if (this.m_itemImageClearTimer.Enabled)
            {
                this.m_itemImageClearTimer.Stop();
            }
            this.m_itemImageClearTimer.Start();
        }

        /// <summary>
        /// Runs on form load; when flow text is disabled the message box and its timer are left
        /// untouched.
        /// </summary>
        private void StartFlowText()
        {
            if (this.m_option.IsUseFlowText)
            {
                this.txtMsg.Visible = true;
                this.txtMsg.Font = this.m_option.Font;
                this.txtMsg.Text = this.m_option.FlowText.PadLeft(this.MAX_FLOW_TEXT_BOX_SIZE, ' ');
                this.m_flowTextTimer.Start();
            }
        }

        /// <summary>
        /// Stops the player only when it is currently playing; any other state is left as is.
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
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        public void CloseSeceonDisplay()
        {
            this.Close();
        }

        public void ClearDisplayData()
        {
            this.ClearGrid();
            this.ClearSummary();
        }

        /// <summary>
        /// The media player control and the thread-pool playlist timer are disposed directly. The
        /// Forms timers are disposed through components, because each was created with that
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.wm1 != null)
            {
                this.wm1.Dispose();
            }
            if (this.m_playTimer != null)
            {
                this.m_playTimer.Dispose();
            }
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void ShowFullDisplay()
        {
            this.ShowFullMedia();
        }

        public void ShowHalfDisplay()
        {
            this.ShowHalfMedia();
        }

        public void ShowSecondDisplay()
        {
            this.Show();
        }

        public void StartClearTimer()
        {
            this.StartClearAfterSaleTimer();
        }

        /// <summary>
        /// Re-arms the playlist timer with the same due time and period values used in
        /// Control_Init, written in hex.
        /// </summary>
        private void UnPausePlay()
        {
            try
            {
                if (this.m_playTimer != null)
                {
                    this.m_playTimer.Change(0x1388, 0x7d0);
                }
            }
            catch (Exception exception)
            {
                this.DisplayMsg(exception.Message);
            }
        }

        /// <summary>
        /// Reopens the playlist gate only on the stopped state, so pauses, buffering and other
        /// state changes keep the current movie on screen.
        /// </summary>
        private void wm1_StatusChange(object sender, EventArgs e)
        {
            if (this.wm1.playState == WMPPlayState.wmppsStopped)
            {
                this.m_isPlay = false;
            }
        }
    }
}
