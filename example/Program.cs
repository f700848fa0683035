/*
 * Builds a four-shape diagram in one TellaZa object, then moves a shape, edits a property, changes
 * view settings, searches and selects, lists the shapes, and writes, clears and reads the diagram
 * back, printing each answer. Every later call takes the int handles that the Add calls return.
 * Register runs before the first TellaZa is created.
 */
using System;
using System.IO;
using EvdaRo;
using EvdaRo.StandIn;

namespace Example
{
    /// <summary>Draws a small diagram through the interop and prints what the control answers.</summary>
    static class Program
    {
        static void Main()
        {
            // The host's part: on Windows, registering the control does this.
            TellaZaStandIn.Register();
            TellaZa diagram = new TellaZa();

            int start = diagram.AddEllipseShape(10, 10, 90, 50, "Start");
            int step = diagram.AddRectShape(10, 100, 90, 140, "Check input");
            int note = diagram.AddTextShape(120, 100, 220, 130, "Reject empty input");
            // The arrow runs down x 50, midway between 10 and 90, from y 50 at the ellipse's lower
            // edge to y 100 at the rectangle's upper edge.
            int arrow = diagram.AddLineShape(50, 50, 50, 100, 1);
            Console.WriteLine("Added shapes {0}, {1}, {2}, {3}; count {4}", start, step, note, arrow, diagram.GetCompsCount());

            diagram.MoveShape(note, 10, -20);
            Console.WriteLine("Moved note to ({0}, {1}), {2} x {3}", diagram.GetBoundXPos(note), diagram.GetBoundYPos(note),
                diagram.GetBoundWidth(note), diagram.GetBoundHeight(note));

            diagram.ChangeSingleShapeStringProp(step, "validates the form", 1);
            Console.WriteLine("Property 1 of the step: {0}", diagram.GetShapeStringProp(step, 1));

            diagram.SetShowGrid(1);
            diagram.SetZoomPercent(200);
            Console.WriteLine("Grid shown: {0}; zoom {1}%; device x 100 is logical x {2}", diagram.GetShowGrid(),
                diagram.GetZoomPercent(), diagram.FODPtoLPX(100));

            int found = diagram.FindShapeByCaption("Check input");
            diagram.SelectShape(found);
            diagram.AddToSelection(start);
            Console.WriteLine("Found 'Check input' as {0}; selected {1} shapes", found, diagram.GetSelectionCount());

            Shapes shapes = new Shapes();
            for (int i = 0; i < diagram.GetCompsCount(); i++)
                Console.WriteLine("Shape {0}: handle {1}, type {2}, same object as Convert: {3}", i, diagram.GetShapeAt(i),
                    diagram.GetShapeType(diagram.GetShapeAt(i)), ReferenceEquals(shapes.Item(i), diagram.Convert(diagram.GetShapeAt(i))));

            string file = Path.Combine(Path.GetTempPath(), "example-diagram.xml");
            diagram.Write(file);
            diagram.ClearAll();
            // C# evaluates arguments left to right, so the first count is read after ClearAll and
            // the second after Read.
            Console.WriteLine("Written to {0} and cleared: count {1}; read back: {2}, count {3}", file, diagram.GetCompsCount(),
                diagram.Read(file), diagram.GetCompsCount());
        }
    }
}
