// Stand-in for DevExpress's drawing and printing value types: a plain stand-in of the report engine's
// types that the reports set. The real DevExpress reporting is not served by any registry here; these
// only hold what the designer sets, and nothing lays out, draws or pages.
namespace DevExpress.Drawing
{
    public enum DXFontStyle { Regular, Bold }

    public class DXFont
    {
        public DXFont(string name, float size, DXFontStyle style = DXFontStyle.Regular)
        {
            Name = name;
            Size = size;
            Style = style;
        }
        public string Name { get; }
        public float Size { get; }
        public DXFontStyle Style { get; }
    }

    public class DXMargins
    {
        public DXMargins(float left, float right, float top, float bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }
        public float Left { get; }
        public float Right { get; }
        public float Top { get; }
        public float Bottom { get; }
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { A4 }
}

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }
        public float X { get; }
        public float Y { get; }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment { TopLeft, MiddleLeft, MiddleCenter, MiddleRight }

    [Flags]
    public enum BorderSide { None = 0 }

    public class PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
        public float Dpi { get; }
    }
}
