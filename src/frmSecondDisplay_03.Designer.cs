using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using Retail.Component.Base;

namespace Addon.SecondDisplay
{
    partial class frmSecondDisplay_03
    {
        private void InitializeComponent()
        {
            this.components = new Container();
            this.wm1 = new AxWMPLib.AxWindowsMediaPlayer();
            this.pnInfo = new UPanel(this.components);
            this.gridMain = new UGridControl(this.components);
            this.gvMain = new UGridView(this.components);
            this.gridBand1 = new GridBand();
            this.colSNO = new BandedGridColumn();
            this.colBarcode = new BandedGridColumn();
            this.colItemCode = new BandedGridColumn();
            this.colItemName = new BandedGridColumn();
            this.colUintCode = new BandedGridColumn();
            this.colStandard = new BandedGridColumn();
            this.colMadein = new BandedGridColumn();
            this.colDESC1 = new BandedGridColumn();
            this.colDESC2 = new BandedGridColumn();
            this.colDESC3 = new BandedGridColumn();
            this.colQuantity = new BandedGridColumn();
            this.colInPrice = new BandedGridColumn();
            this.colSalesPrice = new BandedGridColumn();
            this.colOutPrice = new BandedGridColumn();
            this.colMSRP = new BandedGridColumn();
            this.colAmount = new BandedGridColumn();
            this.colTax = new BandedGridColumn();
            this.colTotal = new BandedGridColumn();
            this.colDisCountAmount = new BandedGridColumn();
            this.colFeeAmount = new BandedGridColumn();
            this.colCommissionAmount = new BandedGridColumn();
            this.colTaxInclusiveCHK = new BandedGridColumn();
            this.colPickUpQuantity = new BandedGridColumn();
            this.colCustomerCODE = new BandedGridColumn();
            this.colCustomerName = new BandedGridColumn();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.pnOption = new UPanel(this.components);
            this.lblMsg = new ULabel(this.components);
            this.uLabel1 = new ULabel(this.components);
            this.lblTotal = new ULabel(this.components);
            this.uLabel2 = new ULabel(this.components);
            this.lblPaidAmount = new ULabel(this.components);
            this.uLabel3 = new ULabel(this.components);
            this.lblChange = new ULabel(this.components);
            this.uLabel4 = new ULabel(this.components);
            this.lblCustomerName = new ULabel(this.components);
            this.uLabel5 = new ULabel(this.components);
            this.lblCustomerCreditAmount = new ULabel(this.components);
            this.uLabel6 = new ULabel(this.components);
            this.lblCustomerAddPoint = new ULabel(this.components);
            this.uLabel7 = new ULabel(this.components);
            this.lblCustomerTotalPoint = new ULabel(this.components);
            this.pnMedia = new UPanel(this.components);
            this.txtMsg = new UTextBox(this.components);
            this.pic = new UPictureBox(this.components);
            ((ISupportInitialize)(this.wm1)).BeginInit();
            ((ISupportInitialize)(this.gridMain)).BeginInit();
            ((ISupportInitialize)(this.gvMain)).BeginInit();
            this.pnInfo.SuspendLayout();
            this.pnMedia.SuspendLayout();
            this.SuspendLayout();
            // 
            // wm1
            // 
            this.wm1.Dock = DockStyle.Fill;
            this.wm1.Name = "wm1";
            // 
            // pnInfo
            // 
            this.pnInfo.Controls.Add(this.gridMain);
            this.pnInfo.Controls.Add(this.pnOption);
            this.pnInfo.Controls.Add(this.lblMsg);
            this.pnInfo.Controls.Add(this.uLabel1);
            this.pnInfo.Controls.Add(this.lblTotal);
            this.pnInfo.Controls.Add(this.uLabel2);
            this.pnInfo.Controls.Add(this.lblPaidAmount);
            this.pnInfo.Controls.Add(this.uLabel3);
            this.pnInfo.Controls.Add(this.lblChange);
            this.pnInfo.Controls.Add(this.uLabel4);
            this.pnInfo.Controls.Add(this.lblCustomerName);
            this.pnInfo.Controls.Add(this.uLabel5);
            this.pnInfo.Controls.Add(this.lblCustomerCreditAmount);
            this.pnInfo.Controls.Add(this.uLabel6);
            this.pnInfo.Controls.Add(this.lblCustomerAddPoint);
            this.pnInfo.Controls.Add(this.uLabel7);
            this.pnInfo.Controls.Add(this.lblCustomerTotalPoint);
            this.pnInfo.Dock = DockStyle.Right;
            this.pnInfo.Name = "pnInfo";
            this.pnInfo.Size = new Size(400, 768);
            // 
            // gridMain
            // 
            this.gridMain.Location = new Point(10, 60);
            this.gridMain.MainView = this.gvMain;
            this.gridMain.Name = "gridMain";
            this.gridMain.RepositoryItems.Add(this.repositoryItemCheckEdit1);
            this.gridMain.Size = new Size(380, 370);
            // 
            // gvMain
            // 
            this.gvMain.Bands.Add(this.gridBand1);
            this.gvMain.Columns.AddRange(new BandedGridColumn[] {
            this.colSNO,
            this.colBarcode,
            this.colItemCode,
            this.colItemName,
            this.colUintCode,
            this.colStandard,
            this.colMadein,
            this.colDESC1,
            this.colDESC2,
            this.colDESC3,
            this.colQuantity,
            this.colInPrice,
            this.colSalesPrice,
            this.colOutPrice,
            this.colMSRP,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colDisCountAmount,
            this.colFeeAmount,
            this.colCommissionAmount,
            this.colTaxInclusiveCHK,
            this.colPickUpQuantity,
            this.colCustomerCODE,
            this.colCustomerName});
            this.gvMain.GridControl = this.gridMain;
            this.gvMain.Name = "gvMain";
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colSNO);
            this.gridBand1.Columns.Add(this.colBarcode);
            this.gridBand1.Columns.Add(this.colItemCode);
            this.gridBand1.Columns.Add(this.colItemName);
            this.gridBand1.Columns.Add(this.colUintCode);
            this.gridBand1.Columns.Add(this.colStandard);
            this.gridBand1.Columns.Add(this.colMadein);
            this.gridBand1.Columns.Add(this.colDESC1);
            this.gridBand1.Columns.Add(this.colDESC2);
            this.gridBand1.Columns.Add(this.colDESC3);
            this.gridBand1.Columns.Add(this.colQuantity);
            this.gridBand1.Columns.Add(this.colInPrice);
            this.gridBand1.Columns.Add(this.colSalesPrice);
            this.gridBand1.Columns.Add(this.colOutPrice);
            this.gridBand1.Columns.Add(this.colMSRP);
            this.gridBand1.Columns.Add(this.colAmount);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colDisCountAmount);
            this.gridBand1.Columns.Add(this.colFeeAmount);
            this.gridBand1.Columns.Add(this.colCommissionAmount);
            this.gridBand1.Columns.Add(this.colTaxInclusiveCHK);
            this.gridBand1.Columns.Add(this.colPickUpQuantity);
            this.gridBand1.Columns.Add(this.colCustomerCODE);
            this.gridBand1.Columns.Add(this.colCustomerName);
            this.gridBand1.Name = "gridBand1";
            // 
            // colSNO
            // 
            this.colSNO.Caption = "SNO";
            this.colSNO.FieldName = "SNO";
            this.colSNO.Name = "colSNO";
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "바코드";
            this.colBarcode.FieldName = "Item.Barcode";
            this.colBarcode.Name = "colBarcode";
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "품목코드";
            this.colItemCode.FieldName = "Item_CODE";
            this.colItemCode.Name = "colItemCode";
            // 
            // colItemName
            // 
            this.colItemName.Caption = "아이템명";
            this.colItemName.FieldName = "Item.ItemName";
            this.colItemName.Name = "colItemName";
            this.colItemName.Visible = true;
            // 
            // colUintCode
            // 
            this.colUintCode.Caption = "단위";
            this.colUintCode.FieldName = "Item.UnitCodeName";
            this.colUintCode.Name = "colUintCode";
            // 
            // colStandard
            // 
            this.colStandard.Caption = "규격";
            this.colStandard.FieldName = "Item.Standard";
            this.colStandard.Name = "colStandard";
            // 
            // colMadein
            // 
            this.colMadein.Caption = "원산지";
            this.colMadein.FieldName = "Item.Madein";
            this.colMadein.Name = "colMadein";
            // 
            // colDESC1
            // 
            this.colDESC1.Caption = "추가정보1";
            this.colDESC1.FieldName = "Item.DESC1";
            this.colDESC1.Name = "colDESC1";
            // 
            // colDESC2
            // 
            this.colDESC2.Caption = "추가정보2";
            this.colDESC2.FieldName = "Item.DESC2";
            this.colDESC2.Name = "colDESC2";
            // 
            // colDESC3
            // 
            this.colDESC3.Caption = "추가정보3";
            this.colDESC3.FieldName = "Item.DESC3";
            this.colDESC3.Name = "colDESC3";
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "수량";
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            // 
            // colInPrice
            // 
            this.colInPrice.Caption = "입고단가";
            this.colInPrice.FieldName = "Cost";
            this.colInPrice.Name = "colInPrice";
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.Caption = "단가";
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.Visible = true;
            // 
            // colOutPrice
            // 
            this.colOutPrice.Caption = "정상단가";
            this.colOutPrice.FieldName = "DefaultPrice";
            this.colOutPrice.Name = "colOutPrice";
            // 
            // colMSRP
            // 
            this.colMSRP.Caption = "권장소비자가";
            this.colMSRP.FieldName = "Item.MSRP";
            this.colMSRP.Name = "colMSRP";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            // 
            // colTax
            // 
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Visible = true;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "금액";
            this.colTotal.FieldName = "TotalAmount";
            this.colTotal.Name = "colTotal";
            this.colTotal.Visible = true;
            // 
            // colDisCountAmount
            // 
            this.colDisCountAmount.Caption = "할인";
            this.colDisCountAmount.FieldName = "DiscountAmount";
            this.colDisCountAmount.Name = "colDisCountAmount";
            // 
            // colFeeAmount
            // 
            this.colFeeAmount.Caption = "수수료";
            this.colFeeAmount.FieldName = "FeeAmount";
            this.colFeeAmount.Name = "colFeeAmount";
            // 
            // colCommissionAmount
            // 
            this.colCommissionAmount.Caption = "커미션";
            this.colCommissionAmount.FieldName = "CommissionAmount";
            this.colCommissionAmount.Name = "colCommissionAmount";
            // 
            // colTaxInclusiveCHK
            // 
            this.colTaxInclusiveCHK.Caption = "세금포함";
            this.colTaxInclusiveCHK.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colTaxInclusiveCHK.FieldName = "TaxInclusiveCHK";
            this.colTaxInclusiveCHK.Name = "colTaxInclusiveCHK";
            // 
            // colPickUpQuantity
            // 
            this.colPickUpQuantity.Caption = "픽업 수량";
            this.colPickUpQuantity.FieldName = "PickUpQuantity";
            this.colPickUpQuantity.Name = "colPickUpQuantity";
            // 
            // colCustomerCODE
            // 
            this.colCustomerCODE.Caption = "영업담당자코드";
            this.colCustomerCODE.FieldName = "POSDCommission.Customer_CODE";
            this.colCustomerCODE.Name = "colCustomerCODE";
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "영업담당자";
            this.colCustomerName.FieldName = "POSDCommission.CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // pnOption
            // 
            this.pnOption.Location = new Point(321, 5);
            this.pnOption.Name = "pnOption";
            this.pnOption.Size = new Size(69, 48);
            // 
            // lblMsg
            // 
            this.lblMsg.Location = new Point(10, 435);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new Size(380, 40);
            // 
            // uLabel1
            // 
            this.uLabel1.Location = new Point(10, 480);
            this.uLabel1.Name = "uLabel1";
            this.uLabel1.Size = new Size(180, 32);
            this.uLabel1.Text = "Amount Due";
            this.uLabel1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTotal
            // 
            this.lblTotal.Location = new Point(200, 480);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new Size(190, 32);
            this.lblTotal.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uLabel2
            // 
            this.uLabel2.Location = new Point(10, 516);
            this.uLabel2.Name = "uLabel2";
            this.uLabel2.Size = new Size(180, 32);
            this.uLabel2.Text = "Paid Amount";
            this.uLabel2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPaidAmount
            // 
            this.lblPaidAmount.Location = new Point(200, 516);
            this.lblPaidAmount.Name = "lblPaidAmount";
            this.lblPaidAmount.Size = new Size(190, 32);
            this.lblPaidAmount.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uLabel3
            // 
            this.uLabel3.Location = new Point(10, 552);
            this.uLabel3.Name = "uLabel3";
            this.uLabel3.Size = new Size(180, 32);
            this.uLabel3.Text = "Change";
            this.uLabel3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblChange
            // 
            this.lblChange.Location = new Point(200, 552);
            this.lblChange.Name = "lblChange";
            this.lblChange.Size = new Size(190, 32);
            this.lblChange.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uLabel4
            // 
            this.uLabel4.Location = new Point(10, 588);
            this.uLabel4.Name = "uLabel4";
            this.uLabel4.Size = new Size(180, 32);
            this.uLabel4.Text = "Customer";
            this.uLabel4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.Location = new Point(200, 588);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Size = new Size(190, 32);
            this.lblCustomerName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uLabel5
            // 
            this.uLabel5.Location = new Point(10, 624);
            this.uLabel5.Name = "uLabel5";
            this.uLabel5.Size = new Size(180, 32);
            this.uLabel5.Text = "Credit";
            this.uLabel5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCustomerCreditAmount
            // 
            this.lblCustomerCreditAmount.Location = new Point(200, 624);
            this.lblCustomerCreditAmount.Name = "lblCustomerCreditAmount";
            this.lblCustomerCreditAmount.Size = new Size(190, 32);
            this.lblCustomerCreditAmount.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uLabel6
            // 
            this.uLabel6.Location = new Point(10, 660);
            this.uLabel6.Name = "uLabel6";
            this.uLabel6.Size = new Size(180, 32);
            this.uLabel6.Text = "Points Earned";
            this.uLabel6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCustomerAddPoint
            // 
            this.lblCustomerAddPoint.Location = new Point(200, 660);
            this.lblCustomerAddPoint.Name = "lblCustomerAddPoint";
            this.lblCustomerAddPoint.Size = new Size(190, 32);
            this.lblCustomerAddPoint.TextAlign = ContentAlignment.MiddleRight;
            // 
            // uLabel7
            // 
            this.uLabel7.Location = new Point(10, 696);
            this.uLabel7.Name = "uLabel7";
            this.uLabel7.Size = new Size(180, 32);
            this.uLabel7.Text = "Total Points";
            this.uLabel7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCustomerTotalPoint
            // 
            this.lblCustomerTotalPoint.Location = new Point(200, 696);
            this.lblCustomerTotalPoint.Name = "lblCustomerTotalPoint";
            this.lblCustomerTotalPoint.Size = new Size(190, 32);
            this.lblCustomerTotalPoint.TextAlign = ContentAlignment.MiddleRight;
            // 
            // pnMedia
            // 
            this.pnMedia.Controls.Add(this.txtMsg);
            this.pnMedia.Controls.Add(this.wm1);
            this.pnMedia.Controls.Add(this.pic);
            this.pnMedia.Dock = DockStyle.Fill;
            this.pnMedia.Name = "pnMedia";
            // 
            // txtMsg
            // 
            this.txtMsg.Dock = DockStyle.Bottom;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.Visible = false;
            // 
            // pic
            // 
            this.pic.Dock = DockStyle.Fill;
            this.pic.Name = "pic";
            this.pic.Properties.SizeMode = PictureSizeMode.Stretch;
            // 
            // frmSecondDisplay_03
            // 
            this.ClientSize = new Size(1024, 768);
            this.Controls.Add(this.pnMedia);
            this.Controls.Add(this.pnInfo);
            this.Font = new Font("Arial", 12F);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "frmSecondDisplay_03";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "frmSecondDisplay_03";
            ((ISupportInitialize)(this.wm1)).EndInit();
            ((ISupportInitialize)(this.gridMain)).EndInit();
            ((ISupportInitialize)(this.gvMain)).EndInit();
            this.pnInfo.ResumeLayout(false);
            this.pnMedia.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
