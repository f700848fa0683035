// Stand-in for the native control's Shapes and ShapeRange objects: they work on the drawing of the
// most recently created stand-in control, or on an empty drawing of their own when there is none.
namespace EvdaRo.StandIn
{
    public class StandInShapes : IXDShapes
    {
        readonly StandInControl control = StandInControl.Latest ?? new StandInControl();

        public shape Item(int index) => control.Convert(control.GetShapeAt(index));

        public shape Add(int ShapeType, int Left, int Top, int Right, int Bottom) =>
            control.Convert(control.AddShapeByType(ShapeType, Left, Top, Right, Bottom, ""));

        public void Delete() => control.Clear();

        public void SelectAll() => control.SelectAll();
    }

    public class StandInShapeRange : IXDShapeRange
    {
        readonly StandInControl control = StandInControl.Latest ?? new StandInControl();

        public shape Item(int index) => control.Convert(control.GetSelection(index));
    }
}
