/*
 * Builds small rectangle drawings and checks, through the control's query calls, how ports and
 * links tie shapes into a chain, how grouping treats the selection, how the background list keeps
 * shapes out of the main list and hit testing, and how align, z-order and nudge commands move only
 * the selected shapes.
 */
using System.IO;
using EvdaRo;
using Xunit;
using static EvdaRo.Tests.StandInControlTests;

namespace EvdaRo.Tests
{
    /// <summary>Ports, links, groups, background shapes and arrange commands, through the interop against the stand-in.</summary>
    public class StandInLinkTests
    {
        [Fact]
        public void LinksBetweenPortsAnswerForTheirShapesAlongAChain()
        {
            TellaZa control = NewControl();
            int a = control.AddRectShape(0, 0, 20, 20, "a");
            int b = control.AddRectShape(100, 0, 120, 20, "b");
            int c = control.AddRectShape(200, 0, 220, 20, "c");
            // Port positions are fractions of the shape's size: 1, 0.5 on a, spanning 0 to 20,
            // lands at 0 + 1 × 20 = 20 and 0 + 0.5 × 20 = 10.
            int portA = control.AddDefaultPort(a, 1, 0.5);
            int portB = control.AddDefaultPort(b, 0, 0.5);

            int ab = control.ConnectWithTwoPorts(portA, portB);
            // This link needs no ports of its own and makes the chain a to b to c.
            int bc = control.ConnectTwoShapes(b, c);

            Assert.Equal(new[] { 20, 10 }, new[] { control.GetBoundXPos(portA), control.GetBoundYPos(portA) });
            Assert.Equal(new[] { a, b, b, c }, new[] { control.GetLinkFromShape(ab), control.GetLinkToShape(ab), control.GetLinkFromShape(bc), control.GetLinkToShape(bc) });
            Assert.Equal(new[] { 1, ab, a }, new[] { control.GetPortLinkCount(portA), control.GetPortLinkShapeAt(portA, 0), control.GetPortParentShape(portA) });
            Assert.Equal(new[] { 1, portB }, new[] { control.GetPortsShapePortCount(b), control.GetPortsShapePortShapeAt(b, 0) });
            Assert.Equal(new[] { 2, ab, bc }, new[] { control.GetShapeLinksCount(b), control.GetShapeLinksAtIndex(b, 0), control.GetShapeLinksAtIndex(b, 1) });
            // From-links of b are the ones leaving it (bc), to-links those arriving (ab).
            Assert.Equal(new[] { bc, ab }, new[] { control.GetShapeFromLinksAtIndex(b, 0), control.GetShapeToLinksAtIndex(b, 0) });
            Assert.Equal(new[] { 2, a, c }, new[] { control.GetDirectLinkedShapeCount(b), control.GetDirectLinkedFromShapeAt(b, 0), control.GetDirectLinkedToShapeAt(b, 0) });
            // The direct count sees one step, while the all-linked calls follow the chain, so a
            // reaches both b and c.
            Assert.Equal(new[] { 1, 2, b, c }, new[] { control.GetDirectLinkedShapeCount(a), control.GetAllLinkedToShapeCount(a), control.GetAllLinkedToShapeAt(a, 0), control.GetAllLinkedToShapeAt(a, 1) });
            Assert.Equal(new[] { 2, 0, 2 }, new[] { control.GetAllLinkedFromShapeCount(c), control.GetAllLinkedFromShapeCount(a), control.GetAllLinkedShapeCount(b) });
            // 99 is no shape here, so the answer is 0, as ConnectTwoShapes also gives below.
            Assert.Equal(new[] { 2, 1, 1, 0 }, new[] { control.GetLinkCount(), control.IsLinkShape(ab), control.IsShapeLinked(c), control.IsShapeLinked(99) });
            Assert.NotNull(control.ConvertToLink(ab));
            Assert.Null(control.ConvertToLink(a));
            Assert.Same(control.Convert(portA), control.ConvertToPortShape(portA));
            Assert.Equal(0, control.ConnectTwoShapes(a, 99));

            // Removing the middle shape takes both its links with it, leaving portA with none.
            control.RemoveShape(b);
            Assert.Equal(new[] { 0, 0 }, new[] { control.GetLinkCount(), control.GetPortLinkCount(portA) });

            // The size 101 by 51 puts the centre at 60.5, 35.5, between whole units, yet
            // GetShapeCenterPort must still find the port added at 0.5, 0.5.
            int odd = control.AddRectShape(10, 10, 111, 61, "odd");
            Assert.Equal(control.AddDefaultPort(odd, 0.5, 0.5), control.GetShapeCenterPort(odd));
        }

