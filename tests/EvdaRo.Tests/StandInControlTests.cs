using System;
using EvdaRo;
using EvdaRo.StandIn;
using Xunit;

namespace EvdaRo.Tests
{
    /// <summary>The control's jobs, called through the interop's own declarations against the stand-in.</summary>
    public class StandInControlTests
    {
        internal static TellaZa NewControl()
        {
            TellaZaStandIn.Register();
            return new TellaZa();
        }

        [Fact]
        public void NewTellaZaCreatesAWorkingTellaZaClass()
        {
            TellaZa control = NewControl();

            Assert.IsType<TellaZaClass>(control);
            Assert.Equal(1, control.AddRectShape(0, 0, 10, 10, "a"));
            Assert.Equal(1, control.GetCompsCount());
        }

        [Fact]
        public void AddersReturnDistinctHandlesWithTheBoxAndCaptionGiven()
        {
            TellaZa control = NewControl();

            int rect = control.AddRectShape(10, 20, 110, 70, "Rect");
            int ellipse = control.AddEllipseShape(5, 6, 7, 8, "Élan");
            int line = control.AddLineShape(100, 50, 40, 10, 1);
            int typed = control.AddShapeByType(77, 1, 2, 3, 4, "file.bmp");

            // Handles count from 1 in the order shapes were added, whatever their kind.
            Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { rect, ellipse, line, typed });
            Assert.Equal(4, control.GetCompsCount());
            // Box gives x, y, width and height. The rectangle is given as left 10, top 20, right
            // 110, bottom 70, so it reads back as width 100 and height 50.
            Assert.Equal(new[] { 10, 20, 100, 50 }, Box(control, rect));
            // The line runs from (100,50) to (40,10). Its box starts at the smaller corner
            // (40,10), with width 60 and height 40.
            Assert.Equal(new[] { 40, 10, 60, 40 }, Box(control, line));
            Assert.Equal(ellipse, control.FindShapeByCaption("Élan"));
            Assert.Equal(new[] { 3, 5, 14, 77 }, Array.ConvertAll(new[] { rect, ellipse, line, typed }, control.GetShapeType));
            Assert.Equal(1, control.IsKindShape(typed, 77));
            Assert.Equal(1, control.IsShapeClosed(rect));
            Assert.Equal(0, control.IsShapeClosed(line));
        }

        [Fact]
        public void FindAndHitTestAnswerTheFirstOrTopMostMatchAndZeroOnAMiss()
        {
            TellaZa control = NewControl();
            // The two rectangles share the caption and overlap from 50 to 100 on both axes.
            int back = control.AddRectShape(0, 0, 100, 100, "Same");
            int front = control.AddRectShape(50, 50, 150, 150, "Same");
            control.SetShapeID(front, 42);

            Assert.Equal(back, control.FindShapeByCaption("Same"));
            Assert.Equal(back, control.FindShapeByName("Same"));
            Assert.Equal(front, control.FindShapeByID(42));
            // (75,75) lies in both rectangles, and the one added later wins. (10,10) lies only in
            // the first.
            Assert.Equal(front, control.HitTest(75, 75));
            Assert.Equal(back, control.HitTest(10, 10));
            Assert.Equal(new[] { 0, 0, 0 }, new[] { control.FindShapeByCaption("None"), control.FindShapeByID(7), control.HitTest(200, 10) });
            // GetShapeAt takes a zero-based index, so 2 is past the two shapes. Out-of-range
            // indexes give 0, the no-shape value.
            Assert.Equal(new[] { 0, 0 }, new[] { control.GetShapeAt(2), control.GetShapeAt(-1) });
            Assert.Equal(0, control.GetBoundWidth(99));
        }

