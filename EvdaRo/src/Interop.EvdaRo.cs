/*
 * Declares COM class wrappers whose extern members the runtime forwards to the COM object
 * registered under each class GUID. ShapesClass offers indexing, adding, deleting and selecting
 * shapes, while ShapeRangeClass offers only indexing; returned shapes are marshaled as COM
 * interface pointers.
 */
namespace EvdaRo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Because of ComImport with FCanCreate, constructing this class asks COM to create the object
    /// registered under this GUID. ClassInterfaceType.None generates no class interface, so callers
    /// reach it through its interfaces.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("0034518C-04F7-11E1-962F-00FF8A2F9C5B")]
    public class ShapeRangeClass : IXDShapeRange, EvdaRo.ShapeRange
    {
        [DispId(0x7cc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Item([In] int index);
    }

    [ComImport, Guid("606F9C7E-04F6-11E1-962F-00FF8A2F9C5B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ShapesClass : IXDShapes, EvdaRo.Shapes
    {
        /// <summary>
        /// Uses the same DispId as ShapeRangeClass.Item, so both bind to dispatch member 0x7cc.
        /// </summary>
        [DispId(0x7cc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Item([In] int index);
        /// <summary>
        /// Each bound is marshaled as a 32-bit integer, giving edges rather than a width and
        /// height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7cd)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Add([In, MarshalAs(UnmanagedType.I4)] int ShapeType, [In, MarshalAs(UnmanagedType.I4)] int Left, [In, MarshalAs(UnmanagedType.I4)] int Top, [In, MarshalAs(UnmanagedType.I4)] int Right, [In, MarshalAs(UnmanagedType.I4)] int Bottom);
        /// <summary>
        /// Takes no index, so it is not tied to a single shape.
        /// </summary>
        [DispId(0x7cf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x7d8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SelectAll();
    }
}
