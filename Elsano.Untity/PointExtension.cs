using System;
using System.Drawing;

namespace Elsano.Untity
{
    /// <summary>
    /// Extensions on Point.
    /// </summary>
    public static class PointExtension
    {
        /// <summary>
        /// The rectangle with a and b as opposite corners.
        /// </summary>
        public static Rectangle GetRectangle(this Point a, Point b)
        {
            return Rectangle.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        }
    }
}
