/*
 * Holds one geozone shape: its ids, caption, shape kind, and the points, radius or polygon that
 * kind uses.
 */
using System.Collections.Generic;
using System.Windows;
using MapControl.Enums;

namespace MapControl;
    public class GeoInfo
    {
        public int Id { get; set; }
        public int GeozoneId { get; set; }
        public string Caption { get; set; }
        public DrawingMode ShapeType{ get; set; }
        public Point StartPoint { get; set; }
        public double Radius { get; set; }
        public Point EndPoint { get; set; }
        public List<Point> PolygonPoints { get; set; }
        /// <summary>
        /// True only when no shape kind is set and both points are still (0,0); Radius, Caption and
        /// PolygonPoints are not checked.
        /// </summary>
        public bool IsDefault =>
            ShapeType == DrawingMode.None
            && StartPoint == new Point()
            && EndPoint == new Point();
    }
