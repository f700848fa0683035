// Stand-in for the native control's shapes: the record the stand-in control keeps for each shape,
// and the COM object that stands for a shape (Convert, Shapes.Item, ShapeRange.Item).
using System.Collections.Generic;

namespace EvdaRo.StandIn
{
    /// <summary>
    /// One shape of a drawing. Parent is the shape a port or a group's child belongs to; a link
    /// holds the shapes or ports it runs From and To; Back marks a background shape.
    /// </summary>
    public class Shape
    {
        public int Handle, Type, Left, Top, Right, Bottom, Parent, From, To;
        public bool Back;
        public List<int> Points = new List<int>();
        public Dictionary<string, object> Values = new Dictionary<string, object>();
    }

    /// <summary>The object of one shape; it has no members, as the interop's shape interfaces.</summary>
    public class ShapeObject : shape, TXDGroupShape, XDLinkShape, TXDPortsShape, TXDPortShape, TXDEFormShape
    {
    }
}
