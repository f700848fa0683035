// Stand-in for the native diagram control: the COM object behind TellaZaClass. It keeps a plain
// drawing (shape records in z-order, index 0 at the back) and answers every member from what
// earlier calls gave it. It draws nothing: members that would open a window, a dialog or an
// interactive tool record the request as the current command (GetCommandState, GetDrawType for
// drawing tools, and the Is… member paired with a Do… member answer it); pure redraws do nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;

namespace EvdaRo.StandIn
{
    public partial class StandInControl : _DTellaZa
    {
        /// <summary>The most recently created control, whose drawing new Shapes and ShapeRange objects use.</summary>
        internal static StandInControl Latest;

        const int ZoomStep = 10;
        static readonly int[] ClosedTypes = { 3, 4, 5, 6, 7, 8, 9, 10, 12, 13, 220, 222, 223, 238, 239, 240, 410, 437, 439 };
        static readonly int[] PolyTypes = { 436, 437, 438, 439, 440 };

        List<Shape> shapes = new List<Shape>();
        readonly List<int> selection = new List<int>();
        readonly List<int> points = new List<int>();
        readonly List<string> toolBoxPages = new List<string>();
        readonly Dictionary<string, object> settings = new Dictionary<string, object> { ["Zoom"] = 100 };
        readonly Dictionary<int, ShapeObject> objects = new Dictionary<int, ShapeObject>();
        int nextHandle = 1, command, drawType;

        /// <summary>The top-level shapes of the drawing in z-order: no ports, children or background shapes.</summary>
        List<Shape> Top => shapes.FindAll(s => s.Parent == 0 && !s.Back);

        Shape Find(int handle) => handle == 0 ? null : shapes.Find(s => s.Handle == handle);

        int FindShape(Predicate<Shape> match) => Top.Find(match)?.Handle ?? 0;

        static int At(List<Shape> list, int index) => index >= 0 && index < list.Count ? list[index].Handle : 0;

        static sbyte Bool(bool value) => value ? (sbyte) 1 : (sbyte) 0;

        T Get<T>(string key) => settings.TryGetValue(key, out object value) ? (T) value : default;

        void Set(string key, object value) => settings[key] = value;

        T Value<T>(int shape, string key)
        {
            Shape s = Find(shape);
            return s != null && s.Values.TryGetValue(key, out object value) ? (T) value : default;
        }

        sbyte SetValue(int shape, string key, object value)
        {
            Shape s = Find(shape);
            if (s == null)
                return 0;
            Changing();
            s.Values[key] = value;
            return 1;
        }

        void EachSelected(Action<int> change) => Change(() => selection.ForEach(change));

        void SetSelected(string key, object value) => EachSelected(shape => SetValue(shape, key, value));

        void Command(int id) => command = id;

        void Draw(int id) => command = drawType = id;

        sbyte Is(int id) => Bool(command == id);

        /// <summary>A redraw: the stand-in has nothing on screen.</summary>
        static void Display()
        {
        }

        int Add(int type, int left, int top, int right, int bottom, params object[] values)
        {
            Changing();
            var s = new Shape { Handle = nextHandle++, Type = type, Left = left, Top = top, Right = right, Bottom = bottom };
            for (int i = 0; i < values.Length; i += 2)
                s.Values[(string) values[i]] = values[i + 1];
            shapes.Add(s);
            return s.Handle;
        }

        int AddPoints(int type, string caption)
        {
            int shape = Add(type, 0, 0, 0, 0, "Caption", caption);
            WithoutUndo(() => EditPoints(shape, 0, 0, p => p.AddRange(points)));
            return shape;
        }

        /// <summary>Edits a shape's points where index (and count more) lies in the list, then fits its box to them.</summary>
        void EditPoints(int shape, int index, int count, Action<List<int>> edit)
        {
            Shape s = Find(shape);
            if (s == null || index < 0 || index + count > s.Points.Count / 2)
                return;
            Changing();
            edit(s.Points);
            var x = s.Points.Where((_, i) => i % 2 == 0).DefaultIfEmpty().ToList();
            var y = s.Points.Where((_, i) => i % 2 == 1).DefaultIfEmpty().ToList();
            (s.Left, s.Top, s.Right, s.Bottom) = (x.Min(), y.Min(), x.Max(), y.Max());
        }

        int Point(int shape, int index, int axis) =>
            index >= 0 && index < GetShapePointCount(shape) ? Find(shape).Points[2 * index + axis] : 0;

        int Bound(int shape, Func<Shape, int> part)
        {
            Shape s = Find(shape);
            return s == null ? 0 : part(s);
        }

        int Center(int shape, int axis) => Bound(shape, s => (int) Math.Round(axis == 0 ? (s.Left + s.Right) / 2.0 : (s.Top + s.Bottom) / 2.0));

        static bool Holds(Shape s, int x, int y) =>
            Math.Min(s.Left, s.Right) <= x && x <= Math.Max(s.Left, s.Right) && Math.Min(s.Top, s.Bottom) <= y && y <= Math.Max(s.Top, s.Bottom);

        /// <summary>Moves a shape's box, points, ports and children by x and y.</summary>
        void Map(int shape, Func<int, int> x, Func<int, int> y)
        {
            Shape s = Find(shape);
            if (s == null)
                return;
            Change(() =>
            {
                (s.Left, s.Top, s.Right, s.Bottom) = (x(s.Left), y(s.Top), x(s.Right), y(s.Bottom));
                for (int i = 0; i < s.Points.Count; i += 2)
                    (s.Points[i], s.Points[i + 1]) = (x(s.Points[i]), y(s.Points[i + 1]));
                foreach (Shape child in shapes.FindAll(c => c.Parent == shape))
                    Map(child.Handle, x, y);
            });
        }

        /// <summary>Maps from onto to and from2 onto to2, linearly; a shift where from is from2.</summary>
        static Func<int, int> Scale(int from, int from2, int to, int to2) =>
            from == from2 ? (Func<int, int>) (v => v - from + to) : v => (int) Math.Round(to + (v - from) * (double) (to2 - to) / (from2 - from));

