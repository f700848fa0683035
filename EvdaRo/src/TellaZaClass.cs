/*
 * Wraps a creatable ActiveX drawing control as a COM import class. Each member is an extern stub
 * that the runtime sends to the native object by its DispId, so the managed side holds no state
 * and every result comes straight from the control. The usual path creates shapes with the Add
 * members and keeps the int handles they return. Those handles then go to the property, geometry,
 * link and Convert members. Collections are read with a count member plus an At member indexed
 * from 0 to count minus one. Most settings are getter and setter pairs, many commands are
 * argument-free Do members with Is, IsAllow or Can queries beside them, and point-list shapes take
 * their points from MAddPtToAry calls made before the MAdd or AddPolylineShape call that uses
 * them.
 */
namespace EvdaRo
{
    /// <summary>
    /// The TellaZaClass type exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B77574A3-0561-4F49-9EAE-861B78F91FFE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfaces("EvdaRo._DTellaZaEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TellaZaClass : EvdaRo._DTellaZa, EvdaRo.TellaZa, EvdaRo._DTellaZaEvents_Event
    {
        /// <summary>
        /// Every member below is an extern stub that the runtime routes to the COM object, so there
        /// is no managed body to change. PreserveSig keeps each native signature as declared, so a
        /// return value is exactly what the control hands back. Each DispId has to match the
        /// control's type library. Renumbering or reusing one sends late-bound calls to a different
        /// member. A return of sbyte is a one-byte boolean: test it against 0, not against 1. An
        /// int named shape, link, node or port is an opaque handle the control returned earlier.
        /// The compiler cannot tell handles apart from coordinates or indexes, so argument order
        /// matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// Same corner order as AddRectShape. The string is sent as a BSTR, so embedded null
        /// characters survive the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszText);
        /// <summary>
        /// Same corner and caption rules as AddRectShape. The int result is the new shape's handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// This is the only rectangle adder here without a caption parameter. Set text afterwards
        /// through the returned handle if it is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom);
        /// <summary>
        /// Here the parameters are named yTop and yBottom where AddRectShape uses xTop and xBottom.
        /// The positions are the same: left, top, right, bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// The file name is sent as a BSTR and the control opens the file itself. A relative path
        /// is resolved by the control, not by managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// The parameter order matches AddBmpFileShape, and the file name comes before the caption.
        /// Swapping the two strings still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// The parameter order matches AddBmpFileShape: four coordinates, then the file name, then
        /// the caption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// nType comes first, before the coordinates. The trailing string is a file name, not a
        /// caption, unlike the other Add members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// The argument order is the same as AddBmpFileShape: box, file, caption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// nResId goes between the coordinates and the caption. It is an int, so a coordinate
        /// passed in its place still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// bArrow is a one-byte boolean: 0 means false and any other value means true. The points
        /// are the start and end of the line, not a bounding box.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);
        /// <summary>
        /// nWidth comes before the boolean arrow flag. Both the width and the coordinates are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Check the sbyte result against 0. The name is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern sbyte Read([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// Like Read, the sbyte result reports the outcome and is tested against 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern sbyte Write([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// Takes no arguments, so the output target is not set by the caller here.
        /// ExportAsBitmapFile and ExportAsEMFFile take an explicit file path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void Export();
        /// <summary>
        /// Check CanUndo first. Its sbyte result is the only way shown here to know whether an undo
        /// step exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void Undo();
        /// <summary>
        /// The matching check is CanRedo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void Redo();
        /// <summary>
        /// No shape handle is passed, so the control chooses what to act on, and the void return
        /// says nothing about whether anything was removed. Reading GetCompsCount before and after
        /// is one way to see a change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void Cut();
        /// <summary>
        /// Like Cut, it takes no handle and returns nothing. CanPaste is the query here that can
        /// show whether something is now ready for Paste.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void Copy();
        /// <summary>
        /// The matching check is CanPaste.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void Paste();
        /// <summary>
        /// Takes no shape handle, unlike RemoveShape and RemoveShapeWithoutUndo. The control, not
        /// the caller, decides which shapes this call affects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern void Clear();
        /// <summary>
        /// No arguments and no result. Treat every handle kept from Add or Find members as spent
        /// after this call, because nothing on the managed side tracks which handles are still
        /// live.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void ClearAll();
        /// <summary>
        /// Returns no count. Afterwards, GetSelectionCount and GetSelection read back whatever the
        /// control now treats as selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern void SelectAll();
        /// <summary>
        /// Returns a one-byte boolean. Compare it with 0, because a true value may not be 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern sbyte GetShowGrid();
        /// <summary>
        /// Takes a one-byte boolean. 0 turns the grid off, and other values turn it on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern void SetShowGrid(sbyte bGrid);
        /// <summary>
        /// Takes and returns nothing, so any grid value it changes has to be read back through
        /// GetGridX, GetGridY, GetGridStyle and GetGridColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        public virtual extern void OnGridProp();
        /// <summary>
        /// Returns a one-byte boolean that pairs with SetDesignMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern sbyte GetDesignMode();
        /// <summary>
        /// C# has no implicit conversion from bool to sbyte, so a call usually looks like
        /// SetDesignMode((sbyte)(on ? 1 : 0)).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern void SetDesignMode(sbyte bMode);
        /// <summary>
        /// C# cannot cast sbyte to bool, so write GetSnapToGrid() != 0 rather than a cast or a
        /// comparison with 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern sbyte GetSnapToGrid();
        /// <summary>
        /// Pairs with GetSnapToGrid. The setter returns nothing, so read the getter back when the
        /// caller needs to know the stored value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void SetSnapToGrid(sbyte bSnap);
        /// <summary>
        /// Read side of the glue flag. The matching setter, SetGlueToHandle, sits at the next
        /// DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern sbyte GetGlueToHandle();
        /// <summary>
        /// Takes the same one-byte form that GetGlueToHandle returns. A saved getter result can be
        /// passed back unchanged to restore the earlier state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern void SetGlueToHandle(sbyte bGlue);
        /// <summary>
        /// Returns the flag that SetShowPageBreakLine sets. Save it before a temporary change and
        /// pass it back unchanged to restore it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern sbyte GetShowPageBreakLine();
        /// <summary>
        /// The void return gives no previous value, so read GetShowPageBreakLine first if the old
        /// setting has to be put back later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern void SetShowPageBreakLine(sbyte bShow);
        /// <summary>
        /// One-byte read that pairs with SetShowPort at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern sbyte GetShowPort();
        /// <summary>
        /// One-byte flag with no result. GetShowPort is the matching read when the caller must
        /// confirm the change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void SetShowPort(sbyte bShow);
        /// <summary>
        /// A percent value, so 100 is unscaled. SetZoomPercent takes the same scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern int GetZoomPercent();
        /// <summary>
        /// Uses the same percent scale as GetZoomPercent, so 200 asks for twice the unscaled size
        /// and 50 for half. Managed code does no range check on the int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern void SetZoomPercent(int nZoom);
        /// <summary>
        /// No step is passed, so the control picks the amount. Read GetZoomPercent afterwards to
        /// learn the new scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern void ZoomIn();
        /// <summary>
        /// Mirror of ZoomIn with the same rule: the step is internal, and GetZoomPercent reports
        /// where it ended up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern void ZoomOut();
        /// <summary>
        /// The zoom is computed inside the control. The chosen percentage can only be seen through
        /// GetZoomPercent afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern void ZoomToFitPage();
        /// <summary>
        /// Like ZoomToFitPage but named for one axis. The resulting percent is read with
        /// GetZoomPercent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern void ZoomToFitPageHeight();
        /// <summary>
        /// Width counterpart of ZoomToFitPageHeight. Neither takes arguments or returns the new
        /// zoom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(46)]
        public virtual extern void ZoomToFitPageWidth();
        /// <summary>
        /// The name ties it to the selection, so set that first with SelectShape or AddToSelection.
        /// With nothing selected, the result is up to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        public virtual extern void ZoomToFitSelect();
        /// <summary>
        /// The rectangle is given as left, top, right, bottom, in the same order as the Add
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(48)]
        public virtual extern void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom);
        /// <summary>
        /// A separate stub from ZoomToFitSelect, with its own DispId. ZoomToRect is the member to
        /// use when the caller already knows the rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(49)]
        public virtual extern void ZoomToSelection();
        /// <summary>
        /// Unlike ZoomToRect, it takes no rectangle, so the area comes from the control rather than
        /// from the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        public virtual extern void DoZoomWithinRect();
        /// <summary>
        /// Opens a dialog by name and returns nothing, so the caller gets no OK or Cancel result.
        /// Read affected values back afterwards, for example with GetPageBkColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        public virtual extern void DoShowPagePropDlg();
        /// <summary>
        /// Void and argument-free like the other Dlg members. No return value tells whether the
        /// user confirmed anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual extern void DoShowHeaderAndFooterDlg();
        /// <summary>
        /// Takes no handle, so the caller cannot point it at a particular shape. Calling
        /// SelectShape beforehand is the only way here to steer which shape is current.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern void DoShowTextDlg();
        /// <summary>
        /// Same form as DoShowTextDlg: no arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern void DoShowBulletsDlg();
        /// <summary>
        /// No result. Line values it changes can be read back with the GetShape…Prop members once
        /// the property IDs are known.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern void DoShowLineDlg();
        /// <summary>
        /// Void and argument-free. To apply fill values without a dialog, the Change…Prop members
        /// take them directly with a property ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern void DoShowFillDlg();
        /// <summary>
        /// Nothing goes in and nothing is reported back. Code that needs the outcome has to query
        /// the shape afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern void DoShowShadowDlg();
        /// <summary>
        /// No arguments and no return. Any state it changes stays inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern void DoShowEventDlg();
        /// <summary>
        /// Takes nothing, unlike DoDrawCustomShapeID and DoDrawCustomShapeFile, which take a
        /// resource ID or a file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(59)]
        public virtual extern void DoShowCustomDlg();
        /// <summary>
        /// First of the argument-free drawing-tool commands. GetDrawType returns an int that can be
        /// read after such a call, and its values are opaque at this layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual extern void DoDrawSelect();
        /// <summary>
        /// AddLineShape builds a line from caller coordinates and returns a handle. This form takes
        /// no coordinates and returns no handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(61)]
        public virtual extern void DoDrawLine();
        /// <summary>
        /// Returns no handle, unlike AddLineShape with bArrow set. A shape made this way has to be
        /// found later through the count and At members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(62)]
        public virtual extern void DoDrawArrowLine();
        /// <summary>
        /// Argument-free tool command with a void return. Nothing tells the caller what, if
        /// anything, was drawn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        public virtual extern void DoDrawCrossLine();
        /// <summary>
        /// Takes no points. MAddBezierLineShape is the handle-returning form, and it reads its
        /// points from MAddPtToAry calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern void DoDrawArrowBezierLine();
        /// <summary>
        /// Interactive form of AddDimLineShape. That member needs two points, nWidth and the arrow
        /// flag, and this one needs none of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65)]
        public virtual extern void DoDrawDimLine();
        /// <summary>
        /// No arguments and no handle. EnableFreeFormDrawing and IsFreeFormDrawing are separate
        /// members with their own DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(66)]
        public virtual extern void DoDrawFreeLine();
        /// <summary>
        /// The name marks it as the closed variant of DoDrawFreeLine. It still takes nothing and
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(67)]
        public virtual extern void DoDrawFreeCloseLine();
        /// <summary>
        /// AddPolylineShape is the scripted form, fed by MAddPtToAry calls. This form takes no
        /// points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(68)]
        public virtual extern void DoDrawPolyLine();
        /// <summary>
        /// MAddPolygonShape is the scripted counterpart that reads the point array. This one takes
        /// no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(69)]
        public virtual extern void DoDrawPolygon();
        /// <summary>
        /// AddEllipseShape takes a box and a caption and returns a handle. This takes neither and
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(70)]
        public virtual extern void DoDrawEllipse();
        /// <summary>
        /// AddRectShape is the handle-returning counterpart, with a caption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern void DoDrawRectangle();
        /// <summary>
        /// AddRoundRectShape is the scripted counterpart, with the same four-int box and no
        /// caption.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(72)]
        public virtual extern void DoDrawRoundRect();
        /// <summary>
        /// MAddCloseBezierLineShape is the scripted counterpart that reads the point array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(73)]
        public virtual extern void DoDrawCloseBezier();
        /// <summary>
        /// MAddBezierLineShape is the scripted counterpart and returns the new handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern void DoDrawBezierLine();
        /// <summary>
        /// IsStaticShape can test a handle later, but this call gives none back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(75)]
        public virtual extern void DoDrawStatic();
        /// <summary>
        /// No arguments and no handle is returned, so the caller cannot address the result
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(76)]
        public virtual extern void DoDrawButton();
        /// <summary>
        /// Takes no picture, unlike DoDrawImageNode and AddImageNode, which both take an IDispatch
        /// picture object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77)]
        public virtual extern void DoDoDrawImage();
        /// <summary>
        /// Tool command with no shape argument. AddDefaultPort is the form that puts a port on a
        /// given shape and returns its handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(78)]
        public virtual extern void DoDrawPort();
        /// <summary>
        /// nType is an untyped int. The values it accepts are not shown here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(79)]
        public virtual extern void DrawCustomRect(int nType);
        /// <summary>
        /// First of the link-tool commands. None of them take port or node handles.
        /// ConnectTwoShapes, ConnectWithTwoPorts and AddLinkShapeNoUndo are the forms that do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(80)]
        public virtual extern void DoDrawLinkNormal();
        /// <summary>
        /// Link tool variant with no arguments and no returned link handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(81)]
        public virtual extern void DoDrawLinkUpRight();
        /// <summary>
        /// Link tool variant. For scripted links, the link type is instead a short passed to
        /// MAddLinkShape or AddLinkShapeNoUndo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(82)]
        public virtual extern void DoDrawCornerLink();
        /// <summary>
        /// Link tool variant. Like the others, it returns no link handle, so GetLinkCount and
        /// GetLinkAt are how to reach a new link.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83)]
        public virtual extern void DoDrawBezierLink();
        /// <summary>
        /// Takes no angle. RotateAngle, RotateShape and RotateFromCenter are the forms that take
        /// one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(84)]
        public virtual extern void DoRotate();
        /// <summary>
        /// Fixed-direction rotation with no angle argument, so the control sets the step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(85)]
        public virtual extern void DoRotateLeft();
        /// <summary>
        /// Counterpart of DoRotateLeft, with the same rule that no angle is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(86)]
        public virtual extern void DoRotateRight();
        /// <summary>
        /// No shape handle is passed, so the target comes from the control's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(87)]
        public virtual extern void DoFlipHorz();
        /// <summary>
        /// Vertical counterpart of DoFlipHorz, under the same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(88)]
        public virtual extern void DoFlipVert();
        /// <summary>
        /// The angle is a plain int, and the unit is not stated here. RotateShape and
        /// RotateFromCenter take their angles as int and short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(89)]
        public virtual extern void RotateAngle(int nAngle);
        /// <summary>
        /// Returns an int. No member here takes an index into it, so use it only as a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(90)]
        public virtual extern int GetRotateShapeCount();
        /// <summary>
        /// No handles go in or come out. A caller that needs the new group's handle must find it
        /// afterwards, and IsGroupShape can confirm a candidate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern void Group();
        /// <summary>
        /// Void with no arguments, so a call that finds nothing to split reports nothing.
        /// UnGroupSubgraph is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(92)]
        public virtual extern void UnGroup();
        /// <summary>
        /// Returns a one-byte boolean. It can gate an UnGroup command in a menu.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(93)]
        public virtual extern sbyte EnableUnGroup();
        /// <summary>
        /// First of the alignment commands. None takes a reference shape or coordinate, so the
        /// control decides which shape or edge they align to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94)]
        public virtual extern void DoAlignLeft();
        /// <summary>
        /// Same rule as DoAlignLeft: no reference shape is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(95)]
        public virtual extern void DoAlignRight();
        /// <summary>
        /// Vertical-edge counterpart of the left and right members, with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(96)]
        public virtual extern void DoAlignTop();
        /// <summary>
        /// Counterpart of DoAlignTop, under the same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        public virtual extern void DoAlignBottom();
        /// <summary>
        /// No axis argument. DoAlignVcenter is the separate member named for the vertical center.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(98)]
        public virtual extern void DoAlignCenter();
        /// <summary>
        /// Pairs by name with DoAlignCenter. Both take nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        public virtual extern void DoAlignVcenter();
        /// <summary>
        /// Named for the view, but it takes no rectangle, so the bounds come from the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern void DoAlignInviewHor();
        /// <summary>
        /// Vertical counterpart of DoAlignInviewHor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        public virtual extern void DoAlignInviewVer();
        /// <summary>
        /// No spacing value is passed, so the gap is worked out inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        public virtual extern void DoSpaceAcross();
        /// <summary>
        /// Vertical counterpart of DoSpaceAcross.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        public virtual extern void DoSpaceDown();
        /// <summary>
        /// Takes no size. SetShapeDimension is the form that sets a given width and height on one
        /// shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        public virtual extern void DoSizeWidth();
        /// <summary>
        /// Counterpart of DoSizeWidth for the other dimension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        public virtual extern void DoSizeHeight();
        /// <summary>
        /// Covers both dimensions by name. It still takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        public virtual extern void DoSizeAll();
        /// <summary>
        /// No handle and no result. Nothing here reads the lock state back, so track it on the
        /// managed side if it matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        public virtual extern void DoLockcomp();
        /// <summary>
        /// Counterpart of DoLockcomp, with the same lack of a query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(108)]
        public virtual extern void DoUnlockcomp();
        /// <summary>
        /// Takes no handle. DoMoveFront, DoMoveBack, DoMoveBackward and DoPutShapeToBack are
        /// separate members with their own DispIds, so choose by name rather than treating two of
        /// them as the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        public virtual extern void DoMoveForward();
        /// <summary>
        /// A separate stub from DoMoveBackward at the next DispId. Keep the two apart when wiring
        /// commands.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual extern void DoMoveBack();
        /// <summary>
        /// See DoMoveBack. Both take and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        public virtual extern void DoMoveBackward();
        /// <summary>
        /// No distance is passed. For a known offset, use MoveShape with a handle and a delta, for
        /// example MoveShape(h, -5, 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern void DoCmdNudgeleft();
        /// <summary>
        /// Same rule as the left nudge: the step is internal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern void DoCmdNudgeright();
        /// <summary>
        /// Vertical nudge, again with no distance argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(114)]
        public virtual extern void DoCmdNudgetop();
        /// <summary>
        /// Counterpart of the top nudge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        public virtual extern void DoCmdNudgebottom();
        /// <summary>
        /// No arguments or result, so any pan state it sets stays inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        public virtual extern void DoCmdAutoPan();
        /// <summary>
        /// Returns a count. For the handle of each selected shape, use GetSelectionCount and
        /// GetSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern int GetTotalSelect();
        /// <summary>
        /// IsEditSpots is the matching query and reads the state back as a one-byte boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern void DoEditSpot();
        /// <summary>
        /// Pairs by name with RestoreSelectionHandles at the next DispId. Neither takes arguments,
        /// so any saved state is kept by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        public virtual extern void ClearSelectionHandles();
        /// <summary>
        /// Second half of the pair. What happens when it is called without a prior
        /// ClearSelectionHandles is up to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(120)]
        public virtual extern void RestoreSelectionHandles();
        /// <summary>
        /// Takes no list. The selection it refreshes is whatever AddToSelection, SelectShape and
        /// similar calls have built up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        public virtual extern void UpdateSelection();
        /// <summary>
        /// No size argument, so the control computes the scroll range itself, for example after
        /// SetCanvasSize or SetPagePosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        public virtual extern void UpdateScrollSize();
        /// <summary>
        /// IsTabOrder is the matching one-byte query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        public virtual extern void DoTabOrder();
        /// <summary>
        /// Takes a one-byte boolean. Pass 0 to clear the flag, for example after a save done
        /// outside Write.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        public virtual extern void SetModifiedFlag(sbyte bFlag);
        /// <summary>
        /// Returns a one-byte boolean. IsModified is a separate member with the same return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        public virtual extern sbyte GetModifiedFlag();
        /// <summary>
        /// The point is in the coordinates the control expects. FODPtoLPX/Y and FOLPtoDPX/Y convert
        /// between the two spaces shown here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(126)]
        public virtual extern int HitTest(int xPoint, int yPoint);
        /// <summary>
        /// Takes a point under the same rules as HitTest. IsPortShape can test the returned handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(127)]
        public virtual extern int HitTestPort(int xPoint, int yPoint);
        /// <summary>
        /// Count for GetShapeAt. With a count of 4, the valid indexes are 0 to 3. Background shapes
        /// have their own count in GetBackgroundShapeCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(128)]
        public virtual extern int GetCompsCount();
        /// <summary>
        /// Four ints in the order left, top, right, bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(129)]
        public virtual extern void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom);
        /// <summary>
        /// Takes two page counts, horizontal first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(130)]
        public virtual extern void ChangePositionWithPages(int nHorzPages, int nVertPages);
        /// <summary>
        /// One-byte flag. Nothing here reads it back, so keep the last value on the managed side if
        /// it is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(131)]
        public virtual extern void SetLockWithPages(sbyte bLock);
        /// <summary>
        /// Returns an unsigned OLE_COLOR, but SetGridColor takes a signed int. Passing the value
        /// back needs an unchecked cast. A value with the top bit set fails a checked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(132)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetGridColor();
        /// <summary>
        /// Takes a signed int, unlike the uint that GetGridColor returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(133)]
        public virtual extern void SetGridColor(int crColor);
        /// <summary>
        /// Int getter that pairs with SetGridX. The unit is the control's own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(134)]
        public virtual extern int GetGridX();
        /// <summary>
        /// Plain int with no managed range check, so zero or a negative value is passed through as
        /// it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(135)]
        public virtual extern void SetGridX(int nValue);
        /// <summary>
        /// Vertical counterpart of GetGridX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(136)]
        public virtual extern int GetGridY();
        /// <summary>
        /// Same pass-through rule as SetGridX.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        public virtual extern void SetGridY(int nValue);
        /// <summary>
        /// This getter returns a signed int, unlike GetGridColor. Color values do not need a cast
        /// between GetBkColor and SetBkColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(138)]
        public virtual extern int GetBkColor();
        /// <summary>
        /// Takes the same signed int that GetBkColor returns. A color held as a uint with the top
        /// bit set, such as 0x80000005, becomes -2147483643 under an unchecked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(139)]
        public virtual extern void SetBkColor(int crColor);
        /// <summary>
        /// Signed int color, like GetBkColor, so it goes back into SetPageBkColor without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(140)]
        public virtual extern int GetPageBkColor();
        /// <summary>
        /// Pairs with GetPageBkColor. The void return gives no confirmation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(141)]
        public virtual extern void SetPageBkColor(int crColor);
        /// <summary>
        /// Returns an int, while SetBrushType takes a short. Passing it back needs an explicit
        /// (short) cast, which wraps values above 32767 unless the cast is checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(142)]
        public virtual extern int GetBrushType();
        /// <summary>
        /// nType is a short, so it must lie between -32768 and 32767.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(143)]
        public virtual extern void SetBrushType(short nType);
        /// <summary>
        /// Signed int color like GetBkColor, so it goes back into SetPatternColor unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(144)]
        public virtual extern int GetPatternColor();
        /// <summary>
        /// Pairs with GetPatternColor. No managed code checks the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(145)]
        public virtual extern void SetPatternColor(int crColor);
        /// <summary>
        /// One-byte query that pairs with SetFormMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(146)]
        public virtual extern sbyte IsFormMode();
        /// <summary>
        /// One-byte flag. The matching getter is named IsFormMode, not GetFormMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(147)]
        public virtual extern void SetFormMode(sbyte bForm);
        /// <summary>
        /// Returns an int whose values are opaque at this layer. Treat it as a code from the
        /// control and compare it only with values seen before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(148)]
        public virtual extern int GetCommandState();
        /// <summary>
        /// A return of -1 is as true as 1, so write CanUndo() != 0, not CanUndo() == 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(149)]
        public virtual extern sbyte CanUndo();
        /// <summary>
        /// Use the same test form as CanUndo. It guards Redo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(150)]
        public virtual extern sbyte CanRedo();
        /// <summary>
        /// Read it just before Paste. The answer is a snapshot, and nothing keeps it in step with
        /// later calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(151)]
        public virtual extern sbyte CanPaste();
        /// <summary>
        /// Int read of the grid line style. The setter is SetGridLineType, not SetGridStyle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(152)]
        public virtual extern int GetGridStyle();
        /// <summary>
        /// The getter is named GetGridStyle and returns an int, while this setter takes a short.
        /// Convert explicitly when passing a value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(153)]
        public virtual extern void SetGridLineType(short nType);
        /// <summary>
        /// frm is marshaled as IDispatch. The object passed must expose a dispatch interface, or
        /// marshaling fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(154)]
        public virtual extern void DoPrintPreview([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object frm);
        /// <summary>
        /// No printer, page or frame arguments, unlike DoPrintPreview, which needs a dispatch
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(155)]
        public virtual extern void PrintDraw();
        /// <summary>
        /// The value comes first and the property ID second. The Get members take the ID only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(156)]
        public virtual extern void ChangeModelBoolProp(sbyte bValue, int nPropID);
        /// <summary>
        /// The string is sent as a BSTR. The property ID is the last parameter, as in the other
        /// ChangeModel members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(157)]
        public virtual extern void ChangeModelStringProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, int nPropID);
        /// <summary>
        /// Value then ID, like the other ChangeModel members. Both are ints, so swapping them
        /// compiles and targets the wrong property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(158)]
        public virtual extern void ChangeModelIntProp(int nValue, int nPropID);
        /// <summary>
        /// Takes a signed int for an unsigned value. For example, 3000000000 must be passed as
        /// unchecked((int)3000000000u), which is -1294967296.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(159)]
        public virtual extern void ChangeModelUINTProp(int nValue, int nPropID);
        /// <summary>
        /// Float value, then int ID. A double argument needs an explicit cast to float and loses
        /// precision beyond about seven significant digits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(160)]
        public virtual extern void ChangeModelFloatProp(float fValue, int nPropID);
        /// <summary>
        /// Double counterpart of ChangeModelFloatProp, so double values need no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(161)]
        public virtual extern void ChangeModelDoubleProp(double dValue, int nPropID);
        /// <summary>
        /// DateTime is marshaled as an OLE Automation date by default. Dates outside the OLE date
        /// range cannot be converted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(162)]
        public virtual extern void ChangeModelDateTimeProp(System.DateTime dtValue, int nPropID);
        /// <summary>
        /// Signed int color. A uint OLE_COLOR from GetGridColor or GetShapeColorProp2 needs an
        /// unchecked cast first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(163)]
        public virtual extern void ChangeModelColorProp(int crValue, int nPropID);
        /// <summary>
        /// nPropID is a short here, while the other ChangeModel members use int. IDs above 32767 do
        /// not fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(164)]
        public virtual extern void ChangeModelDWordProp(int dwValue, short nPropID);
        /// <summary>
        /// The shape handle comes first, then the value, then the property ID. The WithoutUndo
        /// members put the ID before the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(165)]
        public virtual extern void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID);
        /// <summary>
        /// Order is shape, value, ID, with the value sent as a BSTR. Compare
        /// ChangeShapeStringWithoutUndo, which takes shape, ID, value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(166)]
        public virtual extern void ChangeSingleShapeStringProp(int shape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, int nPropID);
        /// <summary>
        /// Three ints in a row: shape, value, ID. Swapping the last two still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(167)]
        public virtual extern void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID);
        /// <summary>
        /// Same signed carrier as ChangeModelUINTProp, so unsigned values above 2147483647 need an
        /// unchecked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(168)]
        public virtual extern void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID);
        /// <summary>
        /// Float value. A literal needs the f suffix, as in 1.5f, or the call will not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(169)]
        public virtual extern void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID);
        /// <summary>
        /// Double form of the single-shape setter, so plain literals such as 1.5 work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(170)]
        public virtual extern void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID);
        /// <summary>
        /// DateTime is sent as an OLE Automation date, with the range limit that brings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(171)]
        public virtual extern void ChangeSingleShapeDateTimeProp(int shape, System.DateTime dtValue, int nPropID);
        /// <summary>
        /// Signed int color, in the same shape, value, ID order as the other ChangeSingleShape
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(172)]
        public virtual extern void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID);
        /// <summary>
        /// The property ID is an int here, unlike ChangeModelDWordProp, which takes a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(173)]
        public virtual extern void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID);
        /// <summary>
        /// Acts on the current selection, so the result depends on what is selected when it is
        /// called. The argument order is value, then ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(174)]
        public virtual extern void ChangeSelectionBoolProp(sbyte bValue, int nPropID);
        /// <summary>
        /// Same selection-wide form as ChangeSelectionBoolProp, with the value sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(175)]
        public virtual extern void ChangeSelectionStringProp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, int nPropID);
        /// <summary>
        /// Value then ID. Nothing in this layer stops the call when nothing is selected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(176)]
        public virtual extern void ChangeSelectionIntProp(int nValue, int nPropID);
        /// <summary>
        /// Signed carrier for an unsigned value, as in ChangeModelUINTProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(177)]
        public virtual extern void ChangeSelectionUINTProp(int nValue, int nPropID);
        /// <summary>
        /// Float value then ID. Double arguments need an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(178)]
        public virtual extern void ChangeSelectionFloatProp(float fValue, int nPropID);
        /// <summary>
        /// Double value then ID. It applies to the current selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(179)]
        public virtual extern void ChangeSelectionDoubleProp(double dValue, int nPropID);
        /// <summary>
        /// The DateTime goes as an OLE Automation date, as in ChangeModelDateTimeProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(180)]
        public virtual extern void ChangeSelectionDateTimeProp(System.DateTime dtValue, int nPropID);
        /// <summary>
        /// Signed int color then ID. Convert uint colors with an unchecked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(181)]
        public virtual extern void ChangeSelectionColorProp(int crValue, int nPropID);
        /// <summary>
        /// The ID is an int here, unlike ChangeModelDWordProp, which takes a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(182)]
        public virtual extern void ChangeSelectionDWordProp(int dwValue, int nPropID);
        /// <summary>
        /// Stores one int against a shape handle. Read it back with GetUserData and the same
        /// handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(183)]
        public virtual extern void AddUserData(int shape, int dwData);
        /// <summary>
        /// Read side of AddUserData for the same handle. For a handle that was never given data,
        /// the result is whatever the control returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(184)]
        public virtual extern int GetUserData(int shape);
        /// <summary>
        /// The offsets are relative deltas. MoveShapeTo takes an absolute position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(185)]
        public virtual extern void MoveShape(int shape, int nxOffset, int nyOffset);
        /// <summary>
        /// Scales are doubles, and dOX and dOY give the origin of the scaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(186)]
        public virtual extern void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY);
        /// <summary>
        /// The angle is an int, and the origin is given as doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(187)]
        public virtual extern void RotateShape(int shape, int nAngle, double dOX, double dOY);
        /// <summary>
        /// Sets the shape's box directly: left, top, right, bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(188)]
        public virtual extern void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom);
        /// <summary>
        /// Returns one handle, unlike GetSelectionCount and GetSelection, which walk the whole
        /// selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(189)]
        public virtual extern int GetCurrentSelectShape();
        /// <summary>
        /// Takes a BSTR caption and returns an int handle. What it returns when there is no match
        /// is not shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(190)]
        public virtual extern int FindShapeByCaption([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// Searches by name, a separate key from the caption that FindShapeByCaption uses.
        /// FindShapeWithNameFromBack searches the background shapes instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(191)]
        public virtual extern int FindShapeByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszName);
        /// <summary>
        /// No arguments. SetPagePosition and ChangePositionWithPages set page values directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(192)]
        public virtual extern void DoPageSetup();
        /// <summary>
        /// One-byte query that pairs by name with DoEditSpot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(193)]
        public virtual extern sbyte IsEditSpots();
        /// <summary>
        /// Void dialog command. Whatever it selects can be read with GetSelectionCount and
        /// GetSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(194)]
        public virtual extern void DoShowCompsSelectDlg();
        /// <summary>
        /// Returns an int count, and no index member sits beside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(195)]
        public virtual extern int GetTotalGroupShapes();
        /// <summary>
        /// A separate DispId from DoMoveForward. The two are distinct stubs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(196)]
        public virtual extern void DoMoveFront();
        /// <summary>
        /// One-byte query that pairs with DoTabOrder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(197)]
        public virtual extern sbyte IsTabOrder();
        /// <summary>
        /// Int code whose values are opaque here. Compare it only with values the control has
        /// returned before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(198)]
        public virtual extern int GetDrawType();
        /// <summary>
        /// nResId is a plain int, like the one AddCompositeShapeByID takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(199)]
        public virtual extern void DoDrawCustomShapeID(int nResId);
        /// <summary>
        /// The file path is sent as a BSTR, and the control opens the file itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(200)]
        public virtual extern void DoDrawCustomShapeFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszResFile);
        /// <summary>
        /// Takes no handle. UpdateComp and UpdateShapeGeo each work on one shape given by handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern void UpdateAllShapes();
        /// <summary>
        /// Takes nothing. UpdateAllWindows is a separate member with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern void UpdateCanvas();
        /// <summary>
        /// AddTabShape is the scripted form, with rows, columns and three flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern void DoDrawTable();
        /// <summary>
        /// AddArcLineShape is the scripted form, with two points, a width and an arrow flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern void DoDrawArcLine();
        /// <summary>
        /// AddPieShape is the scripted form with its eight ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern void DoDrawPie();
        /// <summary>
        /// IsPanWndShow is the matching one-byte query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        public virtual extern void DoShowPanWnd();
        /// <summary>
        /// Read it after DoShowPanWnd to learn the state, and test it with != 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern sbyte IsPanWndShow();
        /// <summary>
        /// One-byte flag. Nothing here reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern void EnableDisappearHandle(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnablePickNearest.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern sbyte IsEnablePickNearest();
        /// <summary>
        /// One-byte flag. IsEnablePickNearest reads the value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern void EnablePickNearest(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnableAngleSnap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern sbyte IsAngleSnapEnabled();
        /// <summary>
        /// Turns the snap on or off. The angle itself is set separately with SetSnapAngle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern void EnableAngleSnap(sbyte bEnable);
        /// <summary>
        /// Takes a plain int angle, and the unit is not stated. GetSnapAngle returns the same int
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern void SetSnapAngle(int nWink);
        /// <summary>
        /// Int read of the value SetSnapAngle sets, so it round-trips with no cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern int GetSnapAngle();
        /// <summary>
        /// Signed int color with no getter, so keep the value on the managed side if it is needed
        /// later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern void SetPrimarySelectionColor(int crColor);
        /// <summary>
        /// Same form as SetPrimarySelectionColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(216)]
        public virtual extern void SetSecondarySelectionColor(int crColor);
        /// <summary>
        /// Takes only scales and no shape handle, so the target is decided inside the control.
        /// AddDefaultPort takes an explicit shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        public virtual extern void AddShapePort(double dScaleX, double dScaleY);
        /// <summary>
        /// IsMultiSelectMode is the matching query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(218)]
        public virtual extern void DoDrawMultiSelect();
        /// <summary>
        /// Same layout as AddDimLineShape: two points, a width and an arrow flag. The int result is
        /// the new handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(219)]
        public virtual extern int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Takes rows, columns and three one-byte boolean flags. Each flag is 0 for false and
        /// nonzero for true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(220)]
        public virtual extern int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine);
        /// <summary>
        /// One-byte query that pairs with DoDrawMultiSelect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern sbyte IsMultiSelectMode();
        /// <summary>
        /// The first four ints are a box and the next four are two points. All eight are ints, so
        /// the compiler cannot catch a swap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        /// <summary>
        /// Same eight-int layout as AddPieShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        /// <summary>
        /// Same eight-int layout as AddPieShape, plus a trailing boolean arrow flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow);
        /// <summary>
        /// Pairs with IsHlpLineVisible at DispId 241. The flag is one byte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(225)]
        public virtual extern void SetHlpLineVisible(sbyte bVisible);
        /// <summary>
        /// AddArcLine2Shape is the scripted counterpart, with eight ints and an arrow flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(226)]
        public virtual extern void DoDrawArcLine2();
        /// <summary>
        /// AddEllipseChordShape is the scripted counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern void DoDrawEllipseChord();
        /// <summary>
        /// No arguments, so the mirror axis is chosen inside the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(228)]
        public virtual extern void DoMirrorFree();
        /// <summary>
        /// Takes no index or handle, so the caller cannot say which line goes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        public virtual extern void DoRemoveHlpLine();
        /// <summary>
        /// PositionShape and SetShapeDimension set the same kind of values directly, without a
        /// dialog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        public virtual extern void DoShowPosAndSizeDlg();
        /// <summary>
        /// The path is sent as a BSTR. The file is written by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(231)]
        public virtual extern void ExportAsBitmapFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// BSTR path in the same form as ExportAsBitmapFile. It returns nothing, so check for the
        /// file afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(232)]
        public virtual extern void ExportAsEMFFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// Same five-argument layout as AddLineShape. The int result is the new handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(233)]
        public virtual extern int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);
        /// <summary>
        /// Same six-argument layout as AddDimLineShape: two points, nWidth, arrow flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(234)]
        public virtual extern int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Same layout as AddHorzDimLineShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(235)]
        public virtual extern int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Same layout as the other dimension-line adders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(236)]
        public virtual extern int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Two points, then a width and a height, then a boolean arrow flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        public virtual extern int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow);
        /// <summary>
        /// Same layout as AddCaptionShape, without the arrow flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(238)]
        public virtual extern int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        /// <summary>
        /// Same layout as AddRectCalloutShape: two points, then a width and a height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        public virtual extern int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        /// <summary>
        /// Same six-int layout as the other callout adders.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        /// <summary>
        /// One-byte read that pairs with SetHlpLineVisible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(241)]
        public virtual extern sbyte IsHlpLineVisible();
        /// <summary>
        /// One-byte query that pairs with EnableSnapToHelpLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern sbyte IsEnableSnapToHelpLine();
        /// <summary>
        /// One-byte flag. The read side is the member just before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(243)]
        public virtual extern void EnableSnapToHelpLine(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnableSnapToControlHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(244)]
        public virtual extern sbyte IsEnableSnapToControlHandle();
        /// <summary>
        /// One-byte flag. Write it as (sbyte)1 or (sbyte)0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(245)]
        public virtual extern void EnableSnapToControlHandle(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnableSnapToSpot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(246)]
        public virtual extern sbyte IsEnableSnapToSpot();
        /// <summary>
        /// One-byte flag, read back by IsEnableSnapToSpot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(247)]
        public virtual extern void EnableSnapToSpot(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnableSnapToIntersectPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(248)]
        public virtual extern sbyte IsEnableSnapToIntersectPoint();
        /// <summary>
        /// One-byte flag, read back with the member before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        public virtual extern void EnableSnapToIntersectPoint(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnableCenterDraw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(250)]
        public virtual extern sbyte IsCenterDrawAllowed();
        /// <summary>
        /// One-byte flag. The getter is named IsCenterDrawAllowed, not IsEnableCenterDraw.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(251)]
        public virtual extern void EnableCenterDraw(sbyte bEnable);
        /// <summary>
        /// AddCaptionShape is the scripted form, with two points, a size and an arrow flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(252)]
        public virtual extern void DoDrawCaptionline();
        /// <summary>
        /// AddRectCalloutShape is the scripted form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(253)]
        public virtual extern void DoDrawRectCallout();
        /// <summary>
        /// AddRoundCalloutShape is the scripted form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(254)]
        public virtual extern void DoDrawRoundCallout();
        /// <summary>
        /// AddCloudCalloutShape is the scripted form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(255)]
        public virtual extern void DoDrawCloudCallout();
        /// <summary>
        /// AddHorzDimLineShape is the scripted form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        public virtual extern void DoDrawHorzDimline();
        /// <summary>
        /// AddVertDimLineShape is the scripted form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        public virtual extern void DoDrawVertDimline();
        /// <summary>
        /// AddRadiusDimLineShape is the scripted form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(258)]
        public virtual extern void DoDrawRadiusDimline();
        /// <summary>
        /// AddExtLineShape is the scripted form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        public virtual extern void DoDrawExtLine();
        /// <summary>
        /// No arguments or result. It sits beside DoInfrontShape and DoBehindShape at consecutive
        /// DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(260)]
        public virtual extern void DoReverseOrder();
        /// <summary>
        /// Takes no handles, so the shape to move and the shape to move in front of are both
        /// decided by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(261)]
        public virtual extern void DoInfrontShape();
        /// <summary>
        /// Counterpart of DoInfrontShape, under the same rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(262)]
        public virtual extern void DoBehindShape();
        /// <summary>
        /// One-byte query that pairs with ShowRulers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(263)]
        public virtual extern sbyte IsRulerVisible();
        /// <summary>
        /// One-byte flag. The getter is named IsRulerVisible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(264)]
        public virtual extern void ShowRulers(sbyte bVisible);
        /// <summary>
        /// Unit code as a short. ChangeRulerUnit also takes a short, and the values are opaque
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(265)]
        public virtual extern void SetRulerUnit(short nType);
        /// <summary>
        /// A separate stub from AddShapeToBack, which takes an explicit shape handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(266)]
        public virtual extern void DoPutShapeToBack();
        /// <summary>
        /// Guard it with IsAllowInsertPoint. InsertShapePoint is the scripted form, with an index
        /// and a point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(267)]
        public virtual extern void DoFoPolyInsertpoint();
        /// <summary>
        /// One-byte guard for DoFoPolyInsertpoint. Test it with != 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(268)]
        public virtual extern sbyte IsAllowInsertPoint();
        /// <summary>
        /// Guard it with IsAllowDeletePoint. RemoveShapePoint is the scripted form, taking an
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(269)]
        public virtual extern void DoFoPolyDeletepoint();
        /// <summary>
        /// One-byte guard for DoFoPolyDeletepoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(270)]
        public virtual extern sbyte IsAllowDeletePoint();
        /// <summary>
        /// Guard it with IsAllowConvertSegmentToLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(271)]
        public virtual extern void DoConvertSegmentToline();
        /// <summary>
        /// One-byte guard for DoConvertSegmentToline.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(272)]
        public virtual extern sbyte IsAllowConvertSegmentToLine();
        /// <summary>
        /// Guard it with IsAllowConvertSegmentToCurve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(273)]
        public virtual extern void DoConvertSegmentToCurve();
        /// <summary>
        /// One-byte guard for DoConvertSegmentToCurve.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(274)]
        public virtual extern sbyte IsAllowConvertSegmentToCurve();
        /// <summary>
        /// Guard it with IsAllowRipUpPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        public virtual extern void DoRipUpPoint();
        /// <summary>
        /// One-byte guard for DoRipUpPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        public virtual extern sbyte IsAllowRipUpPoint();
        /// <summary>
        /// Link-tool command with no port or node arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        public virtual extern void DoDrawTurnCornerLinkLine();
        /// <summary>
        /// Link-tool command with no arguments, so it returns no link handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(278)]
        public virtual extern void DoDrawBreakCenterLinkLine();
        /// <summary>
        /// IsEllipseSelectMode is the matching query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(279)]
        public virtual extern void DoEllipseSelect();
        /// <summary>
        /// Guard it with IsAllowConvertToPath. There is no handle in or out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(280)]
        public virtual extern void DoConvertToPath();
        /// <summary>
        /// One-byte guard for DoConvertToPath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        public virtual extern sbyte IsAllowConvertToPath();
        /// <summary>
        /// Guard it with IsAllowConvertToPoly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        public virtual extern void DoConvertToPoly();
        /// <summary>
        /// One-byte guard for DoConvertToPoly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        public virtual extern sbyte IsAllowConvertToPoly();
        /// <summary>
        /// Guard it with IsAllowShapeCombine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(284)]
        public virtual extern void DoShapesCombine();
        /// <summary>
        /// One-byte guard for DoShapesCombine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(285)]
        public virtual extern sbyte IsAllowShapeCombine();
        /// <summary>
        /// Guard it with IsAllowShapeDismantle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(286)]
        public virtual extern void DoShapesDismantle();
        /// <summary>
        /// One-byte guard for DoShapesDismantle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        public virtual extern sbyte IsAllowShapeDismantle();
        /// <summary>
        /// Guard it with IsAllowShapeMergeMerge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(288)]
        public virtual extern void DoShapesMergeMerge();
        /// <summary>
        /// One-byte guard for DoShapesMergeMerge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        public virtual extern sbyte IsAllowShapeMergeMerge();
        /// <summary>
        /// Guard it with IsAllowShapeMergeSubstract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        public virtual extern void DoShapesMergeSubstract();
        /// <summary>
        /// One-byte guard for DoShapesMergeSubstract.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        public virtual extern sbyte IsAllowShapeMergeSubstract();
        /// <summary>
        /// Guard it with IsAllowShapeMergeIntersect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(292)]
        public virtual extern void DoShapesMergeIntersect();
        /// <summary>
        /// One-byte guard for DoShapesMergeIntersect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(293)]
        public virtual extern sbyte IsAllowShapeMergeIntersect();
        /// <summary>
        /// Guard it with IsAllowConnectLines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(294)]
        public virtual extern void DoConnectLines();
        /// <summary>
        /// One-byte guard for DoConnectLines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(295)]
        public virtual extern sbyte IsAllowConnectLines();
        /// <summary>
        /// Guard it with IsAllowBreakShapeToLines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        public virtual extern void DoBreakShapeToLines();
        /// <summary>
        /// One-byte guard for DoBreakShapeToLines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(297)]
        public virtual extern sbyte IsAllowBreakShapeToLines();
        /// <summary>
        /// Guard it with IsAllowCloseShape. IsShapeClosed can test one handle afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(298)]
        public virtual extern void DoCloseShape();
        /// <summary>
        /// One-byte guard for DoCloseShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(299)]
        public virtual extern sbyte IsAllowCloseShape();
        /// <summary>
        /// Guard it with IsAllowShearFree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(300)]
        public virtual extern void DoShearFree();
        /// <summary>
        /// One-byte guard for DoShearFree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(301)]
        public virtual extern sbyte IsAllowShearFree();
        /// <summary>
        /// One-byte query that pairs with DoEllipseSelect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(302)]
        public virtual extern sbyte IsEllipseSelectMode();
        /// <summary>
        /// Takes no handles, unlike ConnectTwoShapes, so the shapes come from the selection by name
        /// and no link handle is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(303)]
        public virtual extern void ConnectSelectShapes();
        /// <summary>
        /// No arguments or result. ConnectWithTwoPorts is the handle-returning way to create a
        /// link.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(304)]
        public virtual extern void DoGenCreateLink();
        /// <summary>
        /// Adds one handle. RemoveCurShapeToSelection takes it back out, and IsShapeSelected tests
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(305)]
        public virtual extern void AddToSelection(int shape);
        /// <summary>
        /// Treat the handle as spent after this call. Nothing on the managed side records which
        /// handles are still live.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(306)]
        public virtual extern void RemoveShape(int shape);
        /// <summary>
        /// One-byte result for the given shape and property ID. Test it with != 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(307)]
        public virtual extern sbyte GetShapeBoolProp(int shape, int nPropID);
        /// <summary>
        /// The result comes back as a BSTR, which the interop layer turns into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(308)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetShapeStringProp(int shape, int nPropID);
        /// <summary>
        /// Returns an int for the given shape and ID. The order is shape, then ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(309)]
        public virtual extern int GetShapeIntProp(int shape, int nPropID);
        /// <summary>
        /// A UINT property comes back as a signed short, so values above 32767 read as negative.
        /// Mask with 0xFFFF to recover the unsigned number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(310)]
        public virtual extern short GetShapeUINTProp(int shape, int nPropID);
        /// <summary>
        /// Float read. It matches ChangeSingleShapeFloatProp for the same ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(311)]
        public virtual extern float GetShapeFloatProp(int shape, int nPropID);
        /// <summary>
        /// Double read. It matches ChangeSingleShapeDoubleProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(312)]
        public virtual extern double GetShapeDoubleProp(int shape, int nPropID);
        /// <summary>
        /// The OLE date is turned into a DateTime by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(313)]
        public virtual extern System.DateTime GetShapeDateTimeProp(int shape, int nPropID);
        /// <summary>
        /// Returns a signed int. GetShapeColorProp2 returns the same kind of value as an unsigned
        /// OLE_COLOR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(314)]
        public virtual extern int GetShapeColorProp(int shape, int nPropID);
        /// <summary>
        /// Returns an int for a DWord property. Values above 2147483647 read as negative, so use
        /// unchecked((uint)v) to recover them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(315)]
        public virtual extern int GetShapeDwordProp(int shape, int nPropID);
        /// <summary>
        /// Takes two shape handles, first then second, and returns an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(316)]
        public virtual extern int ConnectTwoShapes(int shapefirst, int shapesecond);
        /// <summary>
        /// One-byte test on one handle. DoDrawStatic makes such shapes interactively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(317)]
        public virtual extern sbyte IsStaticShape(int shape);
        /// <summary>
        /// One-byte test. GetShapeLinksCount gives the number of links when this is nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(318)]
        public virtual extern sbyte IsShapeLinked(int shape);
        /// <summary>
        /// Read together with GetBoundYPos, GetBoundWidth and GetBoundHeight. For X 10 and width
        /// 30, the right edge is 40.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(319)]
        public virtual extern int GetBoundXPos(int shape);
        /// <summary>
        /// Vertical counterpart of GetBoundXPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(320)]
        public virtual extern int GetBoundYPos(int shape);
        /// <summary>
        /// Width of the same box. Add it to GetBoundXPos for the right edge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(321)]
        public virtual extern int GetBoundWidth(int shape);
        /// <summary>
        /// Height of the same box. Add it to GetBoundYPos for the bottom edge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(322)]
        public virtual extern int GetBoundHeight(int shape);
        /// <summary>
        /// A separate set of four from the GetBound members, with its own DispIds. Read all four
        /// from the same set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(323)]
        public virtual extern int GetSnapXPos(int shape);
        /// <summary>
        /// Vertical counterpart of GetSnapXPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(324)]
        public virtual extern int GetSnapYPos(int shape);
        /// <summary>
        /// Width within the snap set, so pair it with GetSnapXPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(325)]
        public virtual extern int GetSnapWidth(int shape);
        /// <summary>
        /// Height within the snap set, so pair it with GetSnapYPos.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(326)]
        public virtual extern int GetSnapHeight(int shape);
        /// <summary>
        /// One-byte test. The GetShapePoint members read the points of such shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(327)]
        public virtual extern sbyte IsPolyObject(int shape);
        /// <summary>
        /// Int angle for one handle. The unit is the same int form RotateShape uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(328)]
        public virtual extern void SetInitRotateAngle(int shape, int angle);
        /// <summary>
        /// Works on one handle. UpdateAllShapes is the form with no handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(329)]
        public virtual extern void UpdateComp(int shape);
        /// <summary>
        /// One-byte test that pairs with DoCloseShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(330)]
        public virtual extern sbyte IsShapeClosed(int shape);
        /// <summary>
        /// One-byte allow flag for one handle. SetShapeWithLabelShow has the same signature at a
        /// different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(331)]
        public virtual extern void SetWithLabelShow(int shape, sbyte allow);
        /// <summary>
        /// Same form as SetWithLabelShow. SetShapeWithLabelEditing is the separately numbered twin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(332)]
        public virtual extern void SetWithLabelEditing(int shape, sbyte allow);
        /// <summary>
        /// One-byte test. GetLinkFromShape and GetLinkToShape read the ends of a link handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(333)]
        public virtual extern sbyte IsLinkShape(int shape);
        /// <summary>
        /// One-byte test. GetCompositeShapeChildCount and GetCompositeShapeAt walk such a shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(334)]
        public virtual extern sbyte IsCompositeShape(int shape);
        /// <summary>
        /// One-byte test. It can confirm a handle found after Group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(335)]
        public virtual extern sbyte IsGroupShape(int shape);
        /// <summary>
        /// Type is an untyped int. The values it accepts are not shown here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(336)]
        public virtual extern sbyte IsKindShape(int shape, int Type);
        /// <summary>
        /// Upper bound for GetSelection. Read it once before a loop, since a selection change
        /// inside the loop would shift the indexes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(337)]
        public virtual extern int GetSelectionCount();
        /// <summary>
        /// Use an index from 0 up to one less than GetSelectionCount. The result is a shape handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(338)]
        public virtual extern int GetSelection(int index);
        /// <summary>
        /// Indexes the shapes in the drawing. GetCompsCount is the count member shown for this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(339)]
        public virtual extern int GetShapeAt(int index);
        /// <summary>
        /// Count for GetCompositeShapeAt with the same handle. A count of 0 means the loop body
        /// never runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(340)]
        public virtual extern int GetCompositeShapeChildCount(int shapecomposite);
        /// <summary>
        /// Indexes the children of one composite shape. The count comes from
        /// GetCompositeShapeChildCount with the same handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(341)]
        public virtual extern int GetCompositeShapeAt(int compositeshape, int index);
        /// <summary>
        /// Count for GetPortsShapePortShapeAt with the same handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(342)]
        public virtual extern int GetPortsShapePortCount(int portsshape);
        /// <summary>
        /// The upper index comes from GetPortsShapePortCount with the same handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(343)]
        public virtual extern int GetPortsShapePortShapeAt(int portsshape, int index);
        /// <summary>
        /// Count for GetPortLinkShapeAt, taken per port handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(344)]
        public virtual extern int GetPortLinkCount(int portshape);
        /// <summary>
        /// The upper index comes from GetPortLinkCount with the same port handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(345)]
        public virtual extern int GetPortLinkShapeAt(int portshape, int index);
        /// <summary>
        /// Takes a link handle, not a node, and returns the handle at its from end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(346)]
        public virtual extern int GetLinkFromShape(int link);
        /// <summary>
        /// Counterpart of GetLinkFromShape for the to end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(347)]
        public virtual extern int GetLinkToShape(int link);
        /// <summary>
        /// Despite "ToSelection" in the name, it takes one shape handle. AddToSelection is the
        /// matching member that adds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(348)]
        public virtual extern void RemoveCurShapeToSelection(int shape);
        /// <summary>
        /// One-byte test on one handle. The bulk alternative is walking GetSelection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(349)]
        public virtual extern sbyte IsShapeSelected(int shape);
        /// <summary>
        /// One-byte test. It can confirm a handle from HitTestPort or AddDefaultPort.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(350)]
        public virtual extern sbyte IsPortShape(int shape);
        /// <summary>
        /// The scales are doubles. The int result is the new port's handle, which
        /// ConnectWithTwoPorts accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(351)]
        public virtual extern int AddDefaultPort(int portsshape, double xScale, double yScale);
        /// <summary>
        /// Both arguments are port handles, for example from AddDefaultPort or GetShapeCenterPort.
        /// Swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(352)]
        public virtual extern int ConnectWithTwoPorts(int portFirst, int portSecond);
        /// <summary>
        /// times is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(353)]
        public virtual extern void FlashShape(int shape, short times);
        /// <summary>
        /// Int read. SetMaxUndoActionCount takes a short, so values above 32767 cannot be passed
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(354)]
        public virtual extern int GetMaxUndoActionCount();
        /// <summary>
        /// Int read whose setter takes a short. The same limit applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(355)]
        public virtual extern int GetMaxRedoActionCount();
        /// <summary>
        /// Count is a short, while the getter returns an int. Values above 32767 cannot be set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(356)]
        public virtual extern void SetMaxUndoActionCount(short Count);
        /// <summary>
        /// Count is a short, so the same limit applies as for SetMaxUndoActionCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(357)]
        public virtual extern void SetMaxRedoActionCount(short Count);
        /// <summary>
        /// The unit is a short, like SetRulerUnit. They are separate members with their own
        /// DispIds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(358)]
        public virtual extern void ChangeRulerUnit(short unit);
        /// <summary>
        /// Takes one handle. SelectNewShape has the same signature at a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(359)]
        public virtual extern void SelectShape(int shape);
        /// <summary>
        /// Count for GetBackShapeAt. It is separate from GetCompsCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(360)]
        public virtual extern int GetBackgroundShapeCount();
        /// <summary>
        /// The upper index comes from GetBackgroundShapeCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(361)]
        public virtual extern int GetBackShapeAt(int index);
        /// <summary>
        /// Takes a handle. RemoveShapeFromBack undoes it for that handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(362)]
        public virtual extern void AddShapeToBack(int shape);
        /// <summary>
        /// Removes one handle from the background. RemoveAllShapesFromBack clears them all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(363)]
        public virtual extern void RemoveShapeFromBack(int shape);
        /// <summary>
        /// No arguments, so every background entry goes at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(364)]
        public virtual extern void RemoveAllShapesFromBack();
        /// <summary>
        /// The name is sent as a BSTR. It searches the background only, unlike FindShapeByName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(365)]
        public virtual extern int FindShapeWithNameFromBack([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returns a new handle. The original handle stays valid as a separate shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(366)]
        public virtual extern int CloneShape(int shape);
        /// <summary>
        /// Takes a ports-shape handle. Every port handle read from it earlier should be treated as
        /// spent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(367)]
        public virtual extern void RemoveAllPorts(int portsshape);
        /// <summary>
        /// Count for GetShapePointXAt and GetShapePointYAt. A count of 3 gives indexes 0, 1 and 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(368)]
        public virtual extern int GetShapePointCount(int shape);
        /// <summary>
        /// The upper index comes from GetShapePointCount. Read the X and Y coordinates with the
        /// same index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(369)]
        public virtual extern int GetShapePointXAt(int shape, int index);
        /// <summary>
        /// Read it with the same index as GetShapePointXAt to form one point. Swapping the two
        /// calls swaps the axes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(370)]
        public virtual extern int GetShapePointYAt(int shape, int index);
        /// <summary>
        /// Appends at the end, so GetShapePointCount goes up by one. InsertShapePoint places a
        /// point at an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(371)]
        public virtual extern void AddShapePoint(int shape, int x, int y);
        /// <summary>
        /// Index-based removal. Points after it move down by one, so remove from the highest index
        /// when looping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(372)]
        public virtual extern void RemoveShapePoint(int shape, int index);
        /// <summary>
        /// The index comes before the point, unlike AddShapePoint, which appends.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(373)]
        public virtual extern void InsertShapePoint(int shape, int index, int x, int y);
        /// <summary>
        /// Replaces the point at index. Unlike InsertShapePoint, the count stays the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(374)]
        public virtual extern void SetShapePointAt(int shape, int index, int x, int y);
        /// <summary>
        /// One-byte query that pairs with ShowToolBoxWindow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(375)]
        public virtual extern sbyte IsToolBoxVisible();
        /// <summary>
        /// One-byte flag. ShowToolBoxWindow2 takes the same flag as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(376)]
        public virtual extern void ShowToolBoxWindow(sbyte bShow);
        /// <summary>
        /// Index-based. Pages after it shift down, so remove from the highest index when looping to
        /// GetToolBoxPageCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(377)]
        public virtual extern void RomoveToolBoxPage(int index);
        /// <summary>
        /// Page count for the toolbox index members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(378)]
        public virtual extern int GetToolBoxPageCount();
        /// <summary>
        /// One-byte flag with no getter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(379)]
        public virtual extern void EnableToolboxEditProp(sbyte bEnable);
        /// <summary>
        /// These four members convert single coordinates between two spaces, one axis at a time.
        /// Use the X and Y forms for their own axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(380)]
        public virtual extern int FODPtoLPX(int xInput);
        /// <summary>
        /// Y-axis counterpart of FODPtoLPX. Passing an X value compiles, since both are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(381)]
        public virtual extern int FODPtoLPY(int yInput);
        /// <summary>
        /// Reverse direction of FODPtoLPX. Converting a value one way and then back may not return
        /// the exact input, because both results are ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(382)]
        public virtual extern int FOLPtoDPX(int xInput);
        /// <summary>
        /// Reverse direction of FODPtoLPY, for the Y axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(383)]
        public virtual extern int FOLPtoDPY(int yInput);
        /// <summary>
        /// One-byte flag. It can bear on FindShapeByCaption, since that member returns a single
        /// handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(384)]
        public virtual extern void EnableUniqueCaption(sbyte bEnable);
        /// <summary>
        /// One-byte flag. The name counterpart is used with FindShapeByName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(385)]
        public virtual extern void EnableUniqueName(sbyte bEnable);
        /// <summary>
        /// Takes a port handle and returns the shape that holds it. AddDefaultPort goes the other
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(386)]
        public virtual extern int GetPortParentShape(int portshape);
        /// <summary>
        /// nType is a short here, while AddShapeByType takes an int. The trailing string is a file
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(387)]
        public virtual extern int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// index is a short and the two port flags are one-byte booleans. The field text is last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(388)]
        public virtual extern void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strfield);
        /// <summary>
        /// Works on one handle. UpdateComp is a separate member with the same signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(389)]
        public virtual extern void UpdateShapeGeo(int shape);
        /// <summary>
        /// bLeftPort chooses the side: nonzero means left, 0 means right.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(390)]
        public virtual extern int FindPortFromIndex(int listshape, short index, sbyte bLeftPort);
        /// <summary>
        /// Both arguments are port handles, usually from FindPortFromIndex. The from port comes
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(391)]
        public virtual extern int LinkTwoField(int FromPort, int ToPort);
        /// <summary>
        /// Count for the short index that GetFieldCaption and FindPortFromIndex take. Values above
        /// 32767 cannot be indexed through a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(392)]
        public virtual extern int GetFieldCountOfListCtrl(int listshape);
        /// <summary>
        /// index is a short and must lie in the range given by GetFieldCountOfListCtrl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(393)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFieldCaption(int listshape, short index);
        /// <summary>
        /// The picture is marshaled as IDispatch, so the object passed must support dispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(394)]
        public virtual extern void DoDrawImageNode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iPictureDisp);
        /// <summary>
        /// x and y are a single point, not a box. The picture is marshaled as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(395)]
        public virtual extern int AddImageNode(int x, int y, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iPictureDisp);
        /// <summary>
        /// One-byte flag with no getter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(396)]
        public virtual extern void EnableContinueDraw(sbyte bEnable);
        /// <summary>
        /// No arguments or result. UnGroupSubgraph is the counterpart by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(397)]
        public virtual extern void DoMakeSubgraph();
        /// <summary>
        /// No arguments. It is separate from UnGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(398)]
        public virtual extern void UnGroupSubgraph();
        /// <summary>
        /// Takes no frame object, unlike DoPrintPreview, which takes one as IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(399)]
        public virtual extern void DoVCPrintPreview();
        /// <summary>
        /// Two signed int colors, first then last. Swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(400)]
        public virtual extern void ChangeToolBoxBackColor(int crFirst, int crLast);
        /// <summary>
        /// One-byte read of a model property. ChangeModelBoolProp writes it with the value first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(401)]
        public virtual extern sbyte GetModelBoolProp(int nPropID);
        /// <summary>
        /// The string comes back as a BSTR. ChangeModelStringProp writes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(402)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetModelStringProp(int nPropID);
        /// <summary>
        /// Int read that pairs with ChangeModelIntProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(403)]
        public virtual extern int GetModelIntProp(int nPropID);
        /// <summary>
        /// Float read that pairs with ChangeModelFloatProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(404)]
        public virtual extern float GetModelFloatProp(int nPropID);
        /// <summary>
        /// Double read that pairs with ChangeModelDoubleProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(405)]
        public virtual extern double GetModelDoubleProp(int nPropID);
        /// <summary>
        /// OLE date read back into a DateTime. It pairs with ChangeModelDateTimeProp.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(406)]
        public virtual extern System.DateTime GetModelDateTimeProp(int nPropID);
        /// <summary>
        /// nPropID is declared as a float here, while every other property getter takes an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(407)]
        public virtual extern int GetModelColorProp(float nPropID);
        /// <summary>
        /// Int read. DWord values above 2147483647 come back negative.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(408)]
        public virtual extern int GetModelDWordProp(int nPropID);
        /// <summary>
        /// AddEllipse2Shape is the scripted counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(409)]
        public virtual extern void DoDrawEllipse2();
        /// <summary>
        /// Same box and caption layout as AddEllipseShape, at a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(410)]
        public virtual extern int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// No points. MAddBezierLineShape is the scripted Bezier form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(411)]
        public virtual extern void DoDrawNewBizerLine();
        /// <summary>
        /// Pairs with EndEditingBack. Leaving it unclosed leaves the control in whatever mode it
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(412)]
        public virtual extern void EnterEditingBack();
        /// <summary>
        /// Second half of the EnterEditingBack pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(413)]
        public virtual extern void EndEditingBack();
        /// <summary>
        /// One-byte read. SetModifiedFlag can reset the related flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(414)]
        public virtual extern sbyte IsModified();
        /// <summary>
        /// Takes no link handles, so the control decides which links it affects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(415)]
        public virtual extern void DoAutoReroute();
        /// <summary>
        /// nType is a short, and the two points are the start and end.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(416)]
        public virtual extern int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType);
        /// <summary>
        /// One-byte flag read back by IsFreeFormDrawing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(417)]
        public virtual extern void EnableFreeFormDrawing(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnableFreeFormDrawing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(418)]
        public virtual extern sbyte IsFreeFormDrawing();
        /// <summary>
        /// One-byte query that pairs with EnableSnapDynGrid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(419)]
        public virtual extern sbyte IsEnableSnapDynGrid();
        /// <summary>
        /// One-byte flag read back by the member before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(420)]
        public virtual extern void EnableSnapDynGrid(sbyte bEnable);
        /// <summary>
        /// One-byte flag. Its getter sits at the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(421)]
        public virtual extern void EnableSnapAidLine(sbyte bEnable);
        /// <summary>
        /// One-byte query that pairs with EnableSnapAidLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(422)]
        public virtual extern sbyte IsEnableSnapAidLine();
        /// <summary>
        /// Void dialog command with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(423)]
        public virtual extern void ShowColorThemeDlg();
        /// <summary>
        /// Link-tool command that returns no link handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(424)]
        public virtual extern void DoDrawCurveLink();
        /// <summary>
        /// Link-tool command with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(425)]
        public virtual extern void DoDrawRoundCornerLinkLine();
        /// <summary>
        /// Absolute position. MoveShape takes relative offsets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(426)]
        public virtual extern void MoveShapeTo(int shape, int xPos, int yPos);
        /// <summary>
        /// Width then height as ints for one handle. Swapping them compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(427)]
        public virtual extern void SetShapeDimension(int shape, int Width, int Height);
        /// <summary>
        /// One-byte read for one shape that pairs with SetShapeShowLabelAtFirst.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(428)]
        public virtual extern sbyte GetShapeShowLabelAtFirst(int shape);
        /// <summary>
        /// Shape handle then one-byte flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(429)]
        public virtual extern void SetShapeShowLabelAtFirst(int shape, sbyte bShow);
        /// <summary>
        /// One-byte read that pairs with SetShapeWithLabelShow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(430)]
        public virtual extern sbyte GetShapeWithLabelShow(int shape);
        /// <summary>
        /// Same signature as SetWithLabelShow, at a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(431)]
        public virtual extern void SetShapeWithLabelShow(int shape, sbyte bShow);
        /// <summary>
        /// One-byte read that pairs with SetShapeWithLabelEditing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(432)]
        public virtual extern sbyte GetShapeWithLabelEditing(int shape);
        /// <summary>
        /// Same signature as SetWithLabelEditing, at a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(433)]
        public virtual extern void SetShapeWithLabelEditing(int shape, sbyte bEnable);
        /// <summary>
        /// No arguments. By name it readies the point array that MAddPtToAry fills before an MAdd
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(434)]
        public virtual extern void MPreparePtAry();
        /// <summary>
        /// Adds one point per call. For a triangle, call it three times, then call
        /// MAddPolygonShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(435)]
        public virtual extern void MAddPtToAry(int xPoint, int yPoint);
        /// <summary>
        /// Takes only a caption and no points. The only point input shown is MAddPtToAry, so the
        /// points must be added before this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(436)]
        public virtual extern int AddPolylineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Same rule as AddPolylineShape: no points are passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(437)]
        public virtual extern int MAddPolygonShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Reads the points added with MAddPtToAry, like AddPolylineShape, and returns the new
        /// handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(438)]
        public virtual extern int MAddBezierLineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Same point-array rule as MAddBezierLineShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(439)]
        public virtual extern int MAddCloseBezierLineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Same point-array rule as the other MAdd members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(440)]
        public virtual extern int MAddExtBezierLineShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// No result is returned, unlike AddLinkShapeNoUndo, which returns the link handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(441)]
        public virtual extern void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype);
        /// <summary>
        /// Returns a port handle for one shape. It can be passed to ConnectWithTwoPorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(442)]
        public virtual extern int GetShapeCenterPort(int shape);
        /// <summary>
        /// The name is sent as a BSTR. It returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(443)]
        public virtual extern void SetApplicationName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pszAppName);
        /// <summary>
        /// One-byte test of whether the handle is found. Check it before using a handle that may be
        /// stale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(444)]
        public virtual extern sbyte FindShapeWithinDataModel(int shape);
        /// <summary>
        /// The property ID comes before the value, the reverse of ChangeSingleShape. Check the
        /// sbyte result against 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(445)]
        public virtual extern sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue);
        /// <summary>
        /// The value is sent as a BSTR. The argument order is shape, ID, value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(446)]
        public virtual extern sbyte AddStringUserProperty(int shape, int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Order is shape, ID, value. The sbyte result reports the outcome and is tested with != 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(447)]
        public virtual extern sbyte AddIntUserProperty(int shape, int nPropID, int nValue);
        /// <summary>
        /// Float value, in the same order as AddIntUserProperty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(448)]
        public virtual extern sbyte AddFloatUserProperty(int shape, int nPropID, float fValue);
        /// <summary>
        /// Double value, in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(449)]
        public virtual extern sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue);
        /// <summary>
        /// The DateTime is sent as an OLE Automation date, with the range limit that brings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(450)]
        public virtual extern sbyte AddDateUserProperty(int shape, int nPropID, System.DateTime dtTime);
        /// <summary>
        /// Signed int color. Convert uint colors with an unchecked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(451)]
        public virtual extern sbyte AddColorUserProperty(int shape, int nPropID, int crColor);
        /// <summary>
        /// Int carrier for a DWord. Values above 2147483647 need an unchecked cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(452)]
        public virtual extern sbyte AddDWordUserProperty(int shape, int nPropID, int dwData);
        /// <summary>
        /// Argument order is shape, ID, value, unlike ChangeSingleShapeBoolProp, which is shape,
        /// value, ID. Both compile with ints in either place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(453)]
        public virtual extern void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue);
        /// <summary>
        /// Order is shape, ID, value, with the value sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(454)]
        public virtual extern void ChangeShapeStringWithoutUndo(int shape, int nPropID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Three ints: shape, ID, value. The reverse of the ChangeSingleShape order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(455)]
        public virtual extern void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue);
        /// <summary>
        /// Float value last, after the ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(456)]
        public virtual extern void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue);
        /// <summary>
        /// Double value last, after the ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(457)]
        public virtual extern void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue);
        /// <summary>
        /// Int carrier for a DWord, in the shape, ID, value order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(458)]
        public virtual extern void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue);
        /// <summary>
        /// Signed int color last, after the ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(459)]
        public virtual extern void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor);
        /// <summary>
        /// The DateTime goes last as an OLE Automation date.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(460)]
        public virtual extern void ChangeShapeDateWithoutUndo(int shape, int nPropID, System.DateTime dtValue);
        /// <summary>
        /// Count for GetLinkAt. A count of 0 leaves the loop empty.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(461)]
        public virtual extern int GetLinkCount();
        /// <summary>
        /// The upper index comes from GetLinkCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(462)]
        public virtual extern int GetLinkAt(int nIndex);
        /// <summary>
        /// Count for GetSelectedLinkAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(463)]
        public virtual extern int GetSelectedLinkCount();
        /// <summary>
        /// The upper index comes from GetSelectedLinkCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(464)]
        public virtual extern int GetSelectedLinkAt(int index);
        /// <summary>
        /// Separate from RemoveShape. Treat the handle as spent afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(465)]
        public virtual extern void RemoveShapeWithoutUndo(int shape);
        /// <summary>
        /// Count for GetShapeLinksAtIndex with the same node handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(466)]
        public virtual extern int GetShapeLinksCount(int node);
        /// <summary>
        /// The upper index comes from GetShapeLinksCount for the same node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(467)]
        public virtual extern int GetShapeLinksAtIndex(int node, int index);
        /// <summary>
        /// Count for GetShapeFromLinksAtIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(468)]
        public virtual extern int GetShapeFromLinksCount(int shape);
        /// <summary>
        /// The upper index comes from GetShapeFromLinksCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(469)]
        public virtual extern int GetShapeFromLinksAtIndex(int node, int index);
        /// <summary>
        /// Count for GetShapeToLinksAtIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(470)]
        public virtual extern int GetShapeToLinksCount(int shape);
        /// <summary>
        /// The upper index comes from GetShapeToLinksCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(471)]
        public virtual extern int GetShapeToLinksAtIndex(int node, int index);
        /// <summary>
        /// Count for GetDirectLinkedShapeAt with the same node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(472)]
        public virtual extern int GetDirectLinkedShapeCount(int node);
        /// <summary>
        /// The upper index comes from GetDirectLinkedShapeCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(473)]
        public virtual extern int GetDirectLinkedShapeAt(int node, int index);
        /// <summary>
        /// Count for GetDirectLinkedFromShapeAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(474)]
        public virtual extern int GetDirectLinkedFromShapeCount(int node);
        /// <summary>
        /// The upper index comes from GetDirectLinkedFromShapeCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(475)]
        public virtual extern int GetDirectLinkedFromShapeAt(int node, int index);
        /// <summary>
        /// Count for GetDirectLinkedToShapeAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(476)]
        public virtual extern int GetDirectLinkedToShapeCount(int node);
        /// <summary>
        /// The upper index comes from GetDirectLinkedToShapeCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(477)]
        public virtual extern int GetDirectLinkedToShapeAt(int node, int index);
        /// <summary>
        /// Count for GetAllLinkedShapeAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(478)]
        public virtual extern int GetAllLinkedShapeCount(int node);
        /// <summary>
        /// The upper index comes from GetAllLinkedShapeCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(479)]
        public virtual extern int GetAllLinkedShapeAt(int node, int index);
        /// <summary>
        /// Its count member is GetAllLinkedFromShapeCount, the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(480)]
        public virtual extern int GetAllLinkedFromShapeAt(int node, int index);
        /// <summary>
        /// Its DispId follows the At member's, the reverse of the other pairs. Use it as the bound
        /// for GetAllLinkedFromShapeAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(481)]
        public virtual extern int GetAllLinkedFromShapeCount(int node);
        /// <summary>
        /// Count for GetAllLinkedToShapeAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(482)]
        public virtual extern int GetAllLinkedToShapeCount(int node);
        /// <summary>
        /// The upper index comes from GetAllLinkedToShapeCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(483)]
        public virtual extern int GetAllLinkedToShapeAt(int node, int index);
        /// <summary>
        /// Returns one handle. GetEFormFocusShape is a separate query with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(484)]
        public virtual extern int GetFocusShape();
        /// <summary>
        /// Node handles come first, then two shorts for link type and arrow type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(485)]
        public virtual extern int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype);
        /// <summary>
        /// The file path is sent as a BSTR, and the control opens it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(486)]
        public virtual extern void ChangeToolBoxIndexFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNewFile);
        /// <summary>
        /// Void dialog command with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(487)]
        public virtual extern void DoShowProtDlg();
        /// <summary>
        /// The handle is typed as a 32-bit int. In a 64-bit process a native handle is wider than
        /// the int that carries it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(488)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int SaveToImage();
        /// <summary>
        /// hEmf is a handle carried in a 32-bit int, followed by a start point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(489)]
        public virtual extern int LoadFromImage([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hEmf, int xStart, int yStart);
        /// <summary>
        /// One of three End…Edit members at consecutive DispIds. Each takes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(490)]
        public virtual extern void EndTextBoxEdit();
        /// <summary>
        /// Same form as EndTextBoxEdit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(491)]
        public virtual extern void EndEditBoxEdit();
        /// <summary>
        /// Same form as EndTextBoxEdit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(492)]
        public virtual extern void EndComboBoxEdit();
        /// <summary>
        /// Takes one shape handle. The End members above take none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(493)]
        public virtual extern void StartRichTextEdit(int richshape);
        /// <summary>
        /// xlen is passed by reference, so it can carry a length back along with the returned
        /// handle. Read it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(494)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int SaveMemory(ref int xlen);
        /// <summary>
        /// The handle goes in with a by-reference length. Pass the length that SaveMemory reported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(495)]
        public virtual extern void LoadMemory([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hMem, ref int xlen);
        /// <summary>
        /// pData and nSize describe a buffer: a handle carried in an int, and a byte count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(496)]
        public virtual extern sbyte SaveMemory2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int pData, int nSize);
        /// <summary>
        /// The file name goes as a BSTR and the data handle as an int. The int result is a code
        /// from the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(497)]
        public virtual extern int LoadMemory2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int lpData);
        /// <summary>
        /// No arguments and no handle returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(498)]
        public virtual extern void InsertOleShape();
        /// <summary>
        /// Width then height as ints. UpdateScrollSize may be needed afterwards for the scroll
        /// range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(499)]
        public virtual extern void SetCanvasSize(int szWidthPt, int szHeightPt);
        /// <summary>
        /// The name is passed as LPWSTR, not BSTR. The native side sees only characters up to the
        /// first null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(500)]
        public virtual extern int SaveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        /// <summary>
        /// Uses LPWSTR marshaling like SaveDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(501)]
        public virtual extern int OpenDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        /// <summary>
        /// Takes an int flag where ShowToolBoxWindow takes an sbyte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(502)]
        public virtual extern void ShowToolBoxWindow2(int bShow);
        /// <summary>
        /// Same index rule as RomoveToolBoxPage, at a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(503)]
        public virtual extern void RomoveToolBoxPage2(int index);
        /// <summary>
        /// No arguments. It is separate from UpdateCanvas.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(504)]
        public virtual extern void UpdateAllWindows();
        /// <summary>
        /// Int type code for one handle. IsKindShape takes a type int for a one-byte test.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(505)]
        public virtual extern int GetShapeType(int shape);
        /// <summary>
        /// The text comes back as a BSTR. SetCurrentText writes it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(506)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetCurrentText(int shape);
        /// <summary>
        /// The text goes as LPWSTR, while GetCurrentText returns a BSTR. Text with embedded nulls
        /// does not survive the trip back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(507)]
        public virtual extern void SetCurrentText(int shape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string sText);
        /// <summary>
        /// Unlike the other Is members, this returns an int rather than an sbyte. Still test it
        /// against 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(508)]
        public virtual extern int IsEFormShape(int shape);
        /// <summary>
        /// Returns one handle. IsEFormShape can test it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(509)]
        public virtual extern int GetEFormFocusShape();
        /// <summary>
        /// The speed is a short, so values above 32767 do not fit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(510)]
        public virtual extern void SetMarqueeShapeSpeed(int marqueeshape, short speedtime);
        /// <summary>
        /// An int flag rather than an sbyte. Pass 0 or nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(511)]
        public virtual extern void SetPointLimitWithPage(int bWithIn);
        /// <summary>
        /// Works on one handle. UpdateComp is a separate member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(512)]
        public virtual extern void UpdateControl(int shape);
        /// <summary>
        /// The string comes back as a BSTR, and no arguments are taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(513)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetRunTimeInputText();
        /// <summary>
        /// Takes one handle. GetFocusShape is the read side by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(514)]
        public virtual extern void SetFocusOnShape(int shape);
        /// <summary>
        /// The blob is a handle carried in an int. lReservedBytes is an int count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(515)]
        public virtual extern int ReadFromBlob([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int hBlob, int lReservedBytes);
        /// <summary>
        /// phBlob is by reference, so the handle comes back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(516)]
        public virtual extern int WriteToBlob([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, int lReservedBytes);
        /// <summary>
        /// The file name goes as LPWSTR, so characters after a null are dropped. The int result is
        /// a code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(517)]
        public virtual extern int LoadXdgFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        /// <summary>
        /// Uses LPWSTR like LoadXdgFromFile. It returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(518)]
        public virtual extern void SaveToXdgFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string lpszFileName);
        /// <summary>
        /// The three FindShapeWithKey members differ only by number. All take LPWSTR keys, and
        /// which key slot each one searches is not shown here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(519)]
        public virtual extern int FindShapeWithKey1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        /// <summary>
        /// Same form as FindShapeWithKey1. Only the number differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(520)]
        public virtual extern int FindShapeWithKey2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        /// <summary>
        /// Same form as FindShapeWithKey1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(521)]
        public virtual extern int FindShapeWithKey3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        /// <summary>
        /// Searches within the composite handle passed first, not the whole drawing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(522)]
        public virtual extern int FindShapeWithKeyInComp1(int compshape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        /// <summary>
        /// Same form as FindShapeWithKeyInComp1, with the composite handle first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(523)]
        public virtual extern int FindShapeWithKeyInComp2(int compshape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        /// <summary>
        /// Same form as FindShapeWithKeyInComp1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(524)]
        public virtual extern int FindShapeWithKeyInComp3(int compshape, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        /// <summary>
        /// angle is a short, narrower than the int angle in RotateShape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(525)]
        public virtual extern void RotateFromCenter(int shape, short angle);
        /// <summary>
        /// Absolute position for the center. MoveShapeTo and MoveShape are the other move forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(526)]
        public virtual extern void MoveCenterTo(int shape, int xNew, int yNew);
        /// <summary>
        /// The scales are doubles, with no origin arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(527)]
        public virtual extern void ScaleFromCenter(int shape, double dX, double dY);
        /// <summary>
        /// Two shorts, link type then arrow type, in the same order as MAddLinkShape's type
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(528)]
        public virtual extern void InitLinkTypeAndArrow(short nLinkType, short nArrowType);
        /// <summary>
        /// Takes a handle and returns an int. It is separate from the Add members that build new
        /// shapes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(529)]
        public virtual extern int AddShapeWithoutUndo(int shape);
        /// <summary>
        /// Int read of the width. SetCanvasSize writes width and height together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(530)]
        public virtual extern int GetCanvasWidth2();
        /// <summary>
        /// Height counterpart of GetCanvasWidth2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(531)]
        public virtual extern int GetCanvasHeight2();
        /// <summary>
        /// The file name goes as LPWSTR. The int result is a code from the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(532)]
        public virtual extern int LoadNewTrsFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strTrsFile);
        /// <summary>
        /// A point, then width and height, then an LPWSTR key. This differs from the four-corner
        /// box of the Add members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(533)]
        public virtual extern int AddShapeByTrs(int x, int y, int nWidth, int nHeight, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey1);
        /// <summary>
        /// An int flag, not an sbyte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(534)]
        public virtual extern void ShowPortPinName(int bShow);
        /// <summary>
        /// bRedraw is an int flag, not an sbyte. Pass 0 or nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(535)]
        public virtual extern void RemoveAllFromSelection(int bRedraw);
        /// <summary>
        /// Unsigned form of GetShapeColorProp, so no cast is needed for colors with the top bit
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShapeColorProp2(int shape, int nPropID);
        /// <summary>
        /// Guard it with IsAllowBendFree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(537)]
        public virtual extern void DoBendFree();
        /// <summary>
        /// Returns an int rather than an sbyte. Still test it with != 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(538)]
        public virtual extern int IsAllowBendFree();
        /// <summary>
        /// Returns a short count for GetPointCountSubPath's segment index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(539)]
        public virtual extern short GetSubPathCount(int pathshape);
        /// <summary>
        /// The segment is a short, from 0 to GetSubPathCount minus one. The short result bounds
        /// ptIndex in GetSegmentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540)]
        public virtual extern short GetPointCountSubPath(int pathshape, short segment);
        /// <summary>
        /// Both segment and ptIndex are shorts, so each index must be 32767 or lower.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(541)]
        public virtual extern short GetSegmentType(int pathshape, short segment, short ptIndex);
        /// <summary>
        /// Same signature as SelectShape, at a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(542)]
        public virtual extern void SelectNewShape(int shape);
        /// <summary>
        /// An int flag, not an sbyte.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(543)]
        public virtual extern void SetAllowHoleLink(int bEnable);
        /// <summary>
        /// Void dialog command with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(544)]
        public virtual extern void DoShowKeyDlg();
        /// <summary>
        /// bVert is an int flag that picks the axis. nUnit is a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(545)]
        public virtual extern double ConvertToMapLog(double dConvertValue, short nUnit, int bVert);
        /// <summary>
        /// Double read that pairs with SetGaugeCurrentValue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(546)]
        public virtual extern double GetGaugeCurrentValue(int shape);
        /// <summary>
        /// Double value for one handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(547)]
        public virtual extern void SetGaugeCurrentValue(int shape, double dValue);
        /// <summary>
        /// Double read that pairs with SetCurrentValue. It is separate from the Gauge pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(548)]
        public virtual extern double GetCurrentValue(int shape);
        /// <summary>
        /// Double value for one handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(549)]
        public virtual extern void SetCurrentValue(int shape, double dValue);
        /// <summary>
        /// Int ID for one handle. FindShapeByID maps it back to a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(550)]
        public virtual extern int GetShapeID(int shape);
        /// <summary>
        /// Sets the int ID that FindShapeByID searches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(551)]
        public virtual extern void SetShapeID(int shape, int nId);
        /// <summary>
        /// Reverse of GetShapeID: takes an ID and returns a handle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(552)]
        public virtual extern int FindShapeByID(int nId);
        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(553)]
        public virtual extern void StartRun();
        /// <summary>
        /// Returns a COM interface wrapper, not a handle. It holds a COM reference that is released
        /// on finalization, or earlier through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(554)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern shape Convert(int shape);
        /// <summary>
        /// Takes a one-byte boolean. Pair it with IsLockUpdate to query the state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(555)]
        public virtual extern void LockUpdate(sbyte bLock);
        /// <summary>
        /// One-byte read of the flag that LockUpdate sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(556)]
        public virtual extern sbyte IsLockUpdate();
        /// <summary>
        /// Returns a COM interface wrapper, with the same reference lifetime as Convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(557)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TXDGroupShape ConvertToGroup(int shape);
        /// <summary>
        /// Returns an interface wrapper whose reference is released the same way as the one from
        /// Convert.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(558)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern XDLinkShape ConvertToLink(int shape);
        /// <summary>
        /// Same wrapper rule as ConvertToGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(559)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TXDPortsShape ConvertToPortsShape(int shape);
        /// <summary>
        /// Same wrapper rule as ConvertToGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(560)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TXDPortShape ConvertToPortShape(int shape);
        /// <summary>
        /// Same wrapper rule. IsEFormShape can test the handle first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(561)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TXDEFormShape ConvertToEFormShape(int shape);
        /// <summary>
        /// No arguments, so every toolbox page goes at once. GetToolBoxPageCount shows the effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(562)]
        public virtual extern void RemoveAllToolBoxPages();
        /// <summary>
        /// The path is sent as a BSTR. Test the sbyte result with != 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(563)]
        public virtual extern sbyte ToolboxLoadfile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// No arguments, and nothing here reverses it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(564)]
        public virtual extern void HideCanvasBorder();
        /// <summary>
        /// No arguments, and nothing here reverses it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(565)]
        public virtual extern void HideAllScrollBars();
        /// <summary>
        /// One-byte flag with no getter here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(566)]
        public virtual extern void ShowToolBar(sbyte bShow);
        /// <summary>
        /// The file path is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(567)]
        public virtual extern void DoExportNetList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFile);
        /// <summary>
        /// DispId -552 is the standard COM dispatch ID for an about box, so this ID must not be
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Returns a handle carried in a 32-bit int, with the same width limit as SaveToImage.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20102)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int GetHandle();
    }
}
