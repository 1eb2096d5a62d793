// Stand-in for DevExpress XtraReports: a plain stand-in of the report engine, holding what the reports
// set and printing a report as text. For each row of the report's query that passes its filter, the
// bands' controls print top to bottom: a table row is one line of its cells' texts joined by a tab, and a
// subreport prints its own rows in place. No layout, fonts, paging or PDF.
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.Parameters
{
    public class Parameter
    {
        public string Name { get; set; } = "";
        public string Description { get; set; } = "";
        public Type Type { get; set; } = typeof(string);
        /// <summary>
        /// ValueInfo is only stored here and never sets Value, unlike DevExpress, where it holds
        /// the parameter's value as text; a parameter nobody sets stays null, and the filter then
        /// drops every row.
        /// </summary>
        public string ValueInfo { get; set; } = "";
        public bool Visible { get; set; } = true;
        public object? Value { get; set; }
    }

    public class ParameterCollection : List<Parameter>
    {
        public Parameter this[string name] =>
            Find(p => p.Name == name) ?? throw new KeyNotFoundException($"The report has no parameter '{name}'.");
    }
}

namespace DevExpress.XtraReports.UI
{
    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public enum RightToLeft { No, Yes }

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter }

    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
    }

    public record ExpressionBinding(string EventName, string PropertyName, string Expression);

    public record ParameterBinding(string ParameterName, object? DataSource, string DataMember);

    public class XRControl : Component
    {
        public string Name { get; set; } = "";
        public float Dpi { get; set; }
        public DXFont? Font { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public PaddingInfo? Padding { get; set; }
        public RightToLeft RightToLeft { get; set; }
        public BorderSide Borders { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public bool Multiline { get; set; }
        public string Text { get; set; } = "";
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public event BeforePrintEventHandler? BeforePrint;

        // The lines this control prints for one row of its report's data.
        internal virtual IEnumerable<string> Print(DataRow row) => Enumerable.Empty<string>();

        // Sets the text from the row's [Field] bindings, then raises BeforePrint with this control as sender.
        internal string PrintText(DataRow row)
        {
            foreach (ExpressionBinding binding in ExpressionBindings.Where(b => b.PropertyName == nameof(Text)))
            {
                // Unlike DevExpress, which evaluates the binding as an expression, this stub only
                // strips the brackets and reads that column, so anything but a bare [Field] fails
                // as a missing column.
                object value = row[binding.Expression.Trim('[', ']')];
                Text = value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";
            }
            BeforePrint?.Invoke(this, new CancelEventArgs());
            return Text;
        }
    }

    public class XRTableCell : XRControl
    {
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; }
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
        public void BeginInit() { }
        public void EndInit() { }

        internal override IEnumerable<string> Print(DataRow row) =>
            Rows.Select(r => string.Join("\t", r.Cells.Select(c => c.PrintText(row)))).ToList();
    }

    public class XRSubreport : XRControl
    {
        public List<ParameterBinding> ParameterBindings { get; } = new List<ParameterBinding>();
        public XtraReport? ReportSource { get; set; }

        internal override IEnumerable<string> Print(DataRow row)
        {
            foreach (ParameterBinding binding in ParameterBindings)
            {
                // The data member is "query.column": the parameter takes the row's column.
                ReportSource!.Parameters[binding.ParameterName].Value = row[binding.DataMember.Substring(binding.DataMember.IndexOf('.') + 1)];
            }
            return ReportSource!.PrintLines();
        }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public List<XRControl> Controls { get; } = new List<XRControl>();
    }

    public class TopMarginBand : Band { }

    public class BottomMarginBand : Band { }

    public class DetailBand : Band { }

    public class XtraReport : Band, ISupportInitialize
    {
        public List<Band> Bands { get; } = new List<Band>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public object? DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public string FilterString { get; set; } = "";
        public DXMargins? Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public DXPaperKind PaperKind { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; } = "";
        public void BeginInit() { }
        public void EndInit() { }

        // Prints the document as UTF-8 text, one line per table row.
        public void ExportToText(Stream stream)
        {
            using StreamWriter writer = new StreamWriter(stream, new UTF8Encoding(false), leaveOpen: true);
            foreach (string line in PrintLines())
            {
                writer.WriteLine(line);
            }
        }

        internal List<string> PrintLines()
        {
            DataTable table = ((SqlDataSource)DataSource!).Fill(DataMember);
            return table.Rows.Cast<DataRow>().Where(PassesFilter)
                .SelectMany(row => Bands.SelectMany(band => band.Controls.OrderBy(c => c.LocationFloat.Y))
                    .SelectMany(control => control.Print(row)))
                .ToList();
        }

        // The one filter form the reports use: [Field] = ?Parameter.
        private bool PassesFilter(DataRow row)
        {
            if (string.IsNullOrEmpty(FilterString))
            {
                return true;
            }
            // Only [Field] = ?Parameter is understood, and any other filter throws, unlike
            // DevExpress's full criteria language; a null field or null parameter value never
            // passes.
            Match match = Regex.Match(FilterString, @"^\[(.+)\]\s*=\s*\?(\w+)$");
            if (!match.Success)
            {
                throw new NotSupportedException($"Unsupported filter '{FilterString}'.");
            }
            object field = row[match.Groups[1].Value];
            object? value = Parameters[match.Groups[2].Value].Value;
            return field is not DBNull && value != null
                && Equals(Convert.ChangeType(field, value.GetType(), CultureInfo.InvariantCulture), value);
        }
    }
}
