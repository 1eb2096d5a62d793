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
    partial class ContractExtensionValue
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell cellDescription;
        private XRTableCell cellValue;
        private SqlDataSource dsContractExtensionValue;
        private Parameter ContractExtension_id;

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
            this.cellDescription = new XRTableCell();
            this.cellValue = new XRTableCell();
            this.dsContractExtensionValue = new SqlDataSource(this.components);
            this.ContractExtension_id = new Parameter();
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
            this.cellDescription,
            this.cellValue});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // cellDescription
            // 
            this.cellDescription.Dpi = 254F;
            this.cellDescription.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontractextensionvalue_Description]")});
            this.cellDescription.Multiline = true;
            this.cellDescription.Name = "cellDescription";
            this.cellDescription.Weight = 1.5D;
            // 
            // cellValue
            // 
            this.cellValue.Dpi = 254F;
            this.cellValue.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontractextensionvalue_Value]")});
            this.cellValue.Multiline = true;
            this.cellValue.Name = "cellValue";
            this.cellValue.Weight = 0.5D;
            // 
            // dsContractExtensionValue
            // 
            this.dsContractExtensionValue.ConnectionName = "localhost_velnelor45_Connection_New";
            this.dsContractExtensionValue.Name = "dsContractExtensionValue";
            customSqlQuery1.Name = "elevcontractextensionvalue";
            customSqlQuery1.Sql = "select ContractExtensionId as elevcontractextensionvalue_ContractExtensionId, Description as elevcontractextensionvalue_Description, Value as elevcontractextensionvalue_Value from elevcontractextensionvalue order by Id";
            this.dsContractExtensionValue.Queries.AddRange(new SqlQuery[] {
            customSqlQuery1});
            // 
            // ContractExtension_id
            // 
            this.ContractExtension_id.Description = "ContractExtension id";
            this.ContractExtension_id.Name = "ContractExtension_id";
            this.ContractExtension_id.Type = typeof(int);
            this.ContractExtension_id.ValueInfo = "0";
            this.ContractExtension_id.Visible = false;
            // 
            // ContractExtensionValue
            // 
            this.Bands.AddRange(new Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.ComponentStorage.AddRange(new IComponent[] {
            this.dsContractExtensionValue});
            this.DataMember = "elevcontractextensionvalue";
            this.DataSource = this.dsContractExtensionValue;
            this.FilterString = "[elevcontractextensionvalue_ContractExtensionId] = ?ContractExtension_id";
            this.Dpi = 254F;
            this.Font = new DXFont("Arial", 9.75F);
            this.Margins = new DXMargins(0F, 0F, 0F, 0F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DXPaperKind.A4;
            this.Parameters.AddRange(new Parameter[] {
            this.ContractExtension_id});
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "22.2";
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
