/*
 * Round-trips a two-shape drawing through files, documents and memory into fresh controls, and
 * checks undo and redo history, clipboard commands, the modified flag and bitmap export. Drawings
 * are compared index by index, since shape ids need not match between controls, and failed reads
 * must return 0 and leave the drawing as it was.
 */
using System.Drawing;
using System.IO;
using EvdaRo;
using Xunit;
using static EvdaRo.Tests.StandInControlTests;

namespace EvdaRo.Tests
{
    /// <summary>Documents, undo and redo, clipboard and export, through the interop against the stand-in.</summary>
    public class StandInDocumentTests
    {
        /// <summary>
        /// Only builds a random name under the temp directory; nothing is created, so the name can
        /// also serve as a directory that does not exist.
        /// </summary>
        static string TempFile() => Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        static TellaZa Drawing()
        {
            TellaZa control = NewControl();
            control.AddRectShape(10, 20, 30, 40, "first");
            control.AddEllipseShape(50, 60, 70, 80, "second");
            return control;
        }

        static void AssertSameDrawing(TellaZa expected, TellaZa actual)
        {
            Assert.Equal(expected.GetCompsCount(), actual.GetCompsCount());
            for (int i = 0; i < expected.GetCompsCount(); i++)
            {
                // Ids are looked up per control by index; the caption check then asks only whether
                // each index holds the shape captioned second in both, never comparing ids across
                // controls.
                int e = expected.GetShapeAt(i), a = actual.GetShapeAt(i);
                Assert.Equal(Box(expected, e), Box(actual, a));
                Assert.Equal(expected.GetShapeType(e), actual.GetShapeType(a));
                Assert.Equal(expected.FindShapeByCaption("second") == e, actual.FindShapeByCaption("second") == a);
            }
        }

        [Fact]
        public void WrittenDrawingsReadBackIntoANewControl()
        {
            TellaZa written = Drawing();
            string file = TempFile(), document = TempFile();
            Assert.Equal(1, written.Write(file));
            Assert.NotEqual(0, written.SaveDocument(document));

            TellaZa read = NewControl();
            // Read must drop this extra shape, since the counts are compared, so it replaces the
            // contents rather than adding to them.
            read.AddRectShape(0, 0, 1, 1, "replaced");
            Assert.Equal(1, read.Read(file));
            AssertSameDrawing(written, read);

            TellaZa opened = NewControl();
            Assert.NotEqual(0, opened.OpenDocument(document));
            AssertSameDrawing(written, opened);

            Assert.Equal(0, opened.Read(file + ".missing"));
            AssertSameDrawing(written, opened);

            string text = TempFile();
            File.WriteAllText(text, "not a drawing");
            // Neither call accepts plain text: both return 0 and the drawing stays as it was.
            Assert.Equal(new[] { 0, 0 }, new[] { opened.Read(text), opened.OpenDocument(text) });
            AssertSameDrawing(written, opened);
        }

        [Fact]
        public void SavedMemoryLoadsIntoANewControl()
        {
            TellaZa saved = Drawing();
            int length = 0;
            // The non-zero handle and the byte count passed out through length are both handed to
            // LoadMemory.
            int memory = saved.SaveMemory(ref length);
            Assert.NotEqual(0, memory);
            Assert.True(length > 0);

            TellaZa loaded = NewControl();
            loaded.LoadMemory(memory, ref length);
            AssertSameDrawing(saved, loaded);
        }

        [Fact]
        public void UndoAndRedoMoveBetweenCopies()
        {
            TellaZa control = NewControl();
            Assert.Equal(new sbyte[] { 0, 0 }, new[] { control.CanUndo(), control.CanRedo() });

            int shape = control.AddRectShape(0, 0, 10, 10, "");
            control.MoveShape(shape, 5, 5);
            Assert.Equal(new sbyte[] { 1, 0 }, new[] { control.CanUndo(), control.CanRedo() });

            control.Undo();
            Assert.Equal(new[] { 0, 0, 10, 10 }, Box(control, shape));
            // This Undo takes back the add, so Clear runs on an empty drawing and, by the 0, 1
            // check, keeps the redo history.
            control.Undo();
            control.Clear();
            Assert.Equal(0, control.GetCompsCount());
            Assert.Equal(new sbyte[] { 0, 1 }, new[] { control.CanUndo(), control.CanRedo() });

            // Redo replays the add under the same id, then the move, giving 5, 5, 10, 10 again.
            control.Redo();
            control.Redo();
            Assert.Equal(new[] { 5, 5, 10, 10 }, Box(control, shape));
            Assert.Equal(0, control.CanRedo());

            TellaZa other = NewControl();
            int kept = other.AddRectShape(0, 0, 1, 1, "");
            other.ChangeShapeIntWithoutUndo(kept, 1, 2);
            other.RemoveShapeWithoutUndo(other.AddShapeWithoutUndo(kept));
            // Only AddRectShape recorded a step, so one Undo empties the control and leaves
            // nothing to undo.
            other.Undo();
            Assert.Equal(new[] { 0, 0 }, new[] { other.GetCompsCount(), other.CanUndo() });

            TellaZa polyline = NewControl();
            polyline.MAddPtToAry(1, 2);
            polyline.AddPolylineShape("");
            // The point from MAddPtToAry is no undo step of its own; one Undo removes the whole
            // polyline.
            polyline.Undo();
            Assert.Equal(new[] { 0, 0 }, new[] { polyline.GetCompsCount(), polyline.CanUndo() });
        }

        [Fact]
        public void CopyPasteAndCutWorkOnTheSelection()
        {
            TellaZa control = NewControl();
            int shape = control.AddRectShape(1, 2, 3, 4, "copied");
            Assert.Equal(0, control.CanPaste());

            control.SelectShape(shape);
            control.Copy();
            control.Paste();
            Assert.Equal(1, control.CanPaste());
            // The paste lands at index 1 with a new id and the same box.
            int pasted = control.GetShapeAt(1);
            Assert.NotEqual(shape, pasted);
            Assert.Equal(Box(control, shape), Box(control, pasted));

            // The original shape stays selected after the paste, so Cut removes it and the one
            // left captioned copied is the pasted shape.
            control.Cut();
            Assert.Equal(new[] { 1, pasted }, new[] { control.GetCompsCount(), control.FindShapeByCaption("copied") });
            control.Paste();
            Assert.Equal(2, control.GetCompsCount());
        }

        [Fact]
        public void ModifiedFlagIsSetByAChangeAndClearedByASave()
        {
            TellaZa control = NewControl();
            Assert.Equal(0, control.IsModified());

            control.AddRectShape(0, 0, 1, 1, "");
            Assert.Equal(new sbyte[] { 1, 1 }, new[] { control.IsModified(), control.GetModifiedFlag() });

            control.SaveToXdgFile(TempFile());
            Assert.Equal(0, control.IsModified());
            control.SetModifiedFlag(1);
            Assert.Equal(1, control.GetModifiedFlag());

            // TempFile names a directory that does not exist, so saving fails with 0 and the flag
            // stays set.
            Assert.Equal(0, control.SaveDocument(Path.Combine(TempFile(), "missing")));
            Assert.Equal(1, control.GetModifiedFlag());
        }

        [Fact]
        public void BitmapExportHasTheCanvasSize()
        {
            TellaZa control = Drawing();
            control.SetCanvasSize(64, 48);
            string file = TempFile();

            control.ExportAsBitmapFile(file);

            // Image.FromFile keeps the file open until the image is disposed.
            using (var image = Image.FromFile(file))
                Assert.Equal(new Size(64, 48), image.Size);
        }
    }
}
