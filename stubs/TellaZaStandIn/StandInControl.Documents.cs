// Stand-in for the native diagram control: its documents, undo and redo, clipboard and export.
// A document is the drawing's records in the stand-in's own XML text form; memory, blob and image
// handles are numbers the stand-in hands out for bytes it keeps. The renderer is not rebuilt: an
// export writes a blank placeholder image of the canvas size.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace EvdaRo.StandIn
{
    public partial class StandInControl
    {
        static readonly Dictionary<int, byte[]> blocks = new Dictionary<int, byte[]>();
        readonly List<byte[]> undo = new List<byte[]>(), redo = new List<byte[]>();
        byte[] clipboard;
        bool modified;
        int withoutUndo;

        /// <summary>For a change: sets the modified flag and keeps the drawing before it (the copy given, else the drawing now) to undo it.</summary>
        void Changing(byte[] copy = null)
        {
            modified = true;
            if (withoutUndo > 0)
                return;
            Keep(undo, GetMaxUndoActionCount(), copy);
            redo.Clear();
        }

        /// <summary>A change of many steps: one copy to undo it, kept when the drawing changed.</summary>
        void Change(Action change)
        {
            byte[] before = Save(shapes);
            WithoutUndo(change);
            if (!before.SequenceEqual(Save(shapes)))
                Changing(before);
        }

        void WithoutUndo(Action change)
        {
            withoutUndo++;
            try
            {
                change();
            }
            finally
            {
                withoutUndo--;
            }
        }

        /// <summary>Keeps a copy of the drawing (or the copy given), at most max of them (0: no limit).</summary>
        void Keep(List<byte[]> copies, int max, byte[] copy = null)
        {
            copies.Add(copy ?? Save(shapes));
            while (max > 0 && copies.Count > max)
                copies.RemoveAt(0);
        }

        void Restore(List<byte[]> from, List<byte[]> to, int max)
        {
            if (from.Count == 0)
                return;
            Keep(to, max);
            shapes = Load(from[from.Count - 1]);
            from.RemoveAt(from.Count - 1);
            selection.RemoveAll(shape => Find(shape) == null);
            modified = true;
        }

        /// <summary>The drawing, saved: this clears the modified flag.</summary>
        byte[] Saved()
        {
            modified = false;
            return Save(shapes);
        }

        /// <summary>Replaces the drawing by a saved one; false when there is none and the drawing stays.</summary>
        bool Replace(byte[] drawing)
        {
            if (drawing == null || !(Load(drawing) is List<Shape> copies))
                return false;
            Change(() =>
            {
                ClearAll();
                AddCopies(copies, 0, 0);
            });
            return true;
        }

        bool Open(string file) => File.Exists(file) && Replace(File.ReadAllBytes(file));

        bool SaveTo(string file)
        {
            try
            {
                File.WriteAllBytes(file, Save(shapes));
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return false;
            }
            modified = false;
            return true;
        }

        static int Block(byte[] bytes)
        {
            lock (blocks)
            {
                blocks.Add(blocks.Count + 1, bytes);
                return blocks.Count;
            }
        }

        static byte[] Block(int handle)
        {
            lock (blocks)
                return blocks.TryGetValue(handle, out byte[] bytes) ? bytes : null;
        }

        public sbyte Read(string lpszFileName) => Bool(Open(lpszFileName));
        public sbyte Write(string lpszFileName) => Bool(SaveTo(lpszFileName));
        public int SaveDocument(string lpszFileName) => Bool(SaveTo(lpszFileName));
        public int OpenDocument(string lpszFileName) => Bool(Open(lpszFileName));
        public int LoadXdgFromFile(string lpszFileName) => Bool(Open(lpszFileName));
        public void SaveToXdgFile(string lpszFileName) => SaveTo(lpszFileName);

        public int SaveMemory(ref int xlen)
        {
            byte[] drawing = Saved();
            xlen = drawing.Length;
            return Block(drawing);
        }

        public void LoadMemory(int hMem, ref int xlen) => Replace(Block(hMem));

        public sbyte SaveMemory2(string filename, int pData, int nSize)
        {
            byte[] bytes = Block(pData);
            if (bytes == null || nSize < 0 || nSize > bytes.Length)
                return 0;
            File.WriteAllBytes(filename, bytes.Take(nSize).ToArray());
            return 1;
        }

        public int LoadMemory2(string filename, int lpData)
        {
            if (Block(lpData) == null || !File.Exists(filename))
                return 0;
            byte[] bytes = File.ReadAllBytes(filename);
            lock (blocks)
                blocks[lpData] = bytes;
            return bytes.Length;
        }

        public int WriteToBlob(ref int phBlob, int lReservedBytes)
        {
            byte[] blob = new byte[lReservedBytes].Concat(Saved()).ToArray();
            phBlob = Block(blob);
            return blob.Length;
        }

        public int ReadFromBlob(int hBlob, int lReservedBytes) => Bool(Replace(Block(hBlob)?.Skip(lReservedBytes).ToArray()));

        public int SaveToImage() => Block(Save(shapes));

        public int LoadFromImage(int hEmf, int xStart, int yStart)
        {
            byte[] image = Block(hEmf);
            return image != null && Load(image) is List<Shape> copies ? AddCopies(copies, xStart, yStart).Count : 0;
        }

        public void SetModifiedFlag(sbyte bFlag) => modified = bFlag != 0;
        public sbyte GetModifiedFlag() => Bool(modified);
        public sbyte IsModified() => Bool(modified);

        public void Undo() => Restore(undo, redo, GetMaxRedoActionCount());
        public void Redo() => Restore(redo, undo, GetMaxUndoActionCount());
        public sbyte CanUndo() => Bool(undo.Count > 0);
        public sbyte CanRedo() => Bool(redo.Count > 0);
        public void SetMaxUndoActionCount(short Count) => Set("MaxUndo", Count);
        public int GetMaxUndoActionCount() => Get<short>("MaxUndo");
        public void SetMaxRedoActionCount(short Count) => Set("MaxRedo", Count);
        public int GetMaxRedoActionCount() => Get<short>("MaxRedo");

        public void Copy()
        {
            if (selection.Count > 0)
                clipboard = Save(selection.Select(Find).SelectMany(Tree).Distinct().ToList());
        }

        public void Cut()
        {
            Copy();
            Clear();
        }

        public void Paste()
        {
            if (clipboard != null)
                AddCopies(Load(clipboard), 0, 0);
        }

        public sbyte CanPaste() => Bool(clipboard != null);
        public void Clear() => Change(RemoveSelection);

        public void ClearAll() => Change(() =>
        {
            shapes.Clear();
            selection.Clear();
        });

        public void ExportAsBitmapFile(string strFile)
        {
            using (var bitmap = new Bitmap(GetCanvasWidth2(), GetCanvasHeight2()))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                    graphics.Clear(Color.White);
                bitmap.Save(strFile, ImageFormat.Bmp);
            }
        }

        /// <summary>An enhanced metafile of a header and an end-of-file record, at 96 dots an inch.</summary>
        public void ExportAsEMFFile(string strFile)
        {
            int width = GetCanvasWidth2(), height = GetCanvasHeight2();
            using (var writer = new BinaryWriter(File.Create(strFile)))
            {
                foreach (int value in new[] { 1, 88, 0, 0, width - 1, height - 1, 0, 0, width * 2540 / 96, height * 2540 / 96, 0x464D4520, 0x10000, 108, 2 })
                    writer.Write(value);
                writer.Write((short) 1);
                writer.Write((short) 0);
                foreach (int value in new[] { 0, 0, 0, width, height, width * 254 / 960, height * 254 / 960, 14, 20, 0, 16, 20 })
                    writer.Write(value);
            }
        }
    }
}
