using System;
using System.Drawing;

namespace Elsano.Untity
{
    /// <summary>
    /// Extensions on PointF: distances, angles, rotation.
    /// </summary>
    public static class PointFExtension
    {
        /// <summary>
        /// The distance between the two points.
        /// </summary>
        public static double DistanceTo(this PointF pointTo, PointF pointFrom)
        {
            double dx = pointTo.X - pointFrom.X;
            double dy = pointTo.Y - pointFrom.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// The angle of the point from the positive X axis in radians, in (-PI, PI].
        /// </summary>
        public static double RadPox(this PointF point)
        {
            return Math.Atan2(point.Y, point.X);
        }

        /// <summary>
        /// The angle of the point from the positive X axis in degrees, in (-180, 180].
        /// </summary>
        public static double AnglePox(this PointF point)
        {
            return RadPox(point) * 180 / Math.PI;
        }

        /// <summary>
        /// Degrees in [0, 360) of pointFrom -> pointTo, clockwise from the positive X axis on screen (Y down).
        /// </summary>
        public static double AngleClockWise(this PointF pointTo, PointF pointFrom)
        {
            double angle = AnglePox(new PointF(pointTo.X - pointFrom.X, pointTo.Y - pointFrom.Y));
            return angle < 0 ? angle + 360 : angle;
        }

        /// <summary>
        /// p relative to origin o with Y up: (p.X - o.X, o.Y - p.Y).
        /// </summary>
        public static PointF GetXPoint(this PointF p, PointF o)
        {
            return new PointF(p.X - o.X, o.Y - p.Y);
        }

        /// <summary>
        /// pointA turned about centerPoint by angle degrees, clockwise on screen (Y down); by angle - 180 with autoMinus180.
        /// </summary>
        public static PointF RotatePointF(this PointF centerPoint, PointF pointA, float angle, bool autoMinus180)
        {
            double rad = (autoMinus180 ? angle - 180 : angle) * Math.PI / 180;
            double dx = pointA.X - centerPoint.X;
            double dy = pointA.Y - centerPoint.Y;
            double cos = Math.Cos(rad);
            double sin = Math.Sin(rad);
            return new PointF((float)(centerPoint.X + dx * cos - dy * sin), (float)(centerPoint.Y + dx * sin + dy * cos));
        }

        /// <summary>
        /// The rectangle with a and b as opposite corners.
        /// </summary>
        public static RectangleF GetRectangleF(this PointF a, PointF b)
        {
            return RectangleF.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
        }
    }
}
