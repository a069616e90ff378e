/*
 * Parses "latitude,longitude" text into a Point whose X is longitude and Y is latitude.
 */
using System.Windows;

namespace MapControl;
    public static class GeoPoint
    {
        public static Point Parse(string message)
        {
            var parts = message.Split(',');

            // Fewer than two parts or an unparsable number gives (0,0); extra parts are ignored,
            // so "52.1,4.3" gives (4.3, 52.1).
            if (parts.Length<2) return new Point();
            if (double.TryParse(parts[0], out double latitude) &&
                double.TryParse(parts[1], out double longitude))
            {
                return new Point(longitude, latitude);
            }
            return new Point();
        }
    }
