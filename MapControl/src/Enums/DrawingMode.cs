/*
 * Names the shapes a drawing mode selects, or None for none.
 */
namespace MapControl.Enums;

public enum DrawingMode
{
    None,
    Circle,
    Rectangle,
    Polygon
}
