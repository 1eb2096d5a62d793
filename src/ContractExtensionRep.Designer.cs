using System;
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
    partial class ContractExtensionRep
    {
        private IContainer components;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        private XRTable xrTable11;
        private XRTableRow xrTableRow40;
        private XRTableCell cellDate;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell104;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private SqlDataSource dsContractExtension;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell5;
        private XRTableCell cellCustomerEmail;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell9;
        private XRTableCell cellContractDate;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell15;
        private Parameter ContractExtension_id;
        private XRSubreport xrSubreport1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell14;
        private XRSubreport xrSubreport2;
        private XRTable xrTable2;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell12;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow8;
        private XRTableCell cellCustomerEmail2;
        private XRTableCell xrTableCell20;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ContractExtensionRep));
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.cellCustomerEmail2 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrSubreport2 = new XRSubreport();
            this.xrTable1 = new XRTable();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell14 = new XRTableCell();
            this.xrSubreport1 = new XRSubreport();
            this.xrTable11 = new XRTable();
            this.xrTableRow40 = new XRTableRow();
            this.cellDate = new XRTableCell();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableRow41 = new XRTableRow();
            this.xrTableCell98 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableRow42 = new XRTableRow();
            this.xrTableCell104 = new XRTableCell();
            this.xrTableRow43 = new XRTableRow();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell5 = new XRTableCell();
            this.cellCustomerEmail = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.cellContractDate = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell15 = new XRTableCell();
            this.dsContractExtension = new SqlDataSource(this.components);
            this.ContractExtension_id = new Parameter();
            ((ISupportInitialize)(this.xrTable2)).BeginInit();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.xrTable11)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 122.7667F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 133.35F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTable2,
            this.xrSubreport2,
            this.xrTable1,
            this.xrSubreport1,
            this.xrTable11});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1336.04F;
            this.Detail.Name = "Detail";
            // 
            // xrTable2
            // 
            this.xrTable2.Dpi = 254F;
            this.xrTable2.Font = new DXFont("Arial", 12F);
            this.xrTable2.LocationFloat = new PointFloat(0F, 900.0066F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable2.RightToLeft = RightToLeft.Yes;
            this.xrTable2.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow6,
            this.xrTableRow9,
            this.xrTableRow7,
            this.xrTableRow8});
            this.xrTable2.SizeF = new SizeF(1823F, 325.9668F);
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell12});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1.2666661540354331D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Dpi = 254F;
            this.xrTableCell12.Multiline = true;
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell12.Weight = 2.9999996986745097D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell23});
            this.xrTableRow9.Dpi = 254F;
            this.xrTableRow9.Font = new DXFont("Arial", 12F, DXFontStyle.Bold);
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableRow9.StylePriority.UseFont = false;
            this.xrTableRow9.Weight = 0.9466673843503937D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Dpi = 254F;
            this.xrTableCell23.Multiline = true;
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = "وعلى هذا تم الاتفاق";
            this.xrTableCell23.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 2.9999996986745097D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new DXFont("Arial", 12F, DXFontStyle.Bold);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.9466673843503937D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "الطرف الثاني";
            this.xrTableCell16.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 1.4879593012382402D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = "الطرف الأول";
            this.xrTableCell17.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 1.512040397436269D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] {
            this.cellCustomerEmail2,
            this.xrTableCell20});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 0.9466673843503937D;
            // 
            // cellCustomerEmail2
            // 
            this.cellCustomerEmail2.Dpi = 254F;
            this.cellCustomerEmail2.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[customer_Email]")});
            this.cellCustomerEmail2.Multiline = true;
            this.cellCustomerEmail2.Name = "cellCustomerEmail2";
            this.cellCustomerEmail2.StylePriority.UseTextAlignment = false;
            this.cellCustomerEmail2.Text = "cellCustomerEmail2";
            this.cellCustomerEmail2.TextAlignment = TextAlignment.MiddleCenter;
            this.cellCustomerEmail2.Weight = 1.4879591174980227D;
            this.cellCustomerEmail2.BeforePrint += new BeforePrintEventHandler(this.CellCustomerEmail2_BeforePrint);
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcorporation.Name]")});
            this.xrTableCell20.Multiline = true;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell20.Weight = 1.5120405811764865D;
            // 
            // xrSubreport2
            // 
            this.xrSubreport2.Dpi = 254F;
            this.xrSubreport2.LocationFloat = new PointFloat(0F, 765.3865F);
            this.xrSubreport2.Name = "xrSubreport2";
            this.xrSubreport2.ParameterBindings.Add(new ParameterBinding("parentCorporation", null, "elevcontractextension.elevcorporation_Id"));
            this.xrSubreport2.ReportSource = new ContractExtensionBankDetail();
            this.xrSubreport2.SizeF = new SizeF(1823F, 134.6199F);
            // 
            // xrTable1
            // 
            this.xrTable1.Dpi = 254F;
            this.xrTable1.LocationFloat = new PointFloat(0F, 682.8366F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow5});
            this.xrTable1.SizeF = new SizeF(1823F, 82.54999F);
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell14});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1.299999403817781D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Dpi = 254F;
            this.xrTableCell14.Multiline = true;
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Weight = 1D;
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 254F;
            this.xrSubreport1.LocationFloat = new PointFloat(0F, 552.4499F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.ParameterBindings.Add(new ParameterBinding("ContractExtension_id", null, "elevcontractextension.elevcontractextension_Id"));
            this.xrSubreport1.ReportSource = new ContractExtensionValue();
            this.xrSubreport1.SizeF = new SizeF(1823F, 130.3867F);
            // 
            // xrTable11
            // 
            this.xrTable11.Borders = BorderSide.None;
            this.xrTable11.Dpi = 254F;
            this.xrTable11.Font = new DXFont("Arial", 12F);
            this.xrTable11.LocationFloat = new PointFloat(0F, 0F);
            this.xrTable11.Name = "xrTable11";
            this.xrTable11.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTable11.RightToLeft = RightToLeft.Yes;
            this.xrTable11.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow40,
            this.xrTableRow41,
            this.xrTableRow42,
            this.xrTableRow43,
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4});
            this.xrTable11.SizeF = new SizeF(1823F, 552.45F);
            this.xrTable11.StylePriority.UseBorders = false;
            this.xrTable11.StylePriority.UseFont = false;
            this.xrTable11.StylePriority.UseTextAlignment = false;
            this.xrTable11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new XRTableCell[] {
            this.cellDate,
            this.xrTableCell1});
            this.xrTableRow40.Dpi = 254F;
            this.xrTableRow40.Name = "xrTableRow40";
            this.xrTableRow40.Weight = 1.6333335558222029D;
            // 
            // cellDate
            // 
            this.cellDate.Borders = BorderSide.None;
            this.cellDate.Dpi = 254F;
            this.cellDate.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontractextension_ExtensionDateUtc]")});
            this.cellDate.Multiline = true;
            this.cellDate.Name = "cellDate";
            this.cellDate.StylePriority.UseBorders = false;
            this.cellDate.StylePriority.UseTextAlignment = false;
            this.cellDate.TextAlignment = TextAlignment.TopLeft;
            this.cellDate.Weight = 1.8266957796215029D;
            this.cellDate.BeforePrint += new BeforePrintEventHandler(this.CellDate_BeforePrint);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = BorderSide.None;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "التاريخ";
            this.xrTableCell1.TextAlignment = TextAlignment.TopLeft;
            this.xrTableCell1.Weight = 0.17330422037849702D;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell98,
            this.xrTableCell4,
            this.xrTableCell3,
            this.xrTableCell2,
            this.xrTableCell99});
            this.xrTableRow41.Dpi = 254F;
            this.xrTableRow41.Name = "xrTableRow41";
            this.xrTableRow41.Weight = 1D;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Borders = BorderSide.None;
            this.xrTableCell98.Dpi = 254F;
            this.xrTableCell98.Multiline = true;
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.StylePriority.UseBorders = false;
            this.xrTableCell98.Weight = 0.6299848761471851D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = BorderSide.None;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.Text = ")";
            this.xrTableCell4.Weight = 0.07498386369346888D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = BorderSide.None;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontract_ContractNum]")});
            this.xrTableCell3.Multiline = true;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "xrTableCell3";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.3566415048892519D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = BorderSide.None;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "(";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell2.Weight = 0.04681784896710525D;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Dpi = 254F;
            this.xrTableCell99.Multiline = true;
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.Text = "ملحق العقد رقم ";
            this.xrTableCell99.TextAlignment = TextAlignment.MiddleRight;
            this.xrTableCell99.Weight = 0.8915719063029888D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell104});
            this.xrTableRow42.Dpi = 254F;
            this.xrTableRow42.Name = "xrTableRow42";
            this.xrTableRow42.Weight = 0.7333333173136073D;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Dpi = 254F;
            this.xrTableCell104.Multiline = true;
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.Weight = 2D;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell100,
            this.xrTableCell101});
            this.xrTableRow43.Dpi = 254F;
            this.xrTableRow43.Name = "xrTableRow43";
            this.xrTableRow43.Weight = 1.0666667307455708D;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Dpi = 254F;
            this.xrTableCell100.Multiline = true;
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.Text = "طرف أول";
            this.xrTableCell100.Weight = 0.5603939865285174D;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Dpi = 254F;
            this.xrTableCell101.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcorporation.Name]")});
            this.xrTableCell101.Multiline = true;
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Weight = 1.4396060134714825D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell5,
            this.cellCustomerEmail});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1.0666667307455708D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Text = "طرف ثاني";
            this.xrTableCell5.Weight = 0.5603939865285174D;
            // 
            // cellCustomerEmail
            // 
            this.cellCustomerEmail.Dpi = 254F;
            this.cellCustomerEmail.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[customer_Email]")});
            this.cellCustomerEmail.Multiline = true;
            this.cellCustomerEmail.Name = "cellCustomerEmail";
            this.cellCustomerEmail.Text = "cellCustomerEmail";
            this.cellCustomerEmail.Weight = 1.4396060134714825D;
            this.cellCustomerEmail.BeforePrint += new BeforePrintEventHandler(this.CellCustomerEmail_BeforePrint);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell8});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.0666667307455708D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "السلام عليكم ورحمة الله وبركاته";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 2D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] {
            this.cellContractDate,
            this.xrTableCell11,
            this.xrTableCell10,
            this.xrTableCell9});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new DXFont("Arial", 11F);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 1.0666667307455708D;
            // 
            // cellContractDate
            // 
            this.cellContractDate.Dpi = 254F;
            this.cellContractDate.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontract_ContractDateUtc]")});
            this.cellContractDate.Multiline = true;
            this.cellContractDate.Name = "cellContractDate";
            this.cellContractDate.StylePriority.UseTextAlignment = false;
            this.cellContractDate.Text = "cellContractDate";
            this.cellContractDate.TextAlignment = TextAlignment.MiddleLeft;
            this.cellContractDate.Weight = 0.3730755009235292D;
            this.cellContractDate.BeforePrint += new BeforePrintEventHandler(this.CellContractDate_BeforePrint);
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Multiline = true;
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "تاريخ";
            this.xrTableCell11.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell11.Weight = 0.11763573843767144D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontract_ContractNum]")});
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "xrTableCell10";
            this.xrTableCell10.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell10.Weight = 0.5371547412296866D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontractextension_Greeting]")});
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "xrTableCell9";
            this.xrTableCell9.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell9.Weight = 0.9721340194091128D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell15});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new DXFont("Arial", 11F);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 1.0666667307455708D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Dpi = 254F;
            this.xrTableCell15.ExpressionBindings.AddRange(new ExpressionBinding[] {
            new ExpressionBinding("BeforePrint", "Text", "[elevcontractextension_Opening]")});
            this.xrTableCell15.Multiline = true;
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "xrTableCell15";
            this.xrTableCell15.TextAlignment = TextAlignment.MiddleLeft;
            this.xrTableCell15.Weight = 2D;
            // 
            // dsContractExtension
            // 
            this.dsContractExtension.ConnectionName = "localhost_velnelor45_Connection_New";
            this.dsContractExtension.Name = "dsContractExtension";
            customSqlQuery1.Name = "elevcontractextension";
            customSqlQuery1.Sql = resources.GetString("customSqlQuery1.Sql");
            this.dsContractExtension.Queries.AddRange(new SqlQuery[] {
            customSqlQuery1});
            this.dsContractExtension.ResultSchemaSerializable = resources.GetString("dsContractExtension.ResultSchemaSerializable");
            // 
            // ContractExtension_id
            // 
            this.ContractExtension_id.Description = "ContractExtension id";
            this.ContractExtension_id.Name = "ContractExtension_id";
            this.ContractExtension_id.Type = typeof(int);
            this.ContractExtension_id.ValueInfo = "0";
            this.ContractExtension_id.Visible = false;
            // 
            // ContractExtensionRep
            // 
            this.Bands.AddRange(new Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.ComponentStorage.AddRange(new IComponent[] {
            this.dsContractExtension});
            this.DataMember = "elevcontractextension";
            this.DataSource = this.dsContractExtension;
            this.FilterString = "[elevcontractextension_Id] = ?ContractExtension_id";
            this.Dpi = 254F;
            this.Font = new DXFont("Arial", 9.75F);
            this.Margins = new DXMargins(133F, 144F, 122.7667F, 133.35F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = DXPaperKind.A4;
            this.Parameters.AddRange(new Parameter[] {
            this.ContractExtension_id});
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "22.2";
            ((ISupportInitialize)(this.xrTable2)).EndInit();
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.xrTable11)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