        [Fact]
        public void GeometryEditsMoveResizeAndEditPoints()
        {
            TellaZa control = NewControl();
            int shape = control.AddRectShape(10, 10, 30, 20, "");

            // The box starts as 10,10 with size 20 by 10. A move by (5,-5) keeps the size, and
            // MoveShapeTo below sets the corner absolutely.
            control.MoveShape(shape, 5, -5);
            Assert.Equal(new[] { 15, 5, 20, 10 }, Box(control, shape));
            control.MoveShapeTo(shape, 100, 200);
            Assert.Equal(new[] { 100, 200, 20, 10 }, Box(control, shape));
            // PositionShape takes corners, so (1,2)-(41,32) gives width 40 and height 30.
            control.PositionShape(shape, 1, 2, 41, 32);
            Assert.Equal(new[] { 1, 2, 40, 30 }, Box(control, shape));
            // An unknown handle must not throw.
            control.MoveShape(99, 5, 5);

            control.MPreparePtAry();
            control.MAddPtToAry(0, 0);
            control.MAddPtToAry(10, 20);
            control.MAddPtToAry(30, 5);
            // The polyline takes the three points collected since MPreparePtAry: (0,0), (10,20),
            // (30,5).
            int polyline = control.AddPolylineShape("path");
            control.SetShapePointAt(polyline, 1, 40, 25);
            control.RemoveShapePoint(polyline, 0);
            // Setting point 1 gives (0,0),(40,25),(30,5), and removing point 0 leaves two points.
            // Inserting at index 5 is out of range, so the count stays 2.
            control.InsertShapePoint(polyline, 5, 1, 1);

            Assert.Equal(2, control.GetShapePointCount(polyline));
            Assert.Equal(new[] { 40, 25, 30, 5 }, new[] { control.GetShapePointXAt(polyline, 0), control.GetShapePointYAt(polyline, 0), control.GetShapePointXAt(polyline, 1), control.GetShapePointYAt(polyline, 1) });
            // The box of (40,25) and (30,5) spans x 30 to 40 and y 5 to 25.
            Assert.Equal(new[] { 30, 5, 10, 20 }, Box(control, polyline));
            Assert.Equal(0, control.GetShapePointXAt(polyline, 2));
            // Moving a polyline shifts its points too, so point 0's x goes from 40 to 41.
            control.MoveShape(polyline, 1, 1);
            Assert.Equal(41, control.GetShapePointXAt(polyline, 0));
        }

        [Fact]
        public void PropertiesReadBackUnderTheirPropertyIds()
        {
            TellaZa control = NewControl();
            int first = control.AddRectShape(0, 0, 10, 10, "");
            int second = control.AddRectShape(0, 0, 10, 10, "");

            // The property id is the last argument. The string and the int both use id 5 and read
            // back separately, so storage is kept apart by type.
            control.ChangeSingleShapeStringProp(first, "text", 5);
            control.ChangeSingleShapeIntProp(first, -3, 5);
            control.ChangeSingleShapeDoubleProp(first, 2.25, 6);
            // 0xFF00FF00 does not fit in an int, so it is cast unchecked; GetShapeColorProp2 reads
            // it back as the uint.
            control.ChangeSingleShapeColorProp(first, unchecked((int) 0xFF00FF00), 7);
            control.AddUserData(second, 1234);
            control.ChangeModelFloatProp(1.5f, 8);
            control.ChangeModelStringProp("model", 8);
            control.SelectAll();
            // The bool goes to every selected shape, here both after SelectAll.
            control.ChangeSelectionBoolProp(1, 9);

            Assert.Equal("text", control.GetShapeStringProp(first, 5));
            Assert.Equal(-3, control.GetShapeIntProp(first, 5));
            Assert.Equal(2.25, control.GetShapeDoubleProp(first, 6));
            Assert.Equal(0xFF00FF00u, control.GetShapeColorProp2(first, 7));
            Assert.Equal(1234, control.GetUserData(second));
            Assert.Equal(1.5f, control.GetModelFloatProp(8));
            Assert.Equal("model", control.GetModelStringProp(8));
            Assert.Equal(new sbyte[] { 1, 1 }, new[] { control.GetShapeBoolProp(first, 9), control.GetShapeBoolProp(second, 9) });
            // A property never set reads as its empty value. The int at id 6 is 0 even though a
            // double was stored there.
            Assert.Equal("", control.GetShapeStringProp(second, 5));
            Assert.Equal(0, control.GetShapeIntProp(first, 6));
            Assert.Equal(0, control.AddIntUserProperty(99, 1, 1));
        }

