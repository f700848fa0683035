/*
 * Declares the COM interfaces used around the control: its coclass interface, its event interface,
 * and the shape object interfaces returned by _DTellaZa's Convert members and by the shape
 * collections. Interfaces marked InterfaceIsIDispatch are called through IDispatch, so a call
 * reaches the member carrying its DispId, whatever the C# name.
 */
namespace EvdaRo
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: `new TellaZa()` creates a TellaZaClass.
    /// </summary>
    [ComImport, Guid("41A449EB-E96E-4925-BC9F-E94BECBA0F50"), CoClass(typeof(TellaZaClass))]
    public interface TellaZa : _DTellaZa, _DTellaZaEvents_Event
    {
    }

    /// <summary>
    /// Has no members and is hidden from COM; TellaZa inherits it only alongside _DTellaZa.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DTellaZaEvents_Event
    {
    }

    /// <summary>
    /// The control's source (event) interface. An int named shape, link or port is a handle.
    /// </summary>
    [ComImport, Guid("C9ABAC33-9B79-4416-80FA-FED5A755F4DB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DTellaZaEvents
    {
        /// <summary>
        /// The control calls the sink by these numbers, so each must stay on the method for its
        /// event. Renaming a method does not change which call it receives, but renumbering does.
        /// </summary>
        [DispId(1), PreserveSig]
        void ActionDone(int nAction);
        [DispId(2), PreserveSig]
        void AfterAddShape(int shape);
        [DispId(3), PreserveSig]
        void AfterTextEnter(int shape);
        [DispId(4), PreserveSig]
        void AllowEditing(int shape);
        [DispId(5), PreserveSig]
        void BeforeChangeLinkPort(int link, int port);
        [DispId(6), PreserveSig]
        void BeforeDeleteShape(int shape);
        [DispId(7), PreserveSig]
        void BeforeDoubleClickOnShape(int shape);
        [DispId(8), PreserveSig]
        void BeforeDragShape(int shape);
        [DispId(9), PreserveSig]
        void BeforeDrawLink(int FromPort, int ToPort);
    }

    /// <summary>
    /// A shape object, as Convert, Shapes.Item/Add and ShapeRange.Item return it.
    /// </summary>
    [ComImport, Guid("685D4841-EA97-427F-A7D9-81DE0AE437DB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface shape
    {
    }

    /// <summary>
    /// This and the next four shape interfaces declare no members, so the objects the ConvertTo
    /// members return can be stored or passed on but not called through these types.
    /// </summary>
    [ComImport, Guid("22247254-42C3-46CE-A0E8-D6C771D96CCF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TXDGroupShape
    {
    }

    [ComImport, Guid("7A3963C0-69AC-4675-9C5F-979B4BA4085F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface XDLinkShape
    {
    }

    [ComImport, Guid("54BFF28D-4378-4137-A075-394778DB2110"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TXDPortsShape
    {
    }

    [ComImport, Guid("710CD10A-A5A2-4D5B-B43B-532C35C0726A"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TXDPortShape
    {
    }

    [ComImport, Guid("402725DB-22BD-4F4A-9D68-2E171386B504"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TXDEFormShape
    {
    }

    [ComImport, Guid("4896F419-877E-43D9-902A-D223181E42EF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDShapeRange
    {
        /// <summary>
        /// IXDShapes.Item uses the same DispId; a DispId only has to be unique within one
        /// interface.
        /// </summary>
        [DispId(0x7cc), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        shape Item([In] int index);
    }

    /// <summary>
    /// Shares IXDShapeRange's GUID and adds only the CoClass link, so new ShapeRange() creates a
    /// ShapeRangeClass; Shapes below does the same for IXDShapes.
    /// </summary>
    [ComImport, Guid("4896F419-877E-43D9-902A-D223181E42EF"), CoClass(typeof(ShapeRangeClass))]
    public interface ShapeRange : IXDShapeRange
    {
    }

    [ComImport, Guid("45237A74-7517-40D2-9E79-953C535A652D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXDShapes
    {
        [DispId(0x7cc), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        shape Item([In] int index);
        /// <summary>
        /// The five ints are marshalled explicitly as 4-byte I4 values and are passed by position:
        /// the type first, then Left, Top, Right and Bottom.
        /// </summary>
        [DispId(0x7cd), PreserveSig][return: MarshalAs(UnmanagedType.Interface)]
        shape Add([In, MarshalAs(UnmanagedType.I4)] int ShapeType, [In, MarshalAs(UnmanagedType.I4)] int Left, [In, MarshalAs(UnmanagedType.I4)] int Top, [In, MarshalAs(UnmanagedType.I4)] int Right, [In, MarshalAs(UnmanagedType.I4)] int Bottom);
        [DispId(0x7cf), PreserveSig]
        void Delete();
        [DispId(0x7d8), PreserveSig]
        void SelectAll();
    }

    [ComImport, Guid("45237A74-7517-40D2-9E79-953C535A652D"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IXDShapes
    {
    }
}
