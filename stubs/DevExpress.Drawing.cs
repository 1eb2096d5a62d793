// Stand-in for DevExpress's drawing and printing value types: a plain stand-in of the report engine's
// types that the reports set. The real DevExpress reporting is not served by any registry here; these
// only hold what the designer sets, and nothing lays out, draws or pages.
namespace DevExpress.Drawing
{
    public enum DXFontStyle { Regular, Bold }

    public record DXFont(string Name, float Size, DXFontStyle Style = DXFontStyle.Regular);

    public record DXMargins(float Left, float Right, float Top, float Bottom);
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { A4 }
}

namespace DevExpress.Utils
{
    public readonly record struct PointFloat(float X, float Y);
}

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment { TopLeft, MiddleLeft, MiddleCenter, MiddleRight }

    [Flags]
    public enum BorderSide { None = 0 }

    public record PaddingInfo(int Left, int Right, int Top, int Bottom, float Dpi);
}