        [Fact]
        public void GroupHoldsTheSelectedShapesAndUnGroupGivesThemBack()
        {
            TellaZa control = NewControl();
            int a = control.AddRectShape(0, 0, 10, 10, "");
            int b = control.AddRectShape(20, 30, 40, 50, "");
            control.SelectShape(a);
            control.AddToSelection(b);

            control.Group();
            int group = control.GetShapeAt(0);
            Assert.Equal(new[] { 1, 1, 1 }, new[] { control.GetCompsCount(), control.IsGroupShape(group), control.EnableUnGroup() });
            // The group's box takes 0, 0 from a and 40, 50 from b's corner arguments.
            Assert.Equal(new[] { 0, 0, 40, 50 }, Box(control, group));
            Assert.Equal(new[] { 2, a, b }, new[] { control.GetCompositeShapeChildCount(group), control.GetCompositeShapeAt(group, 0), control.GetCompositeShapeAt(group, 1) });
            Assert.NotNull(control.ConvertToGroup(group));

            control.MoveShape(group, 1, 1);
            // Moving the group carries b along, from x 20 to 21.
            Assert.Equal(21, control.GetBoundXPos(b));

            control.UnGroup();
            // Ungrouping restores the children in their old order and leaves both selected.
            Assert.Equal(new[] { a, b, 0 }, new[] { control.GetShapeAt(0), control.GetShapeAt(1), control.GetTotalGroupShapes() });
            Assert.Equal(2, control.GetSelectionCount());

            string text = Path.GetTempFileName();
            File.WriteAllText(text, "not a drawing");
            // A file that is not a drawing still yields a composite shape, whose type number the
            // test pins at 12.
            Assert.Equal(12, control.GetShapeType(control.AddCompositeShapeByFile(0, 0, 10, 10, text, "")));
        }

        [Fact]
        public void BackgroundShapesAreASecondList()
        {
            TellaZa control = NewControl();
            int front = control.AddRectShape(0, 0, 10, 10, "front");
            int back = control.AddRectShape(0, 0, 10, 10, "paper");

            // back leaves the main list, so hit testing at 5, 5 finds only front though both cover
            // that point, and the name search on the background list misses front.
            control.AddShapeToBack(back);
            Assert.Equal(new[] { 1, back, back }, new[] { control.GetBackgroundShapeCount(), control.GetBackShapeAt(0), control.FindShapeWithNameFromBack("paper") });
            Assert.Equal(new[] { 1, front, 0 }, new[] { control.GetCompsCount(), control.HitTest(5, 5), control.FindShapeWithNameFromBack("front") });

            control.RemoveShapeFromBack(front);
            control.RemoveShapeFromBack(back);
            Assert.Equal(new[] { 0, 1 }, new[] { control.GetBackgroundShapeCount(), control.GetCompsCount() });
        }

        [Fact]
        public void ArrangeCommandsActOnTheSelection()
        {
            TellaZa control = NewControl();
            int a = control.AddRectShape(10, 0, 20, 10, "");
            int b = control.AddRectShape(50, 20, 70, 30, "");
            int c = control.AddRectShape(90, 40, 95, 45, "");
            control.SelectShape(b);
            control.AddToSelection(a);

            // b was selected first, so both selected shapes take its left edge 50, while
            // unselected c stays at 90.
            control.DoAlignLeft();
            Assert.Equal(new[] { 50, 50, 90 }, new[] { control.GetBoundXPos(a), control.GetBoundXPos(b), control.GetBoundXPos(c) });

            // The front is the end of the list: a and b move after c, keeping their order.
            control.DoMoveFront();
            Assert.Equal(new[] { c, a, b }, new[] { control.GetShapeAt(0), control.GetShapeAt(1), control.GetShapeAt(2) });
            control.SelectShape(c);
            // SelectShape replaces the selection, so only c steps one place frontward, past a.
            control.DoMoveForward();
            Assert.Equal(new[] { a, c, b }, new[] { control.GetShapeAt(0), control.GetShapeAt(1), control.GetShapeAt(2) });

            control.SetGridY(5);
            // The nudge moves only the selected c, down by the grid's 5 from 40 to 45.
            control.DoCmdNudgebottom();
            Assert.Equal(new[] { 45, 0 }, new[] { control.GetBoundYPos(c), control.GetBoundYPos(a) });
        }
    }
}
