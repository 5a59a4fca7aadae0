using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace MeteoControl
{
    /// <summary>
    /// Shapes a window's region with rounded corners.
    /// </summary>
    [Microsoft.VisualBasic.CompilerServices.StandardModule]
    internal sealed class ClassShape
    {
        [Flags]
        public enum Corner
        {
            None = 0,
            TopLeft = 1,
            TopRight = 2,
            BottomLeft = 4,
            BottomRight = 8
        }

        /// <summary>
        /// The rectangle of the given size with each corner rounded at the radius, except the
        /// corners named in squareCorners, which stay square.
        /// </summary>
        public static Region RoundedRegion(Size size, int radius, Corner squareCorners)
        {
            int d = radius * 2;
            int w = size.Width;
            int h = size.Height;
            var path = new GraphicsPath();
            if ((squareCorners & Corner.TopLeft) != 0)
                path.AddLine(0, 0, 0, 0);
            else
                path.AddArc(0, 0, d, d, 180, 90);
            if ((squareCorners & Corner.TopRight) != 0)
                path.AddLine(w, 0, w, 0);
            else
                path.AddArc(w - d, 0, d, d, 270, 90);
            if ((squareCorners & Corner.BottomRight) != 0)
                path.AddLine(w, h, w, h);
            else
                path.AddArc(w - d, h - d, d, d, 0, 90);
            if ((squareCorners & Corner.BottomLeft) != 0)
                path.AddLine(0, h, 0, h);
            else
                path.AddArc(0, h - d, d, d, 90, 90);
            path.CloseFigure();
            return new Region(path);
        }
    }
}
