// Stand-in for the C06BDCtl control server: registers a class factory for each coclass of
// Interop.C06BDCtl with the stand-in COM runtime (stubs/ole32), so that `new` of a form works.
using System;
using System.Runtime.InteropServices;

namespace C06BDCtl.StandIn
{
    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(IntPtr outer, ref Guid riid, out IntPtr ppv);

        [PreserveSig]
        int LockServer(bool fLock);
    }

    public class ClassFactory : IClassFactory
    {
        private readonly Func<object> create;

        public ClassFactory(Func<object> create)
        {
            this.create = create;
        }

        /// <summary>
        /// The outer argument is ignored, so an aggregation request still gets a plain object,
        /// where a factory that cannot aggregate returns CLASS_E_NOAGGREGATION.
        /// </summary>
        public int CreateInstance(IntPtr outer, ref Guid riid, out IntPtr ppv)
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(create());
            try
            {
                return Marshal.QueryInterface(unknown, ref riid, out ppv);
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        /// <summary>
        /// fLock is ignored and nothing is counted, unlike a real class factory, whose LockServer
        /// keeps the server loaded.
        /// </summary>
        public int LockServer(bool fLock)
        {
            return 0;
        }
    }

    public static class Server
    {
        private const uint CLSCTX_INPROC_SERVER = 1;
        private const uint REGCLS_MULTIPLEUSE = 1;
        private static readonly object gate = new object();
        private static bool registered;

        [DllImport("ole32.dll")]
        private static extern int CoRegisterClassObject(ref Guid rclsid, [MarshalAs(UnmanagedType.IUnknown)] object unknown, uint context, uint flags, out uint cookie);

        /// <summary>Registers every coclass, once per process; call it before the first `new`.</summary>
        public static void Register()
        {
            lock (gate)
            {
                if (registered)
                    return;
                foreach (Type formulaForm in new[] {
                    typeof(frmBasicQSAppendClass), typeof(DjhzBdqsControl), typeof(DxBdqsControl),
                    typeof(DxfLbdqsFormClass), typeof(frmGLDXLXAPPENDQSClass), typeof(frmYSAPPENDQSClass),
                    typeof(frmYSBDQSClass), typeof(frmYSZXQSClass), typeof(YwflBdqsFormClass), typeof(ZhBdqsFormClass) })
                    Add(formulaForm, () => new BdqsForm());
                Add(typeof(frmBDCommClass), () => new BDComm());
                Add(typeof(frmBDInputClass), () => new BDInput());
                registered = true;
            }
        }

        private static void Add(Type coclass, Func<object> create)
        {
            Guid clsid = coclass.GUID;
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory(create), CLSCTX_INPROC_SERVER, REGCLS_MULTIPLEUSE, out _));
        }
    }
}
