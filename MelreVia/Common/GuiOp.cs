using System.Drawing;
using MelreVia.Properties;

namespace MelreVia.Common
{
    /// <summary>
    /// The images the well grids show for a line style (eLineStyle, 1 to 4) and a line thickness
    /// (eLineThickness, 1 to 3). 0 means not set and, like any other value, shows the default:
    /// solid, which is also the picture of the small thickness.
    /// </summary>
    public class GuiOp
    {
        public Image GetLinestyleImage(int choice)
        {
            switch ((eLineStyle)choice)
            {
                case eLineStyle.Dash:
                    return Resources.dashline;
                case eLineStyle.Dot:
                    return Resources.dotline;
                case eLineStyle.DashDot:
                    return Resources.dashdotline;
                default:
                    return Resources.solid;
            }
        }

        public Image GetLinethicknessImage(int choice)
        {
            switch ((eLineThickness)choice)
            {
                case eLineThickness.Medium:
                    return Resources.Medium;
                case eLineThickness.Large:
                    return Resources.Large;
                default:
                    return Resources.solid;
            }
        }
    }
}