        void Select(IEnumerable<Shape> list)
        {
            selection.Clear();
            selection.AddRange(list.Select(s => s.Handle));
        }

        /// <summary>Removes a shape with its ports, children and the links that end on it.</summary>
        void Remove(int shape)
        {
            if (Find(shape) == null)
                return;
            Change(() =>
            {
                foreach (Shape s in shapes.FindAll(s => s.Parent == shape || s.From == shape || s.To == shape))
                    Remove(s.Handle);
                shapes.RemoveAll(s => s.Handle == shape);
                selection.Remove(shape);
            });
        }

        internal void RemoveSelection() => selection.ToList().ForEach(Remove);

        ShapeObject Object(int shape, bool kind)
        {
            if (!kind)
                return null;
            if (!objects.TryGetValue(shape, out ShapeObject o))
                objects[shape] = o = new ShapeObject();
            return o;
        }

        static readonly DataContractSerializer Serializer = new DataContractSerializer(typeof(List<Shape>));

        static byte[] Save(List<Shape> list)
        {
            var stream = new MemoryStream();
            Serializer.WriteObject(stream, list);
            return stream.ToArray();
        }

        /// <summary>The records saved in bytes; null when the bytes are not a saved drawing.</summary>
        static List<Shape> Load(byte[] bytes)
        {
            try
            {
                return (List<Shape>) Serializer.ReadObject(new MemoryStream(bytes));
            }
            catch (Exception e) when (e is SerializationException || e is System.Xml.XmlException)
            {
                return null;
            }
        }

        /// <summary>A shape followed by its ports and children.</summary>
        List<Shape> Tree(Shape s)
        {
            var tree = new List<Shape> { s };
            foreach (Shape child in shapes.FindAll(c => c.Parent == s.Handle))
                tree.AddRange(Tree(child));
            return tree;
        }

        int Clone(int shape) => Find(shape) == null ? 0 : AddCopies(Load(Save(Tree(Find(shape)))), 0, 0)[0];

        /// <summary>
        /// Adds copied records as new shapes, moved by dx and dy, with new handles; parents and link
        /// ends among the copies follow them. Answers the new handles of the copies' top shapes.
        /// </summary>
        List<int> AddCopies(List<Shape> copies, int dx, int dy)
        {
            var handles = copies.ToDictionary(s => s.Handle, s => nextHandle++);
            var top = new List<int>();
            Change(() =>
            {
                foreach (Shape s in copies)
                {
                    s.Handle = handles[s.Handle];
                    s.Parent = handles.TryGetValue(s.Parent, out int parent) ? parent : 0;
                    s.From = handles.TryGetValue(s.From, out int from) ? from : s.From;
                    s.To = handles.TryGetValue(s.To, out int to) ? to : s.To;
                }
                shapes.AddRange(copies);
                top.AddRange(copies.FindAll(s => s.Parent == 0).Select(s => s.Handle));
                top.ForEach(shape => Map(shape, x => x + dx, y => y + dy));
            });
            return top;
        }

