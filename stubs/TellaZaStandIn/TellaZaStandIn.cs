// Stand-in for registering the native control on Windows: registers a class factory for each of
// the interop's three coclasses with ole32.c, so that Mono's CoCreateInstance creates the stand-in.
using System;
using System.Runtime.InteropServices;

namespace EvdaRo.StandIn
{
    public static class TellaZaStandIn
    {
        static bool registered;

        /// <summary>Registers the stand-in's factories, once per process.</summary>
        public static void Register()
        {
            lock (typeof(TellaZaStandIn))
            {
                if (registered)
                    return;
                RegisterClass(typeof(TellaZaClass), () => StandInControl.Latest = new StandInControl());
                RegisterClass(typeof(ShapesClass), () => new StandInShapes());
                RegisterClass(typeof(ShapeRangeClass), () => new StandInShapeRange());
                registered = true;
            }
        }

        static void RegisterClass(Type coclass, Func<object> create)
        {
            Guid clsid = coclass.GUID;
            int hr = CoRegisterClassObject(ref clsid, new Factory(create), 4, 1, out _);
            Marshal.ThrowExceptionForHR(hr);
        }

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid clsid, IClassFactory factory, int context, int flags, out int cookie);

        [ComImport, Guid("00000001-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        interface IClassFactory
        {
            [PreserveSig]
            int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr result);
            [PreserveSig]
            int LockServer(int lockServer);
        }

        class Factory : IClassFactory
        {
            readonly Func<object> create;

            public Factory(Func<object> create) => this.create = create;

            /// <summary>
            /// Ignores outer, so aggregation is never refused, unlike COM factories that lack
            /// aggregation support.
            /// </summary>
            public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr result)
            {
                IntPtr unknown = Marshal.GetIUnknownForObject(create());
                int hr = Marshal.QueryInterface(unknown, ref iid, out result);
                Marshal.Release(unknown);
                return hr;
            }

            /// <summary>
            /// Keeps no lock count and always reports success.
            /// </summary>
            public int LockServer(int lockServer) => 0;
        }
    }
}
