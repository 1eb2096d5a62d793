using System.ComponentModel;
using System.Drawing;
using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace GalteMex
{
    partial class ContractExtensionBankDetail
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell cellBankName;
        private XRTableCell cellAccountNumber;
        private SqlDataSource dsContractExtensionBankDetail;
        private Parameter parentCorporation;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            CustomSqlQuery customSqlQuery1 = new CustomSqlQuery();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.cellBankName = new XRTableCell();
            this.cellAccountNumber = new XRTableCell();
            this.dsContractExtensionBankDetail = new SqlDataSource(this.components);
            this.parentCorporation = new Parameter();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 0F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 63.5F;
            this.Detail.Name = "Detail";
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new DXFont("Arial", 11F);
            this.xrTable1.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.RightToLeft = RightToLeft.Yes;
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow1});
            this.xrTable1.SizeF = new SizeF(1823F, 63.5F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.cellBankName,
            this.cellAccountNumber});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // cellBankName
            // 
            this.cellBankName.Dpi = 254F;
            this.cellBankName.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevbankdetail_BankName]")});
            this.cellBankName.Multiline = true;
            this.cellBankName.Name = "cellBankName";
            this.cellBankName.Weight = 1.5D;
            // 
            // cellAccountNumber
            // 
            this.cellAccountNumber.Dpi = 254F;
            this.cellAccountNumber.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevbankdetail_AccountNumber]")});
            this.cellAccountNumber.Multiline = true;
            this.cellAccountNumber.Name = "cellAccountNumber";
            this.cellAccountNumber.Weight = 0.5D;
            // 
            // dsContractExtensionBankDetail
            // 
            this.dsContractExtensionBankDetail.ConnectionName = "localhost_velnelor45_Connection_New";
            this.dsContractExtensionBankDetail.Name = "dsContractExtensionBankDetail";
            customSqlQuery1.Name = "elevbankdetail";
            customSqlQuery1.Sql = "select CorporationId as elevbankdetail_CorporationId, BankName as elevbankdetail_BankName, AccountNumber as elevbankdetail_AccountNumber from elevbankdetail order by Id";
            this.dsContractExtensionBankDetail.Queries.AddRange(new SqlQuery[] {
            customSqlQuery1});
            // 
            // parentCorporation
            // 
            this.parentCorporation.Description = "parent Corporation";
            this.parentCorporation.Name = "parentCorporation";
            this.parentCorporation.Type = typeof(int);
            this.parentCorporation.ValueInfo = "0";
            this.parentCorporation.Visible = false;
            // 
            // ContractExtensionBankDetail
            // 
            this.Bands.AddRange(new Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.ComponentStorage.AddRange(new IComponent[] {
            this.dsContractExtensionBankDetail});
            this.DataMember = "elevbankdetail";
            this.DataSource = this.dsContractExtensionBankDetail;
            this.FilterString = "[elevbankdetail_CorporationId] = ?parentCorporation";
            this.Dpi = 254F;
            this.Font = new DXFont("Arial", 9.75F);
            this.Margins = new DXMargins(0F, 0F, 0F, 0F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DXPaperKind.A4;
            this.Parameters.AddRange(new Parameter[] {
            this.parentCorporation});
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "22.2";
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
