// Stand-in for the native diagram control: the arrange commands, which act on the selected shapes.
// Align and make-same-size take the first selected shape as their measure; a nudge is one grid step.
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvdaRo.StandIn
{
    public partial class StandInControl
    {
        /// <summary>A shape's left, top, right, bottom, horizontal or vertical center (edge 0 to 5).</summary>
        int Edge(int shape, int edge)
        {
            switch (edge)
            {
                case 0: return GetBoundXPos(shape);
                case 1: return GetBoundYPos(shape);
                case 2: return GetBoundXPos(shape) + GetBoundWidth(shape);
                case 3: return GetBoundYPos(shape) + GetBoundHeight(shape);
                default: return Center(shape, edge - 4);
            }
        }

        /// <summary>Moves a shape along the axis of the edge (even: x, odd: y) so that the edge lies at target.</summary>
        void MoveEdge(int shape, int edge, int target) =>
            MoveShape(shape, edge % 2 == 0 ? target - Edge(shape, edge) : 0, edge % 2 == 1 ? target - Edge(shape, edge) : 0);

        void Align(int edge, int? target = null)
        {
            if (selection.Count > 0)
                EachSelected(shape => MoveEdge(shape, edge, target ?? Edge(selection[0], edge)));
        }

        /// <summary>Spreads the selected shapes between the outer two with equal gaps along the axis (0: x, 1: y).</summary>
        void Space(int axis)
        {
            List<int> order = selection.OrderBy(shape => Edge(shape, axis)).ToList();
            if (order.Count < 3)
                return;
            int Size(int shape) => Edge(shape, axis + 2) - Edge(shape, axis);
            int gap = (Edge(order.Last(), axis + 2) - Edge(order[0], axis) - order.Sum(Size)) / (order.Count - 1);
            Change(() =>
            {
                int at = Edge(order[0], axis);
                foreach (int shape in order)
                {
                    int size = Size(shape);
                    MoveEdge(shape, axis, at);
                    at += size + gap;
                }
            });
        }

        void SameSize(bool width, bool height)
        {
            if (selection.Count > 0)
                EachSelected(shape => SetShapeDimension(shape, GetBoundWidth(width ? selection[0] : shape), GetBoundHeight(height ? selection[0] : shape)));
        }

        /// <summary>Puts the top-level shapes in a new z-order (back to front).</summary>
        void Restack(Func<List<Shape>, IEnumerable<Shape>> order)
        {
            if (selection.Count > 0)
                Change(() => shapes = order(Top).Concat(shapes.Where(s => s.Parent != 0 || s.Back)).ToList());
        }

        bool Selected(Shape s) => selection.Contains(s.Handle);

        /// <summary>Moves each selected shape one place toward the front (step 1) or the back (step -1).</summary>
        List<Shape> Step(List<Shape> top, int step)
        {
            for (int i = step > 0 ? top.Count - 2 : 1; i >= 0 && i < top.Count; i -= step)
                if (Selected(top[i]) && !Selected(top[i + step]))
                    (top[i], top[i + step]) = (top[i + step], top[i]);
            return top;
        }

        /// <summary>Puts the other selected shapes right in front of (after 1) or behind (after 0) the first selected.</summary>
        List<Shape> Beside(List<Shape> top, int after)
        {
            List<Shape> others = top.FindAll(s => Selected(s) && s.Handle != selection[0]);
            top.RemoveAll(others.Contains);
            top.InsertRange(top.FindIndex(s => s.Handle == selection[0]) + after, others);
            return top;
        }

        List<Shape> Reverse(List<Shape> top)
        {
            var reversed = new Stack<Shape>(top.Where(Selected));
            return top.ConvertAll(s => Selected(s) ? reversed.Pop() : s);
        }

        public void DoAlignLeft() => Align(0);
        public void DoAlignRight() => Align(2);
        public void DoAlignTop() => Align(1);
        public void DoAlignBottom() => Align(3);
        public void DoAlignCenter() => Align(4);
        public void DoAlignVcenter() => Align(5);
        public void DoAlignInviewHor() => Align(4, GetCanvasWidth2() / 2);
        public void DoAlignInviewVer() => Align(5, GetCanvasHeight2() / 2);
        public void DoSpaceAcross() => Space(0);
        public void DoSpaceDown() => Space(1);
        public void DoSizeWidth() => SameSize(true, false);
        public void DoSizeHeight() => SameSize(false, true);
        public void DoSizeAll() => SameSize(true, true);
        public void DoLockcomp() => SetSelected("Locked", (sbyte) 1);
        public void DoUnlockcomp() => SetSelected("Locked", (sbyte) 0);
        public void DoMoveFront() => Restack(top => top.Where(s => !Selected(s)).Concat(top.Where(Selected)));
        public void DoMoveBack() => Restack(top => top.Where(Selected).Concat(top.Where(s => !Selected(s))));
        public void DoMoveForward() => Restack(top => Step(top, 1));
        public void DoMoveBackward() => Restack(top => Step(top, -1));
        public void DoInfrontShape() => Restack(top => Beside(top, 1));
        public void DoBehindShape() => Restack(top => Beside(top, 0));
        public void DoReverseOrder() => Restack(Reverse);
        public void DoCmdNudgeleft() => EachSelected(shape => MoveShape(shape, -GetGridX(), 0));
        public void DoCmdNudgeright() => EachSelected(shape => MoveShape(shape, GetGridX(), 0));
        public void DoCmdNudgetop() => EachSelected(shape => MoveShape(shape, 0, -GetGridY()));
        public void DoCmdNudgebottom() => EachSelected(shape => MoveShape(shape, 0, GetGridY()));
        public void DoRotateLeft() => RotateAngle(-90);
        public void DoRotateRight() => RotateAngle(90);
        public void RotateAngle(int nAngle) => EachSelected(shape => RotateShape(shape, nAngle, 0, 0));
        public void DoFlipHorz() => EachSelected(shape => SetValue(shape, "FlipHorz", Bool(Value<sbyte>(shape, "FlipHorz") == 0)));
        public void DoFlipVert() => EachSelected(shape => SetValue(shape, "FlipVert", Bool(Value<sbyte>(shape, "FlipVert") == 0)));
    }
}