        public int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, string lpszCaption) => Add(3, xLeft, xTop, xRight, xBottom, "Caption", lpszCaption);
        public int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, string lpszText) => Add(4, xLeft, xTop, xRight, xBottom, "Text", lpszText);
        public int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, string lpszCaption) => Add(5, xLeft, xTop, xRight, xBottom, "Caption", lpszCaption);
        public int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom) => Add(6, xLeft, xTop, xRight, xBottom);
        public int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, string lpszCaption) => Add(7, xLeft, yTop, xRight, yBottom, "Caption", lpszCaption);
        public int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, string lpszFileName, string lpszCaption) => Add(8, xLeft, yTop, xRight, yBottom, "FileName", lpszFileName, "Caption", lpszCaption);
        public int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, string lpszFileName, string lpszCaption) => Add(9, xLeft, yTop, xRight, yBottom, "FileName", lpszFileName, "Caption", lpszCaption);
        public int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, string lpszFileName, string lpszCaption) => Add(10, xLeft, yTop, xRight, yBottom, "FileName", lpszFileName, "Caption", lpszCaption);
        public int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, string lpszFileName) => Add(nType, xLeft, yTop, xRight, yBottom, "FileName", lpszFileName);
        public int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, string lpszCaption) => Add(13, xLeft, yTop, xRight, yBottom, "Caption", lpszCaption);
        public int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) => Add(14, xStart, yStart, xEnd, yEnd);
        public int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) => Add(15, xStart, yStart, xEnd, yEnd);
        public void Export() => Command(18);
        public void SelectAll() => Select(Top);
        public sbyte GetShowGrid() => Get<sbyte>("ShowGrid");
        public void SetShowGrid(sbyte bGrid) => Set("ShowGrid", bGrid);
        public void OnGridProp() => Command(29);
        public sbyte GetDesignMode() => Get<sbyte>("DesignMode");
        public void SetDesignMode(sbyte bMode) => Set("DesignMode", bMode);
        public sbyte GetSnapToGrid() => Get<sbyte>("SnapToGrid");
        public void SetSnapToGrid(sbyte bSnap) => Set("SnapToGrid", bSnap);
        public sbyte GetGlueToHandle() => Get<sbyte>("GlueToHandle");
        public void SetGlueToHandle(sbyte bGlue) => Set("GlueToHandle", bGlue);
        public sbyte GetShowPageBreakLine() => Get<sbyte>("ShowPageBreakLine");
        public void SetShowPageBreakLine(sbyte bShow) => Set("ShowPageBreakLine", bShow);
        public sbyte GetShowPort() => Get<sbyte>("ShowPort");
        public void SetShowPort(sbyte bShow) => Set("ShowPort", bShow);
        public int GetZoomPercent() => Get<int>("Zoom");
        public void SetZoomPercent(int nZoom) => Set("Zoom", nZoom);
        public void ZoomIn() => SetZoomPercent(GetZoomPercent() + ZoomStep);
        public void ZoomOut() => SetZoomPercent(Math.Max(ZoomStep, GetZoomPercent() - ZoomStep));
        /// <summary>
        /// Only the command is recorded here. The Zoom setting keeps its old value, so
        /// GetZoomPercent and the FODPtoLP and FOLPtoDP conversions still use the old percent. A
        /// real fit-to-page zoom changes the view's scale.
        /// </summary>
        public void ZoomToFitPage() => Command(44);
        public void ZoomToFitPageHeight() => Command(45);
        public void ZoomToFitPageWidth() => Command(46);
        public void ZoomToFitSelect() => Command(47);
        /// <summary>
        /// The four coordinates are ignored and the zoom percent does not change. A real
        /// zoom-to-rectangle changes the scale so that the given rectangle fills the view.
        /// </summary>
        public void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom) => Command(48);
        public void ZoomToSelection() => Command(49);
        public void DoZoomWithinRect() => Command(50);
        public void DoShowPagePropDlg() => Command(51);
        public void DoShowHeaderAndFooterDlg() => Command(52);
        public void DoShowTextDlg() => Command(53);
        public void DoShowBulletsDlg() => Command(54);
        public void DoShowLineDlg() => Command(55);
        public void DoShowFillDlg() => Command(56);
        public void DoShowShadowDlg() => Command(57);
        public void DoShowEventDlg() => Command(58);
        public void DoShowCustomDlg() => Command(59);
        public void DoDrawSelect() => Draw(60);
        public void DoDrawLine() => Draw(61);
        public void DoDrawArrowLine() => Draw(62);
        public void DoDrawCrossLine() => Draw(63);
        public void DoDrawArrowBezierLine() => Draw(64);
        public void DoDrawDimLine() => Draw(65);
        public void DoDrawFreeLine() => Draw(66);
        public void DoDrawFreeCloseLine() => Draw(67);
        public void DoDrawPolyLine() => Draw(68);
        public void DoDrawPolygon() => Draw(69);
        public void DoDrawEllipse() => Draw(70);
        public void DoDrawRectangle() => Draw(71);
        public void DoDrawRoundRect() => Draw(72);
        public void DoDrawCloseBezier() => Draw(73);
        public void DoDrawBezierLine() => Draw(74);
        public void DoDrawStatic() => Draw(75);
        public void DoDrawButton() => Draw(76);
        public void DoDoDrawImage() => Draw(77);
        public void DoDrawPort() => Draw(78);
        public void DrawCustomRect(int nType) => Draw(79);
        public void DoDrawLinkNormal() => Draw(80);
        public void DoDrawLinkUpRight() => Draw(81);
        public void DoDrawCornerLink() => Draw(82);
        public void DoDrawBezierLink() => Draw(83);
        public void DoRotate() => Command(84);
        public int GetRotateShapeCount() => shapes.Count(s => Value<int>(s.Handle, "Angle") % 360 != 0);
        public void DoCmdAutoPan() => Command(116);
        public int GetTotalSelect() => selection.Count;
        public void DoEditSpot() => Command(118);
        public void ClearSelectionHandles() => Display();
        public void RestoreSelectionHandles() => Display();
        public void UpdateSelection() => Display();
        public void UpdateScrollSize() => Display();
        public void DoTabOrder() => Command(123);
        public int HitTest(int xPoint, int yPoint) => Top.FindLast(s => Holds(s, xPoint, yPoint))?.Handle ?? 0;
        public int GetCompsCount() => Top.Count;
        public void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom) => Set("PagePosition", new[] { xLeft, yTop, xRight, yBottom });
        public void ChangePositionWithPages(int nHorzPages, int nVertPages) => Set("PositionWithPages", new[] { nHorzPages, nVertPages });
        public void SetLockWithPages(sbyte bLock) => Set("LockWithPages", bLock);
        public uint GetGridColor() => (uint) Get<int>("GridColor");
        public void SetGridColor(int crColor) => Set("GridColor", crColor);
        public int GetGridX() => Get<int>("GridX");
        public void SetGridX(int nValue) => Set("GridX", nValue);
        public int GetGridY() => Get<int>("GridY");
        public void SetGridY(int nValue) => Set("GridY", nValue);
        public int GetBkColor() => Get<int>("BkColor");
        public void SetBkColor(int crColor) => Set("BkColor", crColor);
        public int GetPageBkColor() => Get<int>("PageBkColor");
        public void SetPageBkColor(int crColor) => Set("PageBkColor", crColor);
        public int GetBrushType() => Get<short>("BrushType");
        public void SetBrushType(short nType) => Set("BrushType", nType);
        public int GetPatternColor() => Get<int>("PatternColor");
        public void SetPatternColor(int crColor) => Set("PatternColor", crColor);
        public sbyte IsFormMode() => Get<sbyte>("FormMode");
        public void SetFormMode(sbyte bForm) => Set("FormMode", bForm);
        public int GetCommandState() => command;
        public int GetGridStyle() => Get<short>("GridStyle");
        public void SetGridLineType(short nType) => Set("GridStyle", nType);
        public void DoPrintPreview(object frm)
        {
            Set("PrintPreviewForm", frm);
            Command(154);
        }
        public void PrintDraw() => Command(155);
        public void ChangeModelBoolProp(sbyte bValue, int nPropID) => Set("Bool:" + nPropID, bValue);
        public void ChangeModelStringProp(string strValue, int nPropID) => Set("String:" + nPropID, strValue);
        public void ChangeModelIntProp(int nValue, int nPropID) => Set("Int:" + nPropID, nValue);
        public void ChangeModelUINTProp(int nValue, int nPropID) => Set("UINT:" + nPropID, nValue);
        public void ChangeModelFloatProp(float fValue, int nPropID) => Set("Float:" + nPropID, fValue);
        public void ChangeModelDoubleProp(double dValue, int nPropID) => Set("Double:" + nPropID, dValue);
        public void ChangeModelDateTimeProp(DateTime dtValue, int nPropID) => Set("DateTime:" + nPropID, dtValue);
        public void ChangeModelColorProp(int crValue, int nPropID) => Set("Color:" + nPropID, crValue);
        public void ChangeModelDWordProp(int dwValue, short nPropID) => Set("DWord:" + nPropID, dwValue);
        public void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID) => SetValue(shape, "Bool:" + nPropID, bValue);
        public void ChangeSingleShapeStringProp(int shape, string strValue, int nPropID) => SetValue(shape, "String:" + nPropID, strValue);
        public void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID) => SetValue(shape, "Int:" + nPropID, nValue);
        public void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID) => SetValue(shape, "UINT:" + nPropID, nValue);
        public void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID) => SetValue(shape, "Float:" + nPropID, fValue);
        public void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID) => SetValue(shape, "Double:" + nPropID, dValue);
        public void ChangeSingleShapeDateTimeProp(int shape, DateTime dtValue, int nPropID) => SetValue(shape, "DateTime:" + nPropID, dtValue);
        public void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID) => SetValue(shape, "Color:" + nPropID, crValue);
        public void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID) => SetValue(shape, "DWord:" + nPropID, dwValue);
        public void ChangeSelectionBoolProp(sbyte bValue, int nPropID) => SetSelected("Bool:" + nPropID, bValue);
        public void ChangeSelectionStringProp(string strValue, int nPropID) => SetSelected("String:" + nPropID, strValue);
        public void ChangeSelectionIntProp(int nValue, int nPropID) => SetSelected("Int:" + nPropID, nValue);
        public void ChangeSelectionUINTProp(int nValue, int nPropID) => SetSelected("UINT:" + nPropID, nValue);
        public void ChangeSelectionFloatProp(float fValue, int nPropID) => SetSelected("Float:" + nPropID, fValue);
        public void ChangeSelectionDoubleProp(double dValue, int nPropID) => SetSelected("Double:" + nPropID, dValue);
        public void ChangeSelectionDateTimeProp(DateTime dtValue, int nPropID) => SetSelected("DateTime:" + nPropID, dtValue);
        public void ChangeSelectionColorProp(int crValue, int nPropID) => SetSelected("Color:" + nPropID, crValue);
        public void ChangeSelectionDWordProp(int dwValue, int nPropID) => SetSelected("DWord:" + nPropID, dwValue);
        public void AddUserData(int shape, int dwData) => SetValue(shape, "UserData", dwData);
        public int GetUserData(int shape) => Value<int>(shape, "UserData");
        public void MoveShape(int shape, int nxOffset, int nyOffset) => Map(shape, x => x + nxOffset, y => y + nyOffset);
        public void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY) => Map(shape, x => (int) Math.Round(dOX + (x - dOX) * dScaleX), y => (int) Math.Round(dOY + (y - dOY) * dScaleY));
        /// <summary>Rotation is kept as the shape's angle; its box stays.</summary>
        public void RotateShape(int shape, int nAngle, double dOX, double dOY) => SetValue(shape, "Angle", Value<int>(shape, "Angle") + nAngle);
        public void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom)
        {
            Shape s = Find(shape);
            if (s != null)
                Map(shape, Scale(s.Left, s.Right, xLeft, xRight), Scale(s.Top, s.Bottom, yTop, yBottom));
        }
        public int GetCurrentSelectShape() => selection.LastOrDefault();
        public int FindShapeByCaption(string lpszCaption) => FindShape(s => lpszCaption == Value<string>(s.Handle, "Caption"));
        /// <summary>A shape's name is the caption it was made with.</summary>
        public int FindShapeByName(string lpszName) => FindShapeByCaption(lpszName);
        public void DoPageSetup() => Command(192);
        public sbyte IsEditSpots() => Is(118);
        public void DoShowCompsSelectDlg() => Command(194);
        public sbyte IsTabOrder() => Is(123);
        public int GetDrawType() => drawType;
        public void DoDrawCustomShapeID(int nResId) => Draw(199);
        public void DoDrawCustomShapeFile(string lpszResFile) => Draw(200);
        public void UpdateAllShapes() => Display();
        public void UpdateCanvas() => Display();
        public void DoDrawTable() => Draw(203);
        public void DoDrawArcLine() => Draw(204);
        public void DoDrawPie() => Draw(205);
        public void DoShowPanWnd() => Command(206);
        public sbyte IsPanWndShow() => Is(206);
        public void EnableDisappearHandle(sbyte bEnable) => Set("DisappearHandle", bEnable);
        public sbyte IsEnablePickNearest() => Get<sbyte>("PickNearest");
        public void EnablePickNearest(sbyte bEnable) => Set("PickNearest", bEnable);
        public sbyte IsAngleSnapEnabled() => Get<sbyte>("AngleSnap");
        public void EnableAngleSnap(sbyte bEnable) => Set("AngleSnap", bEnable);
        public void SetSnapAngle(int nWink) => Set("SnapAngle", nWink);
        public int GetSnapAngle() => Get<int>("SnapAngle");
        public void SetPrimarySelectionColor(int crColor) => Set("PrimarySelectionColor", crColor);
        public void SetSecondarySelectionColor(int crColor) => Set("SecondarySelectionColor", crColor);
        public void DoDrawMultiSelect() => Draw(218);
        public int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) => Add(219, xStart, yStart, xEnd, yEnd);
        public int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine) => Add(220, nLeft, nTop, nRight, nBottom);
        public sbyte IsMultiSelectMode() => Is(218);
        public int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) => Add(222, xStart, yStart, xEnd, yEnd);
        public int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd) => Add(223, xStart, yStart, xEnd, yEnd);
        public int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow) => Add(224, xStart, yStart, xEnd, yEnd);
        public void SetHlpLineVisible(sbyte bVisible) => Set("HlpLineVisible", bVisible);
        public void DoDrawArcLine2() => Draw(226);
        public void DoDrawEllipseChord() => Draw(227);
        public void DoMirrorFree() => Command(228);
        public void DoRemoveHlpLine() => Command(229);
        public void DoShowPosAndSizeDlg() => Command(230);
        public int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow) => Add(233, xStart, yStart, xEnd, yEnd);
        public int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) => Add(234, xStart, yStart, xEnd, yEnd);
        public int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) => Add(235, xStart, yStart, xEnd, yEnd);
        public int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow) => Add(236, xStart, yStart, xEnd, yEnd);
        public int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow) => Add(237, xStart, yStart, xEnd, yEnd);
        public int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) => Add(238, xStart, yStart, xEnd, yEnd);
        public int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) => Add(239, xStart, yStart, xEnd, yEnd);
        public int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight) => Add(240, xStart, yStart, xEnd, yEnd);
        public sbyte IsHlpLineVisible() => Get<sbyte>("HlpLineVisible");
        public sbyte IsEnableSnapToHelpLine() => Get<sbyte>("SnapToHelpLine");
        public void EnableSnapToHelpLine(sbyte bEnable) => Set("SnapToHelpLine", bEnable);
        public sbyte IsEnableSnapToControlHandle() => Get<sbyte>("SnapToControlHandle");
        public void EnableSnapToControlHandle(sbyte bEnable) => Set("SnapToControlHandle", bEnable);
        public sbyte IsEnableSnapToSpot() => Get<sbyte>("SnapToSpot");
        public void EnableSnapToSpot(sbyte bEnable) => Set("SnapToSpot", bEnable);
        public sbyte IsEnableSnapToIntersectPoint() => Get<sbyte>("SnapToIntersectPoint");
        public void EnableSnapToIntersectPoint(sbyte bEnable) => Set("SnapToIntersectPoint", bEnable);
        public sbyte IsCenterDrawAllowed() => Get<sbyte>("CenterDraw");
        public void EnableCenterDraw(sbyte bEnable) => Set("CenterDraw", bEnable);
        public void DoDrawCaptionline() => Draw(252);
        public void DoDrawRectCallout() => Draw(253);
        public void DoDrawRoundCallout() => Draw(254);
        public void DoDrawCloudCallout() => Draw(255);
        public void DoDrawHorzDimline() => Draw(256);
        public void DoDrawVertDimline() => Draw(257);
        public void DoDrawRadiusDimline() => Draw(258);
        public void DoDrawExtLine() => Draw(259);
        public sbyte IsRulerVisible() => Get<sbyte>("Rulers");
        public void ShowRulers(sbyte bVisible) => Set("Rulers", bVisible);
        public void SetRulerUnit(short nType) => Set("RulerUnit", nType);
        public void DoFoPolyInsertpoint() => Command(267);
        public sbyte IsAllowInsertPoint() => Is(267);
        public void DoFoPolyDeletepoint() => Command(269);
        public sbyte IsAllowDeletePoint() => Is(269);
        public void DoConvertSegmentToline() => Command(271);
        public sbyte IsAllowConvertSegmentToLine() => Is(271);
        public void DoConvertSegmentToCurve() => Command(273);
        public sbyte IsAllowConvertSegmentToCurve() => Is(273);
        public void DoRipUpPoint() => Command(275);
        public sbyte IsAllowRipUpPoint() => Is(275);
        public void DoDrawTurnCornerLinkLine() => Draw(277);
        public void DoDrawBreakCenterLinkLine() => Draw(278);
        public void DoEllipseSelect() => Command(279);
        public void DoConvertToPath() => Command(280);
        public sbyte IsAllowConvertToPath() => Is(280);
        public void DoConvertToPoly() => Command(282);
        public sbyte IsAllowConvertToPoly() => Is(282);
        public void DoShapesCombine() => Command(284);
        public sbyte IsAllowShapeCombine() => Is(284);
        public void DoShapesDismantle() => Command(286);
        public sbyte IsAllowShapeDismantle() => Is(286);
        public void DoShapesMergeMerge() => Command(288);
        public sbyte IsAllowShapeMergeMerge() => Is(288);
        public void DoShapesMergeSubstract() => Command(290);
        public sbyte IsAllowShapeMergeSubstract() => Is(290);
        public void DoShapesMergeIntersect() => Command(292);
        public sbyte IsAllowShapeMergeIntersect() => Is(292);
        public void DoConnectLines() => Command(294);
        public sbyte IsAllowConnectLines() => Is(294);
        public void DoBreakShapeToLines() => Command(296);
        public sbyte IsAllowBreakShapeToLines() => Is(296);
        public void DoCloseShape() => Command(298);
        public sbyte IsAllowCloseShape() => Is(298);
        public void DoShearFree() => Command(300);
        public sbyte IsAllowShearFree() => Is(300);
        public sbyte IsEllipseSelectMode() => Is(279);
        public void DoGenCreateLink() => Command(304);
        public void AddToSelection(int shape)
        {
            if (Find(shape) != null && !selection.Contains(shape))
                selection.Add(shape);
        }
        public void RemoveShape(int shape) => Remove(shape);
        public sbyte GetShapeBoolProp(int shape, int nPropID) => Value<sbyte>(shape, "Bool:" + nPropID);
        public string GetShapeStringProp(int shape, int nPropID) => Value<string>(shape, "String:" + nPropID) ?? "";
        public int GetShapeIntProp(int shape, int nPropID) => Value<int>(shape, "Int:" + nPropID);
        public short GetShapeUINTProp(int shape, int nPropID) => (short) Value<int>(shape, "UINT:" + nPropID);
        public float GetShapeFloatProp(int shape, int nPropID) => Value<float>(shape, "Float:" + nPropID);
        public double GetShapeDoubleProp(int shape, int nPropID) => Value<double>(shape, "Double:" + nPropID);
        public DateTime GetShapeDateTimeProp(int shape, int nPropID) => Value<DateTime>(shape, "DateTime:" + nPropID);
        public int GetShapeColorProp(int shape, int nPropID) => Value<int>(shape, "Color:" + nPropID);
        public int GetShapeDwordProp(int shape, int nPropID) => Value<int>(shape, "DWord:" + nPropID);
        public sbyte IsStaticShape(int shape) => Bool(Find(shape)?.Type == 4);
        public int GetBoundXPos(int shape) => Bound(shape, s => Math.Min(s.Left, s.Right));
        public int GetBoundYPos(int shape) => Bound(shape, s => Math.Min(s.Top, s.Bottom));
        public int GetBoundWidth(int shape) => Bound(shape, s => Math.Abs(s.Right - s.Left));
        public int GetBoundHeight(int shape) => Bound(shape, s => Math.Abs(s.Bottom - s.Top));
        /// <summary>The stand-in snaps nothing: a shape's snap box is its bound box.</summary>
        public int GetSnapXPos(int shape) => GetBoundXPos(shape);
        public int GetSnapYPos(int shape) => GetBoundYPos(shape);
        public int GetSnapWidth(int shape) => GetBoundWidth(shape);
        public int GetSnapHeight(int shape) => GetBoundHeight(shape);
        public sbyte IsPolyObject(int shape) => Bool(Array.IndexOf(PolyTypes, GetShapeType(shape)) >= 0);
        public void SetInitRotateAngle(int shape, int angle) => SetValue(shape, "Angle", angle);
        public void UpdateComp(int shape) => Display();
        public sbyte IsShapeClosed(int shape) => Bool(Array.IndexOf(ClosedTypes, GetShapeType(shape)) >= 0);
        public void SetWithLabelShow(int shape, sbyte allow) => SetShapeWithLabelShow(shape, allow);
        public void SetWithLabelEditing(int shape, sbyte allow) => SetShapeWithLabelEditing(shape, allow);
        public sbyte IsKindShape(int shape, int Type) => Bool(Find(shape)?.Type == Type);
        public int GetSelectionCount() => selection.Count;
        public int GetSelection(int index) => index >= 0 && index < selection.Count ? selection[index] : 0;
        public int GetShapeAt(int index) => At(Top, index);
        public void RemoveCurShapeToSelection(int shape) => selection.Remove(shape);
        public sbyte IsShapeSelected(int shape) => Bool(selection.Contains(shape));
        public void FlashShape(int shape, short times) => Display();
        public void ChangeRulerUnit(short unit) => Set("RulerUnit", unit);
        public void SelectShape(int shape)
        {
            if (Find(shape) != null)
                Select(new[] { Find(shape) });
        }
        public int CloneShape(int shape) => Clone(shape);
        public int GetShapePointCount(int shape) => (Find(shape)?.Points.Count ?? 0) / 2;
        public int GetShapePointXAt(int shape, int index) => Point(shape, index, 0);
        public int GetShapePointYAt(int shape, int index) => Point(shape, index, 1);
        public void AddShapePoint(int shape, int x, int y) => InsertShapePoint(shape, GetShapePointCount(shape), x, y);
        public void RemoveShapePoint(int shape, int index) => EditPoints(shape, index, 1, p => p.RemoveRange(2 * index, 2));
        public void InsertShapePoint(int shape, int index, int x, int y) => EditPoints(shape, index, 0, p => p.InsertRange(2 * index, new[] { x, y }));
        public void SetShapePointAt(int shape, int index, int x, int y) => EditPoints(shape, index, 1, p => { p[2 * index] = x; p[2 * index + 1] = y; });
        public sbyte IsToolBoxVisible() => Get<sbyte>("ToolBox");
        public void ShowToolBoxWindow(sbyte bShow) => Set("ToolBox", bShow);
        public void RomoveToolBoxPage(int index)
        {
            if (index >= 0 && index < toolBoxPages.Count)
                toolBoxPages.RemoveAt(index);
        }
        public int GetToolBoxPageCount() => toolBoxPages.Count;
        public void EnableToolboxEditProp(sbyte bEnable) => Set("ToolboxEditProp", bEnable);
        public int FODPtoLPX(int xInput) => xInput * 100 / GetZoomPercent();
        public int FODPtoLPY(int yInput) => yInput * 100 / GetZoomPercent();
        public int FOLPtoDPX(int xInput) => xInput * GetZoomPercent() / 100;
        public int FOLPtoDPY(int yInput) => yInput * GetZoomPercent() / 100;
        public void EnableUniqueCaption(sbyte bEnable) => Set("UniqueCaption", bEnable);
        public void EnableUniqueName(sbyte bEnable) => Set("UniqueName", bEnable);
        public int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, string lpszFileName) => Add(nType, xLeft, yTop, xRight, yBottom, "FileName", lpszFileName);
        public void UpdateShapeGeo(int shape) => Display();
        public void DoDrawImageNode(object iPictureDisp)
        {
            Set("Picture", iPictureDisp);
            Draw(394);
        }
        public int AddImageNode(int x, int y, object iPictureDisp)
        {
            int shape = Add(395, x, y, x, y);
            Set("Picture:" + shape, iPictureDisp);
            return shape;
        }
        public void EnableContinueDraw(sbyte bEnable) => Set("ContinueDraw", bEnable);
        public void DoVCPrintPreview() => Command(399);
        public void ChangeToolBoxBackColor(int crFirst, int crLast) => Set("ToolBoxBackColor", new[] { crFirst, crLast });
        public sbyte GetModelBoolProp(int nPropID) => Get<sbyte>("Bool:" + nPropID);
        public string GetModelStringProp(int nPropID) => Get<string>("String:" + nPropID) ?? "";
        public int GetModelIntProp(int nPropID) => Get<int>("Int:" + nPropID);
        public float GetModelFloatProp(int nPropID) => Get<float>("Float:" + nPropID);
        public double GetModelDoubleProp(int nPropID) => Get<double>("Double:" + nPropID);
        public DateTime GetModelDateTimeProp(int nPropID) => Get<DateTime>("DateTime:" + nPropID);
        public int GetModelColorProp(float nPropID) => Get<int>("Color:" + (int) nPropID);
        public int GetModelDWordProp(int nPropID) => Get<int>("DWord:" + nPropID);
        public void DoDrawEllipse2() => Draw(409);
        public int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, string lpszCaption) => Add(410, xLeft, yTop, xRight, yBottom, "Caption", lpszCaption);
        public void DoDrawNewBizerLine() => Draw(411);
        public void EnterEditingBack() => Set("EditingBack", (sbyte) 1);
        public void EndEditingBack() => Set("EditingBack", (sbyte) 0);
        public void DoAutoReroute() => Command(415);
        public int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType) => Add(nType, xStart, yStart, xEnd, yEnd);
        public void EnableFreeFormDrawing(sbyte bEnable) => Set("FreeFormDrawing", bEnable);
        public sbyte IsFreeFormDrawing() => Get<sbyte>("FreeFormDrawing");
        public sbyte IsEnableSnapDynGrid() => Get<sbyte>("SnapDynGrid");
        public void EnableSnapDynGrid(sbyte bEnable) => Set("SnapDynGrid", bEnable);
        public void EnableSnapAidLine(sbyte bEnable) => Set("SnapAidLine", bEnable);
        public sbyte IsEnableSnapAidLine() => Get<sbyte>("SnapAidLine");
        public void ShowColorThemeDlg() => Command(423);
        public void DoDrawCurveLink() => Draw(424);
        public void DoDrawRoundCornerLinkLine() => Draw(425);
        public void MoveShapeTo(int shape, int xPos, int yPos) => MoveShape(shape, xPos - GetBoundXPos(shape), yPos - GetBoundYPos(shape));
        public void SetShapeDimension(int shape, int Width, int Height) => PositionShape(shape, GetBoundXPos(shape), GetBoundYPos(shape), GetBoundXPos(shape) + Width, GetBoundYPos(shape) + Height);
        public sbyte GetShapeShowLabelAtFirst(int shape) => Value<sbyte>(shape, "ShowLabelAtFirst");
        public void SetShapeShowLabelAtFirst(int shape, sbyte bShow) => SetValue(shape, "ShowLabelAtFirst", bShow);
        public sbyte GetShapeWithLabelShow(int shape) => Value<sbyte>(shape, "WithLabelShow");
        public void SetShapeWithLabelShow(int shape, sbyte bShow) => SetValue(shape, "WithLabelShow", bShow);
        public sbyte GetShapeWithLabelEditing(int shape) => Value<sbyte>(shape, "WithLabelEditing");
        public void SetShapeWithLabelEditing(int shape, sbyte bEnable) => SetValue(shape, "WithLabelEditing", bEnable);
        public void MPreparePtAry() => points.Clear();
        public void MAddPtToAry(int xPoint, int yPoint) => points.AddRange(new[] { xPoint, yPoint });
        public int AddPolylineShape(string strCaption) => AddPoints(436, strCaption);
        public int MAddPolygonShape(string strCaption) => AddPoints(437, strCaption);
        public int MAddBezierLineShape(string strCaption) => AddPoints(438, strCaption);
        public int MAddCloseBezierLineShape(string strCaption) => AddPoints(439, strCaption);
        public int MAddExtBezierLineShape(string strCaption) => AddPoints(440, strCaption);
        public void SetApplicationName(string pszAppName) => Set("ApplicationName", pszAppName);
        public sbyte FindShapeWithinDataModel(int shape) => Bool(Find(shape) != null);
        public sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue) => SetValue(shape, "Bool:" + nPropID, bValue);
        public sbyte AddStringUserProperty(int shape, int nPropID, string strValue) => SetValue(shape, "String:" + nPropID, strValue);
        public sbyte AddIntUserProperty(int shape, int nPropID, int nValue) => SetValue(shape, "Int:" + nPropID, nValue);
        public sbyte AddFloatUserProperty(int shape, int nPropID, float fValue) => SetValue(shape, "Float:" + nPropID, fValue);
        public sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue) => SetValue(shape, "Double:" + nPropID, dValue);
        public sbyte AddDateUserProperty(int shape, int nPropID, DateTime dtTime) => SetValue(shape, "DateTime:" + nPropID, dtTime);
        public sbyte AddColorUserProperty(int shape, int nPropID, int crColor) => SetValue(shape, "Color:" + nPropID, crColor);
        public sbyte AddDWordUserProperty(int shape, int nPropID, int dwData) => SetValue(shape, "DWord:" + nPropID, dwData);
        public void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue) => WithoutUndo(() => SetValue(shape, "Bool:" + nPropID, bValue));
        public void ChangeShapeStringWithoutUndo(int shape, int nPropID, string strValue) => WithoutUndo(() => SetValue(shape, "String:" + nPropID, strValue));
        public void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue) => WithoutUndo(() => SetValue(shape, "Int:" + nPropID, nValue));
        public void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue) => WithoutUndo(() => SetValue(shape, "Float:" + nPropID, fValue));
        public void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue) => WithoutUndo(() => SetValue(shape, "Double:" + nPropID, dValue));
        public void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue) => WithoutUndo(() => SetValue(shape, "DWord:" + nPropID, dwValue));
        public void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor) => WithoutUndo(() => SetValue(shape, "Color:" + nPropID, crColor));
        public void ChangeShapeDateWithoutUndo(int shape, int nPropID, DateTime dtValue) => WithoutUndo(() => SetValue(shape, "DateTime:" + nPropID, dtValue));
        public void RemoveShapeWithoutUndo(int shape) => WithoutUndo(() => Remove(shape));
        public int GetFocusShape() => Get<int>("Focus");
        public void ChangeToolBoxIndexFile(string strNewFile) => Set("ToolBoxIndexFile", strNewFile);
        public void DoShowProtDlg() => Command(487);
        public void EndTextBoxEdit() => Command(490);
        public void EndEditBoxEdit() => Command(491);
        public void EndComboBoxEdit() => Command(492);
        public void StartRichTextEdit(int richshape) => Command(493);
        public void InsertOleShape() => Command(498);
        public void SetCanvasSize(int szWidthPt, int szHeightPt)
        {
            Set("CanvasWidth", szWidthPt);
            Set("CanvasHeight", szHeightPt);
        }
        public void ShowToolBoxWindow2(int bShow) => ShowToolBoxWindow(Bool(bShow != 0));
        public void RomoveToolBoxPage2(int index) => RomoveToolBoxPage(index);
        public void UpdateAllWindows() => Display();
        public int GetShapeType(int shape) => Find(shape)?.Type ?? 0;
        public string GetCurrentText(int shape) => Value<string>(shape, "Text") ?? "";
        public void SetCurrentText(int shape, string sText) => SetValue(shape, "Text", sText);
        /// <summary>The stand-in's form shapes are its tables (AddTabShape).</summary>
        public int IsEFormShape(int shape) => Bool(Find(shape)?.Type == 220);
        public int GetEFormFocusShape() => IsEFormShape(GetFocusShape()) != 0 ? GetFocusShape() : 0;
        public void SetMarqueeShapeSpeed(int marqueeshape, short speedtime) => SetValue(marqueeshape, "MarqueeSpeed", speedtime);
        public void SetPointLimitWithPage(int bWithIn) => Set("PointLimitWithPage", bWithIn);
        public void UpdateControl(int shape) => Display();
        public string GetRunTimeInputText() => GetCurrentText(GetFocusShape());
        public void SetFocusOnShape(int shape)
        {
            if (Find(shape) != null)
                Set("Focus", shape);
        }
        public int FindShapeWithKey1(string strKey) => FindShape(s => strKey == Value<string>(s.Handle, "Key1"));
        public int FindShapeWithKey2(string strKey) => FindShape(s => strKey == Value<string>(s.Handle, "Key2"));
        public int FindShapeWithKey3(string strKey) => FindShape(s => strKey == Value<string>(s.Handle, "Key3"));
        public void RotateFromCenter(int shape, short angle) => RotateShape(shape, angle, 0, 0);
        public void MoveCenterTo(int shape, int xNew, int yNew) => MoveShape(shape, xNew - Center(shape, 0), yNew - Center(shape, 1));
        public void ScaleFromCenter(int shape, double dX, double dY) => ResizeShape(shape, dX, dY, Center(shape, 0), Center(shape, 1));
        public void InitLinkTypeAndArrow(short nLinkType, short nArrowType) => Set("LinkTypeAndArrow", new[] { nLinkType, nArrowType });
        public int AddShapeWithoutUndo(int shape)
        {
            int copy = 0;
            WithoutUndo(() => copy = Clone(shape));
            return copy;
        }
        public int GetCanvasWidth2() => Get<int>("CanvasWidth");
        public int GetCanvasHeight2() => Get<int>("CanvasHeight");
        public int LoadNewTrsFile(string strTrsFile)
        {
            Set("TrsFile", strTrsFile);
            return Bool(File.Exists(strTrsFile));
        }
        public int AddShapeByTrs(int x, int y, int nWidth, int nHeight, string strKey1) => Add(533, x, y, x + nWidth, y + nHeight, "Key1", strKey1);
        public void ShowPortPinName(int bShow) => Set("PortPinName", bShow);
        public void RemoveAllFromSelection(int bRedraw) => selection.Clear();
        public uint GetShapeColorProp2(int shape, int nPropID) => (uint) GetShapeColorProp(shape, nPropID);
        public void DoBendFree() => Command(537);
        public int IsAllowBendFree() => Is(537);
        public short GetSubPathCount(int pathshape) => (short) Math.Min(1, GetShapePointCount(pathshape));
        public short GetPointCountSubPath(int pathshape, short segment) => (short) (segment == 0 ? GetShapePointCount(pathshape) : 0);
        /// <summary>A path is one segment of points, each of the type of the path that was made.</summary>
        public short GetSegmentType(int pathshape, short segment, short ptIndex) => (short) (segment == 0 && ptIndex >= 0 && ptIndex < GetShapePointCount(pathshape) ? GetShapeType(pathshape) : 0);
        public void SelectNewShape(int shape) => SelectShape(shape);
        public void SetAllowHoleLink(int bEnable) => Set("AllowHoleLink", bEnable);
        public void DoShowKeyDlg() => Command(544);
        /// <summary>The stand-in's drawing has one unit: values are already logical.</summary>
        public double ConvertToMapLog(double dConvertValue, short nUnit, int bVert) => dConvertValue;
        public double GetGaugeCurrentValue(int shape) => Value<double>(shape, "GaugeCurrentValue");
        public void SetGaugeCurrentValue(int shape, double dValue) => SetValue(shape, "GaugeCurrentValue", dValue);
        public double GetCurrentValue(int shape) => Value<double>(shape, "CurrentValue");
        public void SetCurrentValue(int shape, double dValue) => SetValue(shape, "CurrentValue", dValue);
        public int GetShapeID(int shape) => Value<int>(shape, "ID");
        public void SetShapeID(int shape, int nId) => SetValue(shape, "ID", nId);
        public int FindShapeByID(int nId) => FindShape(s => Value<int>(s.Handle, "ID") == nId);
        public void StartRun() => Command(553);
        public shape Convert(int shape) => Object(shape, Find(shape) != null);
        public void LockUpdate(sbyte bLock) => Set("LockUpdate", bLock);
        public sbyte IsLockUpdate() => Get<sbyte>("LockUpdate");
        public TXDGroupShape ConvertToGroup(int shape) => Object(shape, IsGroupShape(shape) != 0);
        public XDLinkShape ConvertToLink(int shape) => Object(shape, IsLinkShape(shape) != 0);
        public TXDPortsShape ConvertToPortsShape(int shape) => Object(shape, GetPortsShapePortCount(shape) != 0);
        public TXDPortShape ConvertToPortShape(int shape) => Object(shape, IsPortShape(shape) != 0);
        public TXDEFormShape ConvertToEFormShape(int shape) => Object(shape, IsEFormShape(shape) != 0);
        public void RemoveAllToolBoxPages() => toolBoxPages.Clear();
        public sbyte ToolboxLoadfile(string strFile)
        {
            if (!File.Exists(strFile))
                return 0;
            toolBoxPages.Add(strFile);
            return 1;
        }
        public void HideCanvasBorder() => Set("CanvasBorderHidden", (sbyte) 1);
        public void HideAllScrollBars() => Set("ScrollBarsHidden", (sbyte) 1);
        public void ShowToolBar(sbyte bShow) => Set("ToolBar", bShow);
        public void DoExportNetList(string lpszFile) => Command(567);
        public void AboutBox() => Command(-552);
        /// <summary>The stand-in has no window: 0.</summary>
        public int GetHandle() => 0;
    }
}
