/*
 * Declares the members that the wrapper's ocx field exposes on the control, each reached through
 * IDispatch::Invoke by the DispId on it. The Add, Find, Get...At, HitTest and Connect members
 * return ints, and parameters named shape, link, port, node or listshape take ints. Arguments
 * travel by position as VARIANT-compatible types, so each member's parameter order and C# types
 * decide exactly what the control receives: sbyte, short, int, uint, float, double, DateTime,
 * IDispatch objects, and strings as BSTR or LPWStr.
 */
namespace EvdaRo
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's dispatch interface: every TellaZaClass member in the same order, with the same
    /// DispIds and marshalling, since calls are routed through this interface.
    /// </summary>
    [ComImport, Guid("41A449EB-E96E-4925-BC9F-E94BECBA0F50"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DTellaZa
    {
        /// <summary>
        /// A DispId is what IDispatch uses to pick the member, so changing one sends the call to a
        /// different control method or makes it fail; the C# name plays no part. The four ints come
        /// before the caption, which goes as a BSTR.
        /// </summary>
        [DispId(3), PreserveSig]
        int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [DispId(4), PreserveSig]
        int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszText);
        [DispId(5), PreserveSig]
        int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// Unlike the shape adders around it, this one takes no caption, only the four coordinate
        /// ints.
        /// </summary>
        [DispId(6), PreserveSig]
        int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom);
        [DispId(7), PreserveSig]
        int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// The file name comes before the caption. Both are BSTR strings, so passing them the other
        /// way round still compiles and the control simply receives them swapped.
        /// </summary>
        [DispId(8), PreserveSig]
        int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [DispId(9), PreserveSig]
        int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [DispId(10), PreserveSig]
        int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// Here the type code is the first argument, ahead of the coordinates. CreateShape (DispId
        /// 387) takes the same arguments but declares its type as a short.
        /// </summary>
        [DispId(11), PreserveSig]
        int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        [DispId(12), PreserveSig]
        int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// nResId sits between the coordinates and the caption, where AddCompositeShapeByFile puts
        /// its file name.
        /// </summary>
        [DispId(13), PreserveSig]
        int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        /// <summary>
        /// Takes two end points, start then end, and a single sbyte bArrow. C# has no conversion
        /// from bool to sbyte, so a caller passes a number cast to sbyte.
        /// </summary>
        [DispId(14), PreserveSig]
        int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);
        /// <summary>
        /// This is AddLineShape with an int nWidth inserted before bArrow. AddArcLineShape and the
        /// horizontal, vertical and radius variants at DispIds 234 to 236 share this exact
        /// signature.
        /// </summary>
        [DispId(15), PreserveSig]
        int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Read and Write give their result only as an sbyte return value; nothing else in the
        /// signature reports how the call went.
        /// </summary>
        [DispId(16), PreserveSig]
        sbyte Read([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        [DispId(17), PreserveSig]
        sbyte Write([MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// Export takes no path, unlike ExportAsBitmapFile and ExportAsEMFFile further down.
        /// </summary>
        [DispId(18), PreserveSig]
        void Export();
        [DispId(19), PreserveSig]
        void Undo();
        [DispId(20), PreserveSig]
        void Redo();
        [DispId(21), PreserveSig]
        void Cut();
        [DispId(22), PreserveSig]
        void Copy();
        [DispId(23), PreserveSig]
        void Paste();
        [DispId(24), PreserveSig]
        void Clear();
        [DispId(25), PreserveSig]
        void ClearAll();
        [DispId(26), PreserveSig]
        void SelectAll();
        /// <summary>
        /// Get/Set pairs such as this one use sbyte in both directions, so a value read from the
        /// getter can be handed straight back to its setter.
        /// </summary>
        [DispId(27), PreserveSig]
        sbyte GetShowGrid();
        [DispId(28), PreserveSig]
        void SetShowGrid(sbyte bGrid);
        [DispId(29), PreserveSig]
        void OnGridProp();
        [DispId(30), PreserveSig]
        sbyte GetDesignMode();
        [DispId(31), PreserveSig]
        void SetDesignMode(sbyte bMode);
        [DispId(32), PreserveSig]
        sbyte GetSnapToGrid();
        [DispId(33), PreserveSig]
        void SetSnapToGrid(sbyte bSnap);
        [DispId(34), PreserveSig]
        sbyte GetGlueToHandle();
        [DispId(35), PreserveSig]
        void SetGlueToHandle(sbyte bGlue);
        [DispId(36), PreserveSig]
        sbyte GetShowPageBreakLine();
        [DispId(37), PreserveSig]
        void SetShowPageBreakLine(sbyte bShow);
        [DispId(38), PreserveSig]
        sbyte GetShowPort();
        [DispId(39), PreserveSig]
        void SetShowPort(sbyte bShow);
        /// <summary>
        /// Zoom is an int both ways, so GetZoomPercent and SetZoomPercent round-trip without
        /// conversion.
        /// </summary>
        [DispId(40), PreserveSig]
        int GetZoomPercent();
        [DispId(41), PreserveSig]
        void SetZoomPercent(int nZoom);
        [DispId(42), PreserveSig]
        void ZoomIn();
        [DispId(43), PreserveSig]
        void ZoomOut();
        [DispId(44), PreserveSig]
        void ZoomToFitPage();
        [DispId(45), PreserveSig]
        void ZoomToFitPageHeight();
        [DispId(46), PreserveSig]
        void ZoomToFitPageWidth();
        [DispId(47), PreserveSig]
        void ZoomToFitSelect();
        /// <summary>
        /// Takes the area explicitly in left, top, right, bottom order, while ZoomToSelection and
        /// the ZoomToFit members take nothing.
        /// </summary>
        [DispId(48), PreserveSig]
        void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom);
        [DispId(49), PreserveSig]
        void ZoomToSelection();
        [DispId(50), PreserveSig]
        void DoZoomWithinRect();
        /// <summary>
        /// The DoShow...Dlg members take no arguments and return nothing, so a C# caller gets no
        /// result back from them.
        /// </summary>
        [DispId(51), PreserveSig]
        void DoShowPagePropDlg();
        [DispId(52), PreserveSig]
        void DoShowHeaderAndFooterDlg();
        [DispId(53), PreserveSig]
        void DoShowTextDlg();
        [DispId(54), PreserveSig]
        void DoShowBulletsDlg();
        [DispId(55), PreserveSig]
        void DoShowLineDlg();
        [DispId(56), PreserveSig]
        void DoShowFillDlg();
        [DispId(57), PreserveSig]
        void DoShowShadowDlg();
        [DispId(58), PreserveSig]
        void DoShowEventDlg();
        [DispId(59), PreserveSig]
        void DoShowCustomDlg();
        [DispId(60), PreserveSig]
        void DoDrawSelect();
        [DispId(61), PreserveSig]
        void DoDrawLine();
        [DispId(62), PreserveSig]
        void DoDrawArrowLine();
        [DispId(63), PreserveSig]
        void DoDrawCrossLine();
        [DispId(64), PreserveSig]
        void DoDrawArrowBezierLine();
        [DispId(65), PreserveSig]
        void DoDrawDimLine();
        [DispId(66), PreserveSig]
        void DoDrawFreeLine();
        [DispId(67), PreserveSig]
        void DoDrawFreeCloseLine();
        [DispId(68), PreserveSig]
        void DoDrawPolyLine();
        [DispId(69), PreserveSig]
        void DoDrawPolygon();
        [DispId(70), PreserveSig]
        void DoDrawEllipse();
        [DispId(71), PreserveSig]
        void DoDrawRectangle();
        [DispId(72), PreserveSig]
        void DoDrawRoundRect();
        [DispId(73), PreserveSig]
        void DoDrawCloseBezier();
        [DispId(74), PreserveSig]
        void DoDrawBezierLine();
        [DispId(75), PreserveSig]
        void DoDrawStatic();
        [DispId(76), PreserveSig]
        void DoDrawButton();
        [DispId(77), PreserveSig]
        void DoDoDrawImage();
        [DispId(78), PreserveSig]
        void DoDrawPort();
        /// <summary>
        /// Takes an int type code, unlike the parameterless DoDraw members on either side.
        /// </summary>
        [DispId(79), PreserveSig]
        void DrawCustomRect(int nType);
        [DispId(80), PreserveSig]
        void DoDrawLinkNormal();
        [DispId(81), PreserveSig]
        void DoDrawLinkUpRight();
        [DispId(82), PreserveSig]
        void DoDrawCornerLink();
        [DispId(83), PreserveSig]
        void DoDrawBezierLink();
        [DispId(84), PreserveSig]
        void DoRotate();
        [DispId(85), PreserveSig]
        void DoRotateLeft();
        [DispId(86), PreserveSig]
        void DoRotateRight();
        [DispId(87), PreserveSig]
        void DoFlipHorz();
        [DispId(88), PreserveSig]
        void DoFlipVert();
        /// <summary>
        /// RotateAngle takes an int angle, RotateShape an int angle plus a double origin, and
        /// RotateFromCenter a short. An angle above 32767 therefore cannot be passed to
        /// RotateFromCenter.
        /// </summary>
        [DispId(89), PreserveSig]
        void RotateAngle(int nAngle);
        [DispId(90), PreserveSig]
        int GetRotateShapeCount();
        /// <summary>
        /// Group and UnGroup take no arguments; EnableUnGroup also takes none and returns an sbyte.
        /// </summary>
        [DispId(91), PreserveSig]
        void Group();
        [DispId(92), PreserveSig]
        void UnGroup();
        [DispId(93), PreserveSig]
        sbyte EnableUnGroup();
        [DispId(94), PreserveSig]
        void DoAlignLeft();
        [DispId(95), PreserveSig]
        void DoAlignRight();
        [DispId(96), PreserveSig]
        void DoAlignTop();
        [DispId(97), PreserveSig]
        void DoAlignBottom();
        [DispId(98), PreserveSig]
        void DoAlignCenter();
        [DispId(99), PreserveSig]
        void DoAlignVcenter();
        [DispId(100), PreserveSig]
        void DoAlignInviewHor();
        [DispId(101), PreserveSig]
        void DoAlignInviewVer();
        [DispId(102), PreserveSig]
        void DoSpaceAcross();
        [DispId(103), PreserveSig]
        void DoSpaceDown();
        [DispId(104), PreserveSig]
        void DoSizeWidth();
        [DispId(105), PreserveSig]
        void DoSizeHeight();
        [DispId(106), PreserveSig]
        void DoSizeAll();
        [DispId(107), PreserveSig]
        void DoLockcomp();
        [DispId(108), PreserveSig]
        void DoUnlockcomp();
        [DispId(109), PreserveSig]
        void DoMoveForward();
        [DispId(110), PreserveSig]
        void DoMoveBack();
        [DispId(111), PreserveSig]
        void DoMoveBackward();
        [DispId(112), PreserveSig]
        void DoCmdNudgeleft();
        [DispId(113), PreserveSig]
        void DoCmdNudgeright();
        [DispId(114), PreserveSig]
        void DoCmdNudgetop();
        [DispId(115), PreserveSig]
        void DoCmdNudgebottom();
        [DispId(116), PreserveSig]
        void DoCmdAutoPan();
        /// <summary>
        /// GetTotalSelect, GetSelectionCount and GetSelectedLinkCount are separate members with
        /// their own DispIds, each returning an int with no arguments.
        /// </summary>
        [DispId(117), PreserveSig]
        int GetTotalSelect();
        [DispId(118), PreserveSig]
        void DoEditSpot();
        [DispId(119), PreserveSig]
        void ClearSelectionHandles();
        [DispId(120), PreserveSig]
        void RestoreSelectionHandles();
        [DispId(121), PreserveSig]
        void UpdateSelection();
        [DispId(122), PreserveSig]
        void UpdateScrollSize();
        [DispId(123), PreserveSig]
        void DoTabOrder();
        [DispId(124), PreserveSig]
        void SetModifiedFlag(sbyte bFlag);
        [DispId(125), PreserveSig]
        sbyte GetModifiedFlag();
        /// <summary>
        /// HitTest and HitTestPort each take one point, x before y, and return an int.
        /// </summary>
        [DispId(126), PreserveSig]
        int HitTest(int xPoint, int yPoint);
        [DispId(127), PreserveSig]
        int HitTestPort(int xPoint, int yPoint);
        [DispId(128), PreserveSig]
        int GetCompsCount();
        /// <summary>
        /// The four page edges go in left, top, right, bottom order; ChangePositionWithPages takes
        /// page counts instead, horizontal first.
        /// </summary>
        [DispId(129), PreserveSig]
        void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom);
        [DispId(130), PreserveSig]
        void ChangePositionWithPages(int nHorzPages, int nVertPages);
        [DispId(131), PreserveSig]
        void SetLockWithPages(sbyte bLock);
        /// <summary>
        /// Returns the colour as a uint, while SetGridColor takes an int. Values below 0x80000000
        /// are the same either way: 0x00FF8040 is 16744512 in both. For higher values an unchecked
        /// cast keeps the bits, turning 4278190080 (0xFF000000) into -16777216, whereas a checked
        /// (int) cast throws OverflowException.
        /// </summary>
        [DispId(132), PreserveSig][return: ComAliasName("stdole.OLE_COLOR")]
        uint GetGridColor();
        [DispId(133), PreserveSig]
        void SetGridColor(int crColor);
        [DispId(134), PreserveSig]
        int GetGridX();
        [DispId(135), PreserveSig]
        void SetGridX(int nValue);
        [DispId(136), PreserveSig]
        int GetGridY();
        [DispId(137), PreserveSig]
        void SetGridY(int nValue);
        /// <summary>
        /// Unlike the grid colour, the background, page background and pattern colours are int both
        /// ways, so their values round-trip without a cast.
        /// </summary>
        [DispId(138), PreserveSig]
        int GetBkColor();
        [DispId(139), PreserveSig]
        void SetBkColor(int crColor);
        [DispId(140), PreserveSig]
        int GetPageBkColor();
        [DispId(141), PreserveSig]
        void SetPageBkColor(int crColor);
        /// <summary>
        /// GetBrushType returns an int but SetBrushType takes a short. An int constant in range
        /// converts implicitly, but an int variable needs an explicit (short) cast, which wraps in
        /// an unchecked context: 40000 becomes -25536.
        /// </summary>
        [DispId(142), PreserveSig]
        int GetBrushType();
        [DispId(143), PreserveSig]
        void SetBrushType(short nType);
        [DispId(144), PreserveSig]
        int GetPatternColor();
        [DispId(145), PreserveSig]
        void SetPatternColor(int crColor);
        [DispId(146), PreserveSig]
        sbyte IsFormMode();
        /// <summary>
        /// IsFormMode and SetFormMode pass the setting as sbyte both ways; here the getter is named
        /// Is rather than Get.
        /// </summary>
        [DispId(147), PreserveSig]
        void SetFormMode(sbyte bForm);
        /// <summary>
        /// Returns one int with no arguments; CanUndo, CanRedo and CanPaste are separate sbyte
        /// queries.
        /// </summary>
        [DispId(148), PreserveSig]
        int GetCommandState();
        [DispId(149), PreserveSig]
        sbyte CanUndo();
        [DispId(150), PreserveSig]
        sbyte CanRedo();
        [DispId(151), PreserveSig]
        sbyte CanPaste();
        /// <summary>
        /// GetGridStyle returns an int while SetGridLineType takes a short, the same int-to-short
        /// step as with the brush type.
        /// </summary>
        [DispId(152), PreserveSig]
        int GetGridStyle();
        [DispId(153), PreserveSig]
        void SetGridLineType(short nType);
        /// <summary>
        /// frm is marshalled as IDispatch, so a managed object passed here reaches the control
        /// through a COM callable wrapper. The control can call only what that wrapper exposes.
        /// </summary>
        [DispId(154), PreserveSig]
        void DoPrintPreview([MarshalAs(UnmanagedType.IDispatch)] object frm);
        [DispId(155), PreserveSig]
        void PrintDraw();
        /// <summary>
        /// Model setters put the value first and the property id last. Among them only
        /// ChangeModelDWordProp takes that id as a short, so an int id variable needs a cast there.
        /// </summary>
        [DispId(156), PreserveSig]
        void ChangeModelBoolProp(sbyte bValue, int nPropID);
        [DispId(157), PreserveSig]
        void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [DispId(158), PreserveSig]
        void ChangeModelIntProp(int nValue, int nPropID);
        [DispId(159), PreserveSig]
        void ChangeModelUINTProp(int nValue, int nPropID);
        [DispId(160), PreserveSig]
        void ChangeModelFloatProp(float fValue, int nPropID);
        [DispId(161), PreserveSig]
        void ChangeModelDoubleProp(double dValue, int nPropID);
        /// <summary>
        /// DateTime parameters are sent as an OLE Automation DATE, so DateTime.Kind is not carried
        /// across.
        /// </summary>
        [DispId(162), PreserveSig]
        void ChangeModelDateTimeProp(DateTime dtValue, int nPropID);
        [DispId(163), PreserveSig]
        void ChangeModelColorProp(int crValue, int nPropID);
        [DispId(164), PreserveSig]
        void ChangeModelDWordProp(int dwValue, short nPropID);
        /// <summary>
        /// Per-shape setters take shape, value, id. The WithoutUndo setters at DispIds 453 to 460
        /// and the Add...UserProperty members take shape, id, value instead, so with int values a
        /// mix-up compiles silently. For example, ChangeSingleShapeIntProp(s, 5, 10) and
        /// ChangeShapeIntWithoutUndo(s, 10, 5) both send value 5 for id 10.
        /// </summary>
        [DispId(165), PreserveSig]
        void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID);
        [DispId(166), PreserveSig]
        void ChangeSingleShapeStringProp(int shape, [MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [DispId(167), PreserveSig]
        void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID);
        [DispId(168), PreserveSig]
        void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID);
        [DispId(169), PreserveSig]
        void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID);
        [DispId(170), PreserveSig]
        void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID);
        [DispId(171), PreserveSig]
        void ChangeSingleShapeDateTimeProp(int shape, DateTime dtValue, int nPropID);
        [DispId(172), PreserveSig]
        void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID);
        [DispId(173), PreserveSig]
        void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID);
        /// <summary>
        /// Selection setters keep the value-then-id order of the model setters and take no shape.
        /// </summary>
        [DispId(174), PreserveSig]
        void ChangeSelectionBoolProp(sbyte bValue, int nPropID);
        [DispId(175), PreserveSig]
        void ChangeSelectionStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);
        [DispId(176), PreserveSig]
        void ChangeSelectionIntProp(int nValue, int nPropID);
        [DispId(177), PreserveSig]
        void ChangeSelectionUINTProp(int nValue, int nPropID);
        [DispId(178), PreserveSig]
        void ChangeSelectionFloatProp(float fValue, int nPropID);
        [DispId(179), PreserveSig]
        void ChangeSelectionDoubleProp(double dValue, int nPropID);
        [DispId(180), PreserveSig]
        void ChangeSelectionDateTimeProp(DateTime dtValue, int nPropID);
        [DispId(181), PreserveSig]
        void ChangeSelectionColorProp(int crValue, int nPropID);
        [DispId(182), PreserveSig]
        void ChangeSelectionDWordProp(int dwValue, int nPropID);
        /// <summary>
        /// GetUserData takes only the shape and returns an int, the same type that AddUserData
        /// takes as dwData.
        /// </summary>
        [DispId(183), PreserveSig]
        void AddUserData(int shape, int dwData);
        [DispId(184), PreserveSig]
        int GetUserData(int shape);
        /// <summary>
        /// Takes two offsets, x then y; MoveShapeTo and MoveCenterTo take a position pair instead.
        /// </summary>
        [DispId(185), PreserveSig]
        void MoveShape(int shape, int nxOffset, int nyOffset);
        /// <summary>
        /// The scale factors and origin are doubles, so fractional values such as 0.5 pass as they
        /// are. ScaleFromCenter takes just two doubles and no origin.
        /// </summary>
        [DispId(186), PreserveSig]
        void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY);
        [DispId(187), PreserveSig]
        void RotateShape(int shape, int nAngle, double dOX, double dOY);
        /// <summary>
        /// Sets four edges in one call; SetShapeDimension takes only width and height, and
        /// MoveShapeTo only a position.
        /// </summary>
        [DispId(188), PreserveSig]
        void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom);
        [DispId(189), PreserveSig]
        int GetCurrentSelectShape();
        /// <summary>
        /// Searches by a BSTR caption and returns an int. FindShapeByName and
        /// FindShapeWithNameFromBack search by a name instead, and FindShapeByID takes an int id.
        /// </summary>
        [DispId(190), PreserveSig]
        int FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [DispId(191), PreserveSig]
        int FindShapeByName([MarshalAs(UnmanagedType.BStr)] string lpszName);
        [DispId(192), PreserveSig]
        void DoPageSetup();
        [DispId(193), PreserveSig]
        sbyte IsEditSpots();
        [DispId(194), PreserveSig]
        void DoShowCompsSelectDlg();
        [DispId(195), PreserveSig]
        int GetTotalGroupShapes();
        [DispId(196), PreserveSig]
        void DoMoveFront();
        [DispId(197), PreserveSig]
        sbyte IsTabOrder();
        [DispId(198), PreserveSig]
        int GetDrawType();
        /// <summary>
        /// DoDrawCustomShapeID takes an int resource id and DoDrawCustomShapeFile takes a BSTR
        /// path; neither takes coordinates.
        /// </summary>
        [DispId(199), PreserveSig]
        void DoDrawCustomShapeID(int nResId);
        [DispId(200), PreserveSig]
        void DoDrawCustomShapeFile([MarshalAs(UnmanagedType.BStr)] string lpszResFile);
        [DispId(201), PreserveSig]
        void UpdateAllShapes();
        [DispId(202), PreserveSig]
        void UpdateCanvas();
        [DispId(203), PreserveSig]
        void DoDrawTable();
        [DispId(204), PreserveSig]
        void DoDrawArcLine();
        [DispId(205), PreserveSig]
        void DoDrawPie();
        [DispId(206), PreserveSig]
        void DoShowPanWnd();
        [DispId(207), PreserveSig]
        sbyte IsPanWndShow();
        [DispId(208), PreserveSig]
        void EnableDisappearHandle(sbyte bEnable);
        [DispId(209), PreserveSig]
        sbyte IsEnablePickNearest();
        [DispId(210), PreserveSig]
        void EnablePickNearest(sbyte bEnable);
        [DispId(211), PreserveSig]
        sbyte IsAngleSnapEnabled();
        [DispId(212), PreserveSig]
        void EnableAngleSnap(sbyte bEnable);
        /// <summary>
        /// The snap angle is an int both ways, so SetSnapAngle and GetSnapAngle round-trip without
        /// conversion.
        /// </summary>
        [DispId(213), PreserveSig]
        void SetSnapAngle(int nWink);
        [DispId(214), PreserveSig]
        int GetSnapAngle();
        [DispId(215), PreserveSig]
        void SetPrimarySelectionColor(int crColor);
        [DispId(216), PreserveSig]
        void SetSecondarySelectionColor(int crColor);
        /// <summary>
        /// Takes two doubles and no shape, unlike AddDefaultPort (DispId 351), which takes a ports
        /// shape first and returns an int.
        /// </summary>
        [DispId(217), PreserveSig]
        void AddShapePort(double dScaleX, double dScaleY);
        [DispId(218), PreserveSig]
        void DoDrawMultiSelect();
        [DispId(219), PreserveSig]
        int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Nine positional arguments: four edges, the row count, the column count, then the sbyte
        /// flags bFixRows, bFixCols and bShowGridLine in that order. Swapping two flags still
        /// compiles.
        /// </summary>
        [DispId(220), PreserveSig]
        int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine);
        [DispId(221), PreserveSig]
        sbyte IsMultiSelectMode();
        /// <summary>
        /// Eight ints: a start and end pair, then ptXStart/ptYStart and ptXEnd/ptYEnd.
        /// AddEllipseChordShape uses the same eight, and AddArcLine2Shape adds bArrow at the end.
        /// </summary>
        [DispId(222), PreserveSig]
        int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        [DispId(223), PreserveSig]
        int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);
        [DispId(224), PreserveSig]
        int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow);
        [DispId(225), PreserveSig]
        void SetHlpLineVisible(sbyte bVisible);
        [DispId(226), PreserveSig]
        void DoDrawArcLine2();
        [DispId(227), PreserveSig]
        void DoDrawEllipseChord();
        [DispId(228), PreserveSig]
        void DoMirrorFree();
        [DispId(229), PreserveSig]
        void DoRemoveHlpLine();
        [DispId(230), PreserveSig]
        void DoShowPosAndSizeDlg();
        /// <summary>
        /// Both Export...File members take a BSTR path and return nothing, so the call itself gives
        /// no result to check.
        /// </summary>
        [DispId(231), PreserveSig]
        void ExportAsBitmapFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        [DispId(232), PreserveSig]
        void ExportAsEMFFile([MarshalAs(UnmanagedType.BStr)] string strFile);
        [DispId(233), PreserveSig]
        int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);
        [DispId(234), PreserveSig]
        int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        [DispId(235), PreserveSig]
        int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        [DispId(236), PreserveSig]
        int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);
        /// <summary>
        /// Seven arguments: two point pairs, width and height, then bArrow. The three callout
        /// adders after it take the same first six and no bArrow.
        /// </summary>
        [DispId(237), PreserveSig]
        int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow);
        [DispId(238), PreserveSig]
        int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        [DispId(239), PreserveSig]
        int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        [DispId(240), PreserveSig]
        int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);
        [DispId(241), PreserveSig]
        sbyte IsHlpLineVisible();
        [DispId(242), PreserveSig]
        sbyte IsEnableSnapToHelpLine();
        [DispId(243), PreserveSig]
        void EnableSnapToHelpLine(sbyte bEnable);
        [DispId(244), PreserveSig]
        sbyte IsEnableSnapToControlHandle();
        [DispId(245), PreserveSig]
        void EnableSnapToControlHandle(sbyte bEnable);
        [DispId(246), PreserveSig]
        sbyte IsEnableSnapToSpot();
        [DispId(247), PreserveSig]
        void EnableSnapToSpot(sbyte bEnable);
        [DispId(248), PreserveSig]
        sbyte IsEnableSnapToIntersectPoint();
        [DispId(249), PreserveSig]
        void EnableSnapToIntersectPoint(sbyte bEnable);
        [DispId(250), PreserveSig]
        sbyte IsCenterDrawAllowed();
        [DispId(251), PreserveSig]
        void EnableCenterDraw(sbyte bEnable);
        [DispId(252), PreserveSig]
        void DoDrawCaptionline();
        [DispId(253), PreserveSig]
        void DoDrawRectCallout();
        [DispId(254), PreserveSig]
        void DoDrawRoundCallout();
        [DispId(255), PreserveSig]
        void DoDrawCloudCallout();
        [DispId(256), PreserveSig]
        void DoDrawHorzDimline();
        [DispId(257), PreserveSig]
        void DoDrawVertDimline();
        [DispId(258), PreserveSig]
        void DoDrawRadiusDimline();
        [DispId(259), PreserveSig]
        void DoDrawExtLine();
        [DispId(260), PreserveSig]
        void DoReverseOrder();
        [DispId(261), PreserveSig]
        void DoInfrontShape();
        [DispId(262), PreserveSig]
        void DoBehindShape();
        [DispId(263), PreserveSig]
        sbyte IsRulerVisible();
        /// <summary>
        /// ShowRulers takes an sbyte; SetRulerUnit and ChangeRulerUnit (DispId 358) both take a
        /// short unit code.
        /// </summary>
        [DispId(264), PreserveSig]
        void ShowRulers(sbyte bVisible);
        [DispId(265), PreserveSig]
        void SetRulerUnit(short nType);
        [DispId(266), PreserveSig]
        void DoPutShapeToBack();
        /// <summary>
        /// Through DoRipUpPoint, each Do member in this run is followed by an IsAllow member that
        /// takes no arguments and returns an sbyte.
        /// </summary>
        [DispId(267), PreserveSig]
        void DoFoPolyInsertpoint();
        [DispId(268), PreserveSig]
        sbyte IsAllowInsertPoint();
        [DispId(269), PreserveSig]
        void DoFoPolyDeletepoint();
        [DispId(270), PreserveSig]
        sbyte IsAllowDeletePoint();
        [DispId(271), PreserveSig]
        void DoConvertSegmentToline();
        [DispId(272), PreserveSig]
        sbyte IsAllowConvertSegmentToLine();
        [DispId(273), PreserveSig]
        void DoConvertSegmentToCurve();
        [DispId(274), PreserveSig]
        sbyte IsAllowConvertSegmentToCurve();
        [DispId(275), PreserveSig]
        void DoRipUpPoint();
        [DispId(276), PreserveSig]
        sbyte IsAllowRipUpPoint();
        [DispId(277), PreserveSig]
        void DoDrawTurnCornerLinkLine();
        [DispId(278), PreserveSig]
        void DoDrawBreakCenterLinkLine();
        [DispId(279), PreserveSig]
        void DoEllipseSelect();
        [DispId(280), PreserveSig]
        void DoConvertToPath();
        [DispId(281), PreserveSig]
        sbyte IsAllowConvertToPath();
        [DispId(282), PreserveSig]
        void DoConvertToPoly();
        [DispId(283), PreserveSig]
        sbyte IsAllowConvertToPoly();
        [DispId(284), PreserveSig]
        void DoShapesCombine();
        [DispId(285), PreserveSig]
        sbyte IsAllowShapeCombine();
        [DispId(286), PreserveSig]
        void DoShapesDismantle();
        [DispId(287), PreserveSig]
        sbyte IsAllowShapeDismantle();
        [DispId(288), PreserveSig]
        void DoShapesMergeMerge();
        [DispId(289), PreserveSig]
        sbyte IsAllowShapeMergeMerge();
        [DispId(290), PreserveSig]
        void DoShapesMergeSubstract();
        [DispId(291), PreserveSig]
        sbyte IsAllowShapeMergeSubstract();
        [DispId(292), PreserveSig]
        void DoShapesMergeIntersect();
        [DispId(293), PreserveSig]
        sbyte IsAllowShapeMergeIntersect();
        [DispId(294), PreserveSig]
        void DoConnectLines();
        [DispId(295), PreserveSig]
        sbyte IsAllowConnectLines();
        [DispId(296), PreserveSig]
        void DoBreakShapeToLines();
        [DispId(297), PreserveSig]
        sbyte IsAllowBreakShapeToLines();
        [DispId(298), PreserveSig]
        void DoCloseShape();
        [DispId(299), PreserveSig]
        sbyte IsAllowCloseShape();
        [DispId(300), PreserveSig]
        void DoShearFree();
        [DispId(301), PreserveSig]
        sbyte IsAllowShearFree();
        [DispId(302), PreserveSig]
        sbyte IsEllipseSelectMode();
        [DispId(303), PreserveSig]
        void ConnectSelectShapes();
        [DispId(304), PreserveSig]
        void DoGenCreateLink();
        /// <summary>
        /// AddToSelection and RemoveShape each take one shape; RemoveShapeWithoutUndo (DispId 465)
        /// has the same signature under another DispId.
        /// </summary>
        [DispId(305), PreserveSig]
        void AddToSelection(int shape);
        [DispId(306), PreserveSig]
        void RemoveShape(int shape);
        /// <summary>
        /// Per-shape getters take the shape, then the property id, and differ only in return type.
        /// </summary>
        [DispId(307), PreserveSig]
        sbyte GetShapeBoolProp(int shape, int nPropID);
        [DispId(308), PreserveSig][return: MarshalAs(UnmanagedType.BStr)]
        string GetShapeStringProp(int shape, int nPropID);
        [DispId(309), PreserveSig]
        int GetShapeIntProp(int shape, int nPropID);
        /// <summary>
        /// Returns a 16-bit short, while ChangeSingleShapeUINTProp takes an int. A reading of -1
        /// becomes 65535 through an unchecked (ushort) cast before widening.
        /// </summary>
        [DispId(310), PreserveSig]
        short GetShapeUINTProp(int shape, int nPropID);
        [DispId(311), PreserveSig]
        float GetShapeFloatProp(int shape, int nPropID);
        [DispId(312), PreserveSig]
        double GetShapeDoubleProp(int shape, int nPropID);
        [DispId(313), PreserveSig]
        DateTime GetShapeDateTimeProp(int shape, int nPropID);
        [DispId(314), PreserveSig]
        int GetShapeColorProp(int shape, int nPropID);
        [DispId(315), PreserveSig]
        int GetShapeDwordProp(int shape, int nPropID);
        /// <summary>
        /// Takes two shape ints and returns an int. ConnectWithTwoPorts and LinkTwoField take two
        /// port ints instead, and AddLinkShapeNoUndo takes two node ints plus short link and arrow
        /// types.
        /// </summary>
        [DispId(316), PreserveSig]
        int ConnectTwoShapes(int shapefirst, int shapesecond);
        [DispId(317), PreserveSig]
        sbyte IsStaticShape(int shape);
        [DispId(318), PreserveSig]
        sbyte IsShapeLinked(int shape);
        /// <summary>
        /// Bound and Snap values come one int per call, so a full rectangle of either kind takes
        /// four calls: X, Y, width and height.
        /// </summary>
        [DispId(319), PreserveSig]
        int GetBoundXPos(int shape);
        [DispId(320), PreserveSig]
        int GetBoundYPos(int shape);
        [DispId(321), PreserveSig]
        int GetBoundWidth(int shape);
        [DispId(322), PreserveSig]
        int GetBoundHeight(int shape);
        [DispId(323), PreserveSig]
        int GetSnapXPos(int shape);
        [DispId(324), PreserveSig]
        int GetSnapYPos(int shape);
        [DispId(325), PreserveSig]
        int GetSnapWidth(int shape);
        [DispId(326), PreserveSig]
        int GetSnapHeight(int shape);
        [DispId(327), PreserveSig]
        sbyte IsPolyObject(int shape);
        [DispId(328), PreserveSig]
        void SetInitRotateAngle(int shape, int angle);
        [DispId(329), PreserveSig]
        void UpdateComp(int shape);
        [DispId(330), PreserveSig]
        sbyte IsShapeClosed(int shape);
        [DispId(331), PreserveSig]
        void SetWithLabelShow(int shape, sbyte allow);
        [DispId(332), PreserveSig]
        void SetWithLabelEditing(int shape, sbyte allow);
        [DispId(333), PreserveSig]
        sbyte IsLinkShape(int shape);
        [DispId(334), PreserveSig]
        sbyte IsCompositeShape(int shape);
        [DispId(335), PreserveSig]
        sbyte IsGroupShape(int shape);
        /// <summary>
        /// Takes the kind to test as an int Type after the shape.
        /// </summary>
        [DispId(336), PreserveSig]
        sbyte IsKindShape(int shape, int Type);
        /// <summary>
        /// GetSelectionCount pairs with GetSelection(index). The composite-child, ports-shape and
        /// port-link members below come in the same count-and-At form, with the At member taking
        /// the same int as its count plus an index.
        /// </summary>
        [DispId(337), PreserveSig]
        int GetSelectionCount();
        [DispId(338), PreserveSig]
        int GetSelection(int index);
        [DispId(339), PreserveSig]
        int GetShapeAt(int index);
        [DispId(340), PreserveSig]
        int GetCompositeShapeChildCount(int shapecomposite);
        [DispId(341), PreserveSig]
        int GetCompositeShapeAt(int compositeshape, int index);
        [DispId(342), PreserveSig]
        int GetPortsShapePortCount(int portsshape);
        [DispId(343), PreserveSig]
        int GetPortsShapePortShapeAt(int portsshape, int index);
        [DispId(344), PreserveSig]
        int GetPortLinkCount(int portshape);
        [DispId(345), PreserveSig]
        int GetPortLinkShapeAt(int portshape, int index);
        /// <summary>
        /// GetLinkFromShape and GetLinkToShape each take a link int and return an int.
        /// </summary>
        [DispId(346), PreserveSig]
        int GetLinkFromShape(int link);
        [DispId(347), PreserveSig]
        int GetLinkToShape(int link);
        [DispId(348), PreserveSig]
        void RemoveCurShapeToSelection(int shape);
        [DispId(349), PreserveSig]
        sbyte IsShapeSelected(int shape);
        [DispId(350), PreserveSig]
        sbyte IsPortShape(int shape);
        [DispId(351), PreserveSig]
        int AddDefaultPort(int portsshape, double xScale, double yScale);
        [DispId(352), PreserveSig]
        int ConnectWithTwoPorts(int portFirst, int portSecond);
        /// <summary>
        /// times is a short, so an int variable needs a cast, while a constant such as 3 converts
        /// implicitly.
        /// </summary>
        [DispId(353), PreserveSig]
        void FlashShape(int shape, short times);
        /// <summary>
        /// Undo and redo limits are read as int but written as short. A limit of 40000 read here
        /// cannot be written back through SetMaxUndoActionCount, since a short stops at 32767.
        /// </summary>
        [DispId(354), PreserveSig]
        int GetMaxUndoActionCount();
        [DispId(355), PreserveSig]
        int GetMaxRedoActionCount();
        [DispId(356), PreserveSig]
        void SetMaxUndoActionCount(short Count);
        [DispId(357), PreserveSig]
        void SetMaxRedoActionCount(short Count);
        [DispId(358), PreserveSig]
        void ChangeRulerUnit(short unit);
        [DispId(359), PreserveSig]
        void SelectShape(int shape);
        /// <summary>
        /// Background shapes have their own count-and-index pair, separate from GetShapeAt and
        /// GetCompsCount.
        /// </summary>
        [DispId(360), PreserveSig]
        int GetBackgroundShapeCount();
        [DispId(361), PreserveSig]
        int GetBackShapeAt(int index);
        [DispId(362), PreserveSig]
        void AddShapeToBack(int shape);
        [DispId(363), PreserveSig]
        void RemoveShapeFromBack(int shape);
        [DispId(364), PreserveSig]
        void RemoveAllShapesFromBack();
        [DispId(365), PreserveSig]
        int FindShapeWithNameFromBack([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(366), PreserveSig]
        int CloneShape(int shape);
        [DispId(367), PreserveSig]
        void RemoveAllPorts(int portsshape);
        /// <summary>
        /// Points are read by shape and index, with X and Y from separate calls, so a shape with 3
        /// points takes 1 count call plus 6 reads. InsertShapePoint and SetShapePointAt put the
        /// index before x and y; AddShapePoint takes no index.
        /// </summary>
        [DispId(368), PreserveSig]
        int GetShapePointCount(int shape);
        [DispId(369), PreserveSig]
        int GetShapePointXAt(int shape, int index);
        [DispId(370), PreserveSig]
        int GetShapePointYAt(int shape, int index);
        [DispId(371), PreserveSig]
        void AddShapePoint(int shape, int x, int y);
        [DispId(372), PreserveSig]
        void RemoveShapePoint(int shape, int index);
        [DispId(373), PreserveSig]
        void InsertShapePoint(int shape, int index, int x, int y);
        [DispId(374), PreserveSig]
        void SetShapePointAt(int shape, int index, int x, int y);
        [DispId(375), PreserveSig]
        sbyte IsToolBoxVisible();
        [DispId(376), PreserveSig]
        void ShowToolBoxWindow(sbyte bShow);
        /// <summary>
        /// RomoveToolBoxPage and RomoveToolBoxPage2 both take one int index under different
        /// DispIds. ShowToolBoxWindow2 likewise differs from ShowToolBoxWindow only by taking an
        /// int instead of an sbyte.
        /// </summary>
        [DispId(377), PreserveSig]
        void RomoveToolBoxPage(int index);
        [DispId(378), PreserveSig]
        int GetToolBoxPageCount();
        [DispId(379), PreserveSig]
        void EnableToolboxEditProp(sbyte bEnable);
        /// <summary>
        /// Each converter handles one axis, so converting a point takes an X call and a Y call. The
        /// DP-to-LP and LP-to-DP directions each have their own pair of DispIds.
        /// </summary>
        [DispId(380), PreserveSig]
        int FODPtoLPX(int xInput);
        [DispId(381), PreserveSig]
        int FODPtoLPY(int yInput);
        [DispId(382), PreserveSig]
        int FOLPtoDPX(int xInput);
        [DispId(383), PreserveSig]
        int FOLPtoDPY(int yInput);
        [DispId(384), PreserveSig]
        void EnableUniqueCaption(sbyte bEnable);
        [DispId(385), PreserveSig]
        void EnableUniqueName(sbyte bEnable);
        [DispId(386), PreserveSig]
        int GetPortParentShape(int portshape);
        [DispId(387), PreserveSig]
        int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);
        /// <summary>
        /// listshape and a short index name a field. FindPortFromIndex and GetFieldCaption take the
        /// same pair, and GetFieldCountOfListCtrl returns an int for the list.
        /// </summary>
        [DispId(388), PreserveSig]
        void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, [MarshalAs(UnmanagedType.BStr)] string strfield);
        [DispId(389), PreserveSig]
        void UpdateShapeGeo(int shape);
        [DispId(390), PreserveSig]
        int FindPortFromIndex(int listshape, short index, sbyte bLeftPort);
        [DispId(391), PreserveSig]
        int LinkTwoField(int FromPort, int ToPort);
        [DispId(392), PreserveSig]
        int GetFieldCountOfListCtrl(int listshape);
        [DispId(393), PreserveSig][return: MarshalAs(UnmanagedType.BStr)]
        string GetFieldCaption(int listshape, short index);
        /// <summary>
        /// Both image-node members take the picture as an IDispatch object. AddImageNode also takes
        /// x and y and returns an int; DoDrawImageNode takes nothing else.
        /// </summary>
        [DispId(394), PreserveSig]
        void DoDrawImageNode([MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);
        [DispId(395), PreserveSig]
        int AddImageNode(int x, int y, [MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);
        [DispId(396), PreserveSig]
        void EnableContinueDraw(sbyte bEnable);
        [DispId(397), PreserveSig]
        void DoMakeSubgraph();
        [DispId(398), PreserveSig]
        void UnGroupSubgraph();
        [DispId(399), PreserveSig]
        void DoVCPrintPreview();
        [DispId(400), PreserveSig]
        void ChangeToolBoxBackColor(int crFirst, int crLast);
        /// <summary>
        /// Model getters take just the property id and return the type the matching ChangeModel
        /// setter takes; GetModelColorProp declares its id as a float.
        /// </summary>
        [DispId(401), PreserveSig]
        sbyte GetModelBoolProp(int nPropID);
        [DispId(402), PreserveSig][return: MarshalAs(UnmanagedType.BStr)]
        string GetModelStringProp(int nPropID);
        [DispId(403), PreserveSig]
        int GetModelIntProp(int nPropID);
        [DispId(404), PreserveSig]
        float GetModelFloatProp(int nPropID);
        [DispId(405), PreserveSig]
        double GetModelDoubleProp(int nPropID);
        [DispId(406), PreserveSig]
        DateTime GetModelDateTimeProp(int nPropID);
        [DispId(407), PreserveSig]
        int GetModelColorProp(float nPropID);
        [DispId(408), PreserveSig]
        int GetModelDWordProp(int nPropID);
        [DispId(409), PreserveSig]
        void DoDrawEllipse2();
        [DispId(410), PreserveSig]
        int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);
        [DispId(411), PreserveSig]
        void DoDrawNewBizerLine();
        [DispId(412), PreserveSig]
        void EnterEditingBack();
        [DispId(413), PreserveSig]
        void EndEditingBack();
        [DispId(414), PreserveSig]
        sbyte IsModified();
        [DispId(415), PreserveSig]
        void DoAutoReroute();
        [DispId(416), PreserveSig]
        int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType);
        [DispId(417), PreserveSig]
        void EnableFreeFormDrawing(sbyte bEnable);
        [DispId(418), PreserveSig]
        sbyte IsFreeFormDrawing();
        [DispId(419), PreserveSig]
        sbyte IsEnableSnapDynGrid();
        [DispId(420), PreserveSig]
        void EnableSnapDynGrid(sbyte bEnable);
        [DispId(421), PreserveSig]
        void EnableSnapAidLine(sbyte bEnable);
        [DispId(422), PreserveSig]
        sbyte IsEnableSnapAidLine();
        [DispId(423), PreserveSig]
        void ShowColorThemeDlg();
        [DispId(424), PreserveSig]
        void DoDrawCurveLink();
        [DispId(425), PreserveSig]
        void DoDrawRoundCornerLinkLine();
        [DispId(426), PreserveSig]
        void MoveShapeTo(int shape, int xPos, int yPos);
        [DispId(427), PreserveSig]
        void SetShapeDimension(int shape, int Width, int Height);
        [DispId(428), PreserveSig]
        sbyte GetShapeShowLabelAtFirst(int shape);
        [DispId(429), PreserveSig]
        void SetShapeShowLabelAtFirst(int shape, sbyte bShow);
        [DispId(430), PreserveSig]
        sbyte GetShapeWithLabelShow(int shape);
        [DispId(431), PreserveSig]
        void SetShapeWithLabelShow(int shape, sbyte bShow);
        [DispId(432), PreserveSig]
        sbyte GetShapeWithLabelEditing(int shape);
        [DispId(433), PreserveSig]
        void SetShapeWithLabelEditing(int shape, sbyte bEnable);
        /// <summary>
        /// MPreparePtAry and MAddPtToAry take no shape, and the polyline and M...Shape adders after
        /// them take only a caption. Those adders therefore receive no coordinates through their
        /// own arguments.
        /// </summary>
        [DispId(434), PreserveSig]
        void MPreparePtAry();
        [DispId(435), PreserveSig]
        void MAddPtToAry(int xPoint, int yPoint);
        [DispId(436), PreserveSig]
        int AddPolylineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [DispId(437), PreserveSig]
        int MAddPolygonShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [DispId(438), PreserveSig]
        int MAddBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [DispId(439), PreserveSig]
        int MAddCloseBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        [DispId(440), PreserveSig]
        int MAddExtBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// Unlike AddLinkShapeNoUndo, returns nothing. Both take the link and arrow types as short,
        /// and InitLinkTypeAndArrow takes the same two shorts on their own.
        /// </summary>
        [DispId(441), PreserveSig]
        void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype);
        [DispId(442), PreserveSig]
        int GetShapeCenterPort(int shape);
        [DispId(443), PreserveSig]
        void SetApplicationName([MarshalAs(UnmanagedType.BStr)] string pszAppName);
        [DispId(444), PreserveSig]
        sbyte FindShapeWithinDataModel(int shape);
        /// <summary>
        /// Each Add...UserProperty member takes shape, id, value and returns an sbyte.
        /// </summary>
        [DispId(445), PreserveSig]
        sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue);
        [DispId(446), PreserveSig]
        sbyte AddStringUserProperty(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(447), PreserveSig]
        sbyte AddIntUserProperty(int shape, int nPropID, int nValue);
        [DispId(448), PreserveSig]
        sbyte AddFloatUserProperty(int shape, int nPropID, float fValue);
        [DispId(449), PreserveSig]
        sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue);
        [DispId(450), PreserveSig]
        sbyte AddDateUserProperty(int shape, int nPropID, DateTime dtTime);
        [DispId(451), PreserveSig]
        sbyte AddColorUserProperty(int shape, int nPropID, int crColor);
        [DispId(452), PreserveSig]
        sbyte AddDWordUserProperty(int shape, int nPropID, int dwData);
        [DispId(453), PreserveSig]
        void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue);
        [DispId(454), PreserveSig]
        void ChangeShapeStringWithoutUndo(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);
        [DispId(455), PreserveSig]
        void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue);
        [DispId(456), PreserveSig]
        void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue);
        [DispId(457), PreserveSig]
        void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue);
        [DispId(458), PreserveSig]
        void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue);
        [DispId(459), PreserveSig]
        void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor);
        [DispId(460), PreserveSig]
        void ChangeShapeDateWithoutUndo(int shape, int nPropID, DateTime dtValue);
        /// <summary>
        /// Links have a count-and-index pair and selected links have another, both returning ints.
        /// </summary>
        [DispId(461), PreserveSig]
        int GetLinkCount();
        [DispId(462), PreserveSig]
        int GetLinkAt(int nIndex);
        [DispId(463), PreserveSig]
        int GetSelectedLinkCount();
        [DispId(464), PreserveSig]
        int GetSelectedLinkAt(int index);
        [DispId(465), PreserveSig]
        void RemoveShapeWithoutUndo(int shape);
        /// <summary>
        /// From here to GetAllLinkedToShapeAt, each Count member takes one int and its At partner
        /// takes that int plus an index. In the all-linked-from pair, the At member is declared
        /// first and has the lower DispId.
        /// </summary>
        [DispId(466), PreserveSig]
        int GetShapeLinksCount(int node);
        [DispId(467), PreserveSig]
        int GetShapeLinksAtIndex(int node, int index);
        [DispId(468), PreserveSig]
        int GetShapeFromLinksCount(int shape);
        [DispId(469), PreserveSig]
        int GetShapeFromLinksAtIndex(int node, int index);
        [DispId(470), PreserveSig]
        int GetShapeToLinksCount(int shape);
        [DispId(471), PreserveSig]
        int GetShapeToLinksAtIndex(int node, int index);
        [DispId(472), PreserveSig]
        int GetDirectLinkedShapeCount(int node);
        [DispId(473), PreserveSig]
        int GetDirectLinkedShapeAt(int node, int index);
        [DispId(474), PreserveSig]
        int GetDirectLinkedFromShapeCount(int node);
        [DispId(475), PreserveSig]
        int GetDirectLinkedFromShapeAt(int node, int index);
        [DispId(476), PreserveSig]
        int GetDirectLinkedToShapeCount(int node);
        [DispId(477), PreserveSig]
        int GetDirectLinkedToShapeAt(int node, int index);
        [DispId(478), PreserveSig]
        int GetAllLinkedShapeCount(int node);
        [DispId(479), PreserveSig]
        int GetAllLinkedShapeAt(int node, int index);
        [DispId(480), PreserveSig]
        int GetAllLinkedFromShapeAt(int node, int index);
        [DispId(481), PreserveSig]
        int GetAllLinkedFromShapeCount(int node);
        [DispId(482), PreserveSig]
        int GetAllLinkedToShapeCount(int node);
        [DispId(483), PreserveSig]
        int GetAllLinkedToShapeAt(int node, int index);
        /// <summary>
        /// GetFocusShape and GetEFormFocusShape are separate parameterless members, each returning
        /// an int.
        /// </summary>
        [DispId(484), PreserveSig]
        int GetFocusShape();
        [DispId(485), PreserveSig]
        int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype);
        [DispId(486), PreserveSig]
        void ChangeToolBoxIndexFile([MarshalAs(UnmanagedType.BStr)] string strNewFile);
        [DispId(487), PreserveSig]
        void DoShowProtDlg();
        /// <summary>
        /// SaveToImage returns a handle as a 32-bit int under the OLE_HANDLE alias, and
        /// LoadFromImage takes one as hEmf plus a start point. ComAliasName only records the
        /// type-library alias and does not change how the int is marshalled.
        /// </summary>
        [DispId(488), PreserveSig][return: ComAliasName("stdole.OLE_HANDLE")]
        int SaveToImage();
        [DispId(489), PreserveSig]
        int LoadFromImage([ComAliasName("stdole.OLE_HANDLE")] int hEmf, int xStart, int yStart);
        [DispId(490), PreserveSig]
        void EndTextBoxEdit();
        [DispId(491), PreserveSig]
        void EndEditBoxEdit();
        [DispId(492), PreserveSig]
        void EndComboBoxEdit();
        [DispId(493), PreserveSig]
        void StartRichTextEdit(int richshape);
        /// <summary>
        /// xlen is passed by reference, so the caller must supply an int variable, and a value the
        /// control writes into it is visible after the call. LoadMemory takes its length the same
        /// way, alongside the handle.
        /// </summary>
        [DispId(494), PreserveSig][return: ComAliasName("stdole.OLE_HANDLE")]
        int SaveMemory(ref int xlen);
        [DispId(495), PreserveSig]
        void LoadMemory([ComAliasName("stdole.OLE_HANDLE")] int hMem, ref int xlen);
        /// <summary>
        /// SaveMemory2 and LoadMemory2 take a BSTR file name plus a handle-typed int; only
        /// SaveMemory2 also takes a size.
        /// </summary>
        [DispId(496), PreserveSig]
        sbyte SaveMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int pData, int nSize);
        [DispId(497), PreserveSig]
        int LoadMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int lpData);
        [DispId(498), PreserveSig]
        void InsertOleShape();
        /// <summary>
        /// Width and height go as ints in one call, while GetCanvasWidth2 and GetCanvasHeight2
        /// (DispIds 530 and 531) each return an int.
        /// </summary>
        [DispId(499), PreserveSig]
        void SetCanvasSize(int szWidthPt, int szHeightPt);
        /// <summary>
        /// These file members marshal the path as LPWStr, where Read, Write and the Export...File
        /// members use BStr; callers pass an ordinary string either way.
        /// </summary>
        [DispId(500), PreserveSig]
        int SaveDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        [DispId(501), PreserveSig]
        int OpenDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        [DispId(502), PreserveSig]
        void ShowToolBoxWindow2(int bShow);
        [DispId(503), PreserveSig]
        void RomoveToolBoxPage2(int index);
        [DispId(504), PreserveSig]
        void UpdateAllWindows();
        [DispId(505), PreserveSig]
        int GetShapeType(int shape);
        /// <summary>
        /// The getter returns a BSTR, while SetCurrentText takes its text as LPWStr.
        /// </summary>
        [DispId(506), PreserveSig][return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentText(int shape);
        [DispId(507), PreserveSig]
        void SetCurrentText(int shape, [MarshalAs(UnmanagedType.LPWStr)] string sText);
        /// <summary>
        /// Returns an int, where IsLinkShape, IsGroupShape and the other shape Is members above
        /// return sbyte; IsAllowBendFree also returns an int.
        /// </summary>
        [DispId(508), PreserveSig]
        int IsEFormShape(int shape);
        [DispId(509), PreserveSig]
        int GetEFormFocusShape();
        /// <summary>
        /// speedtime is a short, so an int variable needs an explicit cast, and values above 32767
        /// cannot be passed.
        /// </summary>
        [DispId(510), PreserveSig]
        void SetMarqueeShapeSpeed(int marqueeshape, short speedtime);
        [DispId(511), PreserveSig]
        void SetPointLimitWithPage(int bWithIn);
        [DispId(512), PreserveSig]
        void UpdateControl(int shape);
        [DispId(513), PreserveSig][return: MarshalAs(UnmanagedType.BStr)]
        string GetRunTimeInputText();
        [DispId(514), PreserveSig]
        void SetFocusOnShape(int shape);
        /// <summary>
        /// ReadFromBlob takes the blob handle by value, while WriteToBlob takes it by reference, so
        /// the caller supplies an int variable that can hold a handle after the call. Both take
        /// lReservedBytes as an int.
        /// </summary>
        [DispId(515), PreserveSig]
        int ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] int hBlob, int lReservedBytes);
        [DispId(516), PreserveSig]
        int WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, int lReservedBytes);
        [DispId(517), PreserveSig]
        int LoadXdgFromFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        [DispId(518), PreserveSig]
        void SaveToXdgFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);
        /// <summary>
        /// The three key searches share one signature and differ only by DispId; each InComp
        /// variant takes a composite shape int before the key.
        /// </summary>
        [DispId(519), PreserveSig]
        int FindShapeWithKey1([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [DispId(520), PreserveSig]
        int FindShapeWithKey2([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [DispId(521), PreserveSig]
        int FindShapeWithKey3([MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [DispId(522), PreserveSig]
        int FindShapeWithKeyInComp1(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [DispId(523), PreserveSig]
        int FindShapeWithKeyInComp2(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [DispId(524), PreserveSig]
        int FindShapeWithKeyInComp3(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);
        [DispId(525), PreserveSig]
        void RotateFromCenter(int shape, short angle);
        /// <summary>
        /// MoveCenterTo takes an int position and ScaleFromCenter two double factors; neither takes
        /// an origin, unlike ResizeShape.
        /// </summary>
        [DispId(526), PreserveSig]
        void MoveCenterTo(int shape, int xNew, int yNew);
        [DispId(527), PreserveSig]
        void ScaleFromCenter(int shape, double dX, double dY);
        [DispId(528), PreserveSig]
        void InitLinkTypeAndArrow(short nLinkType, short nArrowType);
        [DispId(529), PreserveSig]
        int AddShapeWithoutUndo(int shape);
        [DispId(530), PreserveSig]
        int GetCanvasWidth2();
        [DispId(531), PreserveSig]
        int GetCanvasHeight2();
        [DispId(532), PreserveSig]
        int LoadNewTrsFile([MarshalAs(UnmanagedType.LPWStr)] string strTrsFile);
        /// <summary>
        /// AddShapeByTrs takes a position, then a size as width and height rather than a second
        /// corner, then an LPWStr key.
        /// </summary>
        [DispId(533), PreserveSig]
        int AddShapeByTrs(int x, int y, int nWidth, int nHeight, [MarshalAs(UnmanagedType.LPWStr)] string strKey1);
        [DispId(534), PreserveSig]
        void ShowPortPinName(int bShow);
        [DispId(535), PreserveSig]
        void RemoveAllFromSelection(int bRedraw);
        /// <summary>
        /// Takes the same arguments as GetShapeColorProp but is typed uint: 0xFF000000 reads as
        /// 4278190080 through a uint and as -16777216 through an int.
        /// </summary>
        [DispId(536), PreserveSig][return: ComAliasName("stdole.OLE_COLOR")]
        uint GetShapeColorProp2(int shape, int nPropID);
        [DispId(537), PreserveSig]
        void DoBendFree();
        [DispId(538), PreserveSig]
        int IsAllowBendFree();
        /// <summary>
        /// Path data nests two levels: GetSubPathCount gives a short count, GetPointCountSubPath
        /// takes a short segment, and GetSegmentType takes a segment and a point index, both short.
        /// </summary>
        [DispId(539), PreserveSig]
        short GetSubPathCount(int pathshape);
        [DispId(540), PreserveSig]
        short GetPointCountSubPath(int pathshape, short segment);
        [DispId(541), PreserveSig]
        short GetSegmentType(int pathshape, short segment, short ptIndex);
        [DispId(542), PreserveSig]
        void SelectNewShape(int shape);
        [DispId(543), PreserveSig]
        void SetAllowHoleLink(int bEnable);
        [DispId(544), PreserveSig]
        void DoShowKeyDlg();
        /// <summary>
        /// Takes a double value, a short unit code and an int flag, and returns a double.
        /// </summary>
        [DispId(545), PreserveSig]
        double ConvertToMapLog(double dConvertValue, short nUnit, int bVert);
        /// <summary>
        /// Gauge and current values are doubles both ways, so they round-trip without conversion.
        /// </summary>
        [DispId(546), PreserveSig]
        double GetGaugeCurrentValue(int shape);
        [DispId(547), PreserveSig]
        void SetGaugeCurrentValue(int shape, double dValue);
        [DispId(548), PreserveSig]
        double GetCurrentValue(int shape);
        [DispId(549), PreserveSig]
        void SetCurrentValue(int shape, double dValue);
        /// <summary>
        /// GetShapeID returns an int for a shape, SetShapeID takes a shape and an int id, and
        /// FindShapeByID takes an int id and returns an int.
        /// </summary>
        [DispId(550), PreserveSig]
        int GetShapeID(int shape);
        [DispId(551), PreserveSig]
        void SetShapeID(int shape, int nId);
        [DispId(552), PreserveSig]
        int FindShapeByID(int nId);
        [DispId(553), PreserveSig]
        void StartRun();
        /// <summary>
        /// The int parameter named shape and the returned interface named shape share a name; C#
        /// tells them apart because one is a value and the other a type.
        /// </summary>
        [DispId(554), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        shape Convert(int shape);
        /// <summary>
        /// LockUpdate and IsLockUpdate pass the setting as sbyte in both directions.
        /// </summary>
        [DispId(555), PreserveSig]
        void LockUpdate(sbyte bLock);
        [DispId(556), PreserveSig]
        sbyte IsLockUpdate();
        /// <summary>
        /// This member and the four ConvertTo members after it return interfaces that declare no
        /// members.
        /// </summary>
        [DispId(557), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        TXDGroupShape ConvertToGroup(int shape);
        [DispId(558), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        XDLinkShape ConvertToLink(int shape);
        [DispId(559), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        TXDPortsShape ConvertToPortsShape(int shape);
        [DispId(560), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        TXDPortShape ConvertToPortShape(int shape);
        [DispId(561), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        TXDEFormShape ConvertToEFormShape(int shape);
        [DispId(562), PreserveSig]
        void RemoveAllToolBoxPages();
        /// <summary>
        /// Returns an sbyte, which is the only result of the call.
        /// </summary>
        [DispId(563), PreserveSig]
        sbyte ToolboxLoadfile([MarshalAs(UnmanagedType.BStr)] string strFile);
        [DispId(564), PreserveSig]
        void HideCanvasBorder();
        [DispId(565), PreserveSig]
        void HideAllScrollBars();
        [DispId(566), PreserveSig]
        void ShowToolBar(sbyte bShow);
        [DispId(567), PreserveSig]
        void DoExportNetList([MarshalAs(UnmanagedType.BStr)] string lpszFile);
        [DispId(-552), PreserveSig]
        void AboutBox();
        /// <summary>
        /// Returns a handle as an int under the OLE_HANDLE alias, like SaveToImage.
        /// </summary>
        [DispId(20102), PreserveSig][return: ComAliasName("stdole.OLE_HANDLE")]
        int GetHandle();
    }
}