        [Fact]
        public void SelectionFollowsSelectAddAndRemove()
        {
            TellaZa control = NewControl();
            int a = control.AddRectShape(0, 0, 1, 1, "");
            int b = control.AddRectShape(0, 0, 1, 1, "");
            int c = control.AddRectShape(0, 0, 1, 1, "");

            control.SelectShape(a);
            control.AddToSelection(c);
            // A second add of the same shape and an unknown handle are both ignored, so the count
            // stays 2.
            control.AddToSelection(c);
            control.AddToSelection(99);
            Assert.Equal(new[] { a, c }, new[] { control.GetSelection(0), control.GetSelection(1) });
            Assert.Equal(2, control.GetSelectionCount());

            control.RemoveCurShapeToSelection(a);
            // Removing a moves c to index 0; index 1 is then past the end and gives 0.
            Assert.Equal(new[] { 1, c, 0 }, new[] { control.GetSelectionCount(), control.GetSelection(0), control.GetSelection(1) });
            Assert.Equal(0, control.IsShapeSelected(b));

            // SelectShape replaces the selection rather than adding to it.
            control.SelectShape(b);
            Assert.Equal(new[] { 1, b }, new[] { control.GetSelectionCount(), control.GetCurrentSelectShape() });
        }

        [Fact]
        public void ViewSettingsAndZoomConvertCoordinates()
        {
            TellaZa control = NewControl();
            Assert.Equal(100, control.GetZoomPercent());
            Assert.Equal(0, control.GetShowGrid());

            control.SetShowGrid(1);
            control.SetSnapToGrid(1);
            control.SetGridX(8);
            control.SetZoomPercent(200);

            Assert.Equal(new[] { 1, 1, 8 }, new[] { control.GetShowGrid(), control.GetSnapToGrid(), control.GetGridX() });
            // At 200% zoom, 100 device units become 50 logical units, and 200 logical units become
            // 400 device units.
            Assert.Equal(new[] { 50, 400 }, new[] { control.FODPtoLPX(100), control.FOLPtoDPY(200) });
            control.ZoomIn();
            // The test expects ZoomIn to step from 200 to 210.
            Assert.Equal(210, control.GetZoomPercent());
        }

        [Fact]
        public void UiCommandsAreRecordedAsTheCurrentCommand()
        {
            TellaZa control = NewControl();

            control.DoDrawRectangle();
            Assert.Equal(new[] { 71, 71 }, new[] { control.GetCommandState(), control.GetDrawType() });

            control.DoShowFillDlg();
            // Showing the dialog changes the command state but leaves the draw type set by the
            // rectangle command.
            Assert.Equal(new[] { 56, 71 }, new[] { control.GetCommandState(), control.GetDrawType() });

            Assert.Equal(0, control.IsPanWndShow());
            control.DoShowPanWnd();
            Assert.Equal(1, control.IsPanWndShow());
        }

        [Fact]
        public void ShapesAndShapeRangeWorkOnTheLatestControlsDrawing()
        {
            TellaZa control = NewControl();
            // Shapes and ShapeRange bind to the control activated most recently, which is the one
            // made just above.
            var shapes = new Shapes();

            shape added = shapes.Add(11, 0, 0, 20, 20);
            control.AddRectShape(5, 5, 6, 6, "");
            // Item and Convert must give the same object for a handle, not a new wrapper each
            // time.
            Assert.Same(added, shapes.Item(0));
            Assert.Same(added, control.Convert(control.GetShapeAt(0)));
            Assert.Equal(11, control.GetShapeType(control.GetShapeAt(0)));
            Assert.Null(shapes.Item(2));
            Assert.Null(control.Convert(0));

            control.SelectShape(2);
            // ShapeRange reads the current selection, here shape 2 alone.
            Assert.Same(control.Convert(2), new ShapeRange().Item(0));

            shapes.SelectAll();
            Assert.Equal(2, control.GetSelectionCount());
            shapes.Delete();
            Assert.Equal(0, control.GetCompsCount());
            // Delete through Shapes empties the drawing in a way Undo can reverse, restoring both
            // shapes.
            control.Undo();
            Assert.Equal(2, control.GetCompsCount());
        }

        /// <summary>
        /// Returns x, y, width and height in that order. For an unknown handle each value is 0.
        /// </summary>
        internal static int[] Box(TellaZa control, int shape) =>
            new[] { control.GetBoundXPos(shape), control.GetBoundYPos(shape), control.GetBoundWidth(shape), control.GetBoundHeight(shape) };
    }
}
