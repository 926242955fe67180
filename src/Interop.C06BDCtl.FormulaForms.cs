/*
 * Declares managed wrappers for seven COM form controls that share one contract. Each pair is a
 * coclass interface and a ComImport class. The interface carries the GUID of the shared default
 * interface and a CoClass attribute, so writing new on it creates the matching class. The class
 * has its own GUID, which the runtime hands to CoCreateInstance. None of the classes has a managed
 * body: every extern InternalCall member forwards to the native object. Each form exposes the
 * stock Font property, an initializer with five BSTR inputs and an error output, a call that reads
 * back a formula with its display text, and xFormulaMagic, which sends both strings in. Events
 * arrive through IfrmBDQSEvents connection points.
 */
namespace C06BDCtl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of DxfLbdqsFormClass; its default interface is IBdqsForm
    /// </summary>
    [ComImport]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [CoClass(typeof(DxfLbdqsFormClass))]
    public interface IDxfLbdqsForm : IBdqsForm, IfrmBDQSEvents_Event
    {
    }

    /// <summary>
    /// CoClass of IDxfLbdqsForm
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("62302ED0-126A-4EDB-A35B-6469A61D60D2")]
    public class DxfLbdqsFormClass : IBdqsForm, IDxfLbdqsForm, IfrmBDQSEvents_Event
    {
        /// <summary>
        /// Reads the stock Font property; -512 is the standard DISPID_FONT, which containers use to
        /// find a control's font through IDispatch whatever the managed name.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// By-value put accessor for Font (propput); it shares -512 with the getter and set_Font
        /// because COM tells the three apart by invoke kind, not by identifier.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// By-reference put accessor for Font (propputref); the [In] attribute on the ref parameter
        /// limits marshaling to the inbound direction, so no pointer is copied back into Value.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Initializes the form from five BSTR inputs. With no PreserveSig, a failing HRESULT from
        /// the object surfaces as a COMException, and the bool is the method's COM return value,
        /// delivered together with the sErrorMsg text. A null managed string is passed as a null
        /// BSTR.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr)] [In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] [In] string sDataProp, [MarshalAs(UnmanagedType.BStr)] [In] string sBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Reads back the formula as bdsStr and its display text as bdsDispStr, plus sError; the
        /// marshaler converts each out BSTR to a managed string and frees the native copy.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// Sends a formula and its display form into the object in one call; with a void return, a
        /// failure shows up as a COMException from the HRESULT, not as a return value.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr)] [In] string formula, [MarshalAs(UnmanagedType.BStr)] [In] string formuladisPlay);
    }

    /// <summary>
    /// Coclass interface of frmGLDXLXAPPENDQSClass; its default interface is IBdqsForm
    /// </summary>
    [ComImport]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [CoClass(typeof(frmGLDXLXAPPENDQSClass))]
    public interface IGlDxlxAppendQsForm : IBdqsForm, IfrmBDQSEvents_Event
    {
    }

    /// <summary>
    /// CoClass of IGlDxlxAppendQsForm
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6CE6FB1D-0E9A-4BDF-99FE-9C6859FB0647")]
    public class frmGLDXLXAPPENDQSClass : IBdqsForm, IGlDxlxAppendQsForm, IfrmBDQSEvents_Event
    {
        /// <summary>
        /// Same DISPID_FONT getter as on DxfLbdqsFormClass; this class differs from it in its class
        /// GUID and its coclass interface, not in its members.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Font put by value; keep it on -512 with its two siblings, since moving one accessor to
        /// another identifier would split the property for late-bound callers.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Font put by reference, as on the other form classes; the object receives the interface
        /// pointer the caller holds rather than a copy of the font.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// DispId 15 is the identifier late-bound callers use to reach this initializer; it must
        /// match the type library, or IDispatch::Invoke reaches a different member or fails.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr)] [In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] [In] string sDataProp, [MarshalAs(UnmanagedType.BStr)] [In] string sBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Both formula strings and the error text are out-only; any value the managed variables
        /// held before the call is not sent to the object.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// xFormulaMagic takes its two strings as BSTRs; the marshaler allocates each for the call
        /// and frees it afterwards, so under COM rules the object must copy anything it keeps.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr)] [In] string formula, [MarshalAs(UnmanagedType.BStr)] [In] string formuladisPlay);
    }

    /// <summary>
    /// Coclass interface of frmYSAPPENDQSClass; its default interface is IBdqsForm
    /// </summary>
    [ComImport]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [CoClass(typeof(frmYSAPPENDQSClass))]
    public interface IYsAppendQsForm : IBdqsForm, IfrmBDQSEvents_Event
    {
    }

    /// <summary>
    /// CoClass of IYsAppendQsForm
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("07BCF18B-7B4E-402D-93FD-C8C72A55CBC4")]
    public class frmYSAPPENDQSClass : IBdqsForm, IYsAppendQsForm, IfrmBDQSEvents_Event
    {
        /// <summary>
        /// Font getter for frmYSAPPENDQSClass; the returned IFontDisp is wrapped in a runtime
        /// callable wrapper that keeps the native font alive while managed code holds it.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Propput for Font, marshaled as an interface pointer; passing null sends a null pointer
        /// to the object.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Propputref for Font on this class, with the same signature and DispId as on the other
        /// six form classes.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Same five-string initializer at DispId 15; sInitParam, sDataProp, sBDS, sSelfBDS and
        /// sSelfBDSDisp are all strings, so the compiler cannot catch arguments passed in the wrong
        /// order.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr)] [In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] [In] string sDataProp, [MarshalAs(UnmanagedType.BStr)] [In] string sBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Each form class here declares this readback under DispId 16, so a late-bound call by
        /// that identifier reaches it on any of them.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// DispId 17; as with the initializer, both arguments are strings, so formula and
        /// formuladisPlay must be passed in this order.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr)] [In] string formula, [MarshalAs(UnmanagedType.BStr)] [In] string formuladisPlay);
    }

    /// <summary>
    /// Coclass interface of frmYSBDQSClass; its default interface is IBdqsForm
    /// </summary>
    [ComImport]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [CoClass(typeof(frmYSBDQSClass))]
    public interface IYsBdqsForm : IBdqsForm, IfrmBDQSEvents_Event
    {
    }

    /// <summary>
    /// CoClass of IYsBdqsForm
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A019B07B-E5A5-4F7B-BFD0-AB661BDC8BA7")]
    public class frmYSBDQSClass : IBdqsForm, IYsBdqsForm, IfrmBDQSEvents_Event
    {
        /// <summary>
        /// Font getter for frmYSBDQSClass; being extern with InternalCall, it is routed by the
        /// runtime to the native object rather than run as managed code.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// By-value Font put; ComAliasName keeps the type library name stdole.IFontDisp for tools
        /// without changing how the pointer is marshaled.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// By-reference Font put, paired with let_Font under DispId -512 and told apart from it
        /// only by invoke kind.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Initializer at DispId 15; the bool return and sErrorMsg are both produced by the native
        /// object in the same call.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr)] [In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] [In] string sDataProp, [MarshalAs(UnmanagedType.BStr)] [In] string sBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Returns the formula pair; an out string the object leaves as a null BSTR comes back as
        /// null, not as an empty string.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// Sends formula and formuladisPlay at DispId 17; both are [In], so nothing is written back
        /// into the caller's strings.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr)] [In] string formula, [MarshalAs(UnmanagedType.BStr)] [In] string formuladisPlay);
    }

    /// <summary>
    /// Coclass interface of frmYSZXQSClass; its default interface is IBdqsForm
    /// </summary>
    [ComImport]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [CoClass(typeof(frmYSZXQSClass))]
    public interface IYsZxQsForm : IBdqsForm, IfrmBDQSEvents_Event
    {
    }

    /// <summary>
    /// CoClass of IYsZxQsForm
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7E84CF62-88A2-41A1-A84C-955F0E877D9F")]
    public class frmYSZXQSClass : IBdqsForm, IYsZxQsForm, IfrmBDQSEvents_Event
    {
        /// <summary>
        /// Font getter for frmYSZXQSClass; ClassInterfaceType.None means no class interface is
        /// generated, so COM sees these members only through the implemented interfaces.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Propput for Font under DISPID_FONT; the [In] on the value parameter marks it as input
        /// owned by the caller.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Propputref for Font; the ref parameter passes the address of the caller's variable to
        /// the marshaler.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Initializer at DispId 15; an empty managed string is sent as a zero-length BSTR,
        /// distinct from the null BSTR sent for null.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr)] [In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] [In] string sDataProp, [MarshalAs(UnmanagedType.BStr)] [In] string sBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Reads back bdsStr, bdsDispStr and sError at DispId 16, each through its own out BSTR.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// xFormulaMagic at DispId 17; no result comes back from it.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr)] [In] string formula, [MarshalAs(UnmanagedType.BStr)] [In] string formuladisPlay);
    }

    /// <summary>
    /// Coclass interface of YwflBdqsFormClass; its default interface is IBdqsForm
    /// </summary>
    [ComImport]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [CoClass(typeof(YwflBdqsFormClass))]
    public interface IYwflBdqsForm : IBdqsForm, IfrmBDQSEvents_Event
    {
    }

    /// <summary>
    /// CoClass of IYwflBdqsForm
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4BD4F0D5-4A0F-4AA7-AB4D-A1295F6A46CF")]
    public class YwflBdqsFormClass : IBdqsForm, IYwflBdqsForm, IfrmBDQSEvents_Event
    {
        /// <summary>
        /// Font getter for YwflBdqsFormClass; TypeLibTypeFlags.FControl marks this coclass as a
        /// control, as on the other six.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// By-value Font put at DISPID_FONT.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// By-reference Font put at DISPID_FONT.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Initializer at DispId 15 with the same five inputs and error output as the other form
        /// classes.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr)] [In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] [In] string sDataProp, [MarshalAs(UnmanagedType.BStr)] [In] string sBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Formula readback at DispId 16; the bool is returned alongside sError.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// Formula push at DispId 17.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr)] [In] string formula, [MarshalAs(UnmanagedType.BStr)] [In] string formuladisPlay);
    }

    /// <summary>
    /// Coclass interface of ZhBdqsFormClass; its default interface is IBdqsForm
    /// </summary>
    [ComImport]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [CoClass(typeof(ZhBdqsFormClass))]
    public interface IZhBdqsForm : IBdqsForm, IfrmBDQSEvents_Event
    {
    }

    /// <summary>
    /// CoClass of IZhBdqsForm
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7E7F2E11-A63D-42A8-AC46-9E62F4489B3D")]
    public class ZhBdqsFormClass : IBdqsForm, IZhBdqsForm, IfrmBDQSEvents_Event
    {
        /// <summary>
        /// Font getter for ZhBdqsFormClass at -512, matching its siblings.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// By-value Font put.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// By-reference Font put.
        /// </summary>
        [DispId(-512)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Font([MarshalAs(UnmanagedType.Interface)] [In] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Initializer at DispId 15; as on every form class here, all five inputs and the error
        /// output are marshaled as BSTRs.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool InitFrm([MarshalAs(UnmanagedType.BStr)] [In] string sInitParam, [MarshalAs(UnmanagedType.BStr)] [In] string sDataProp, [MarshalAs(UnmanagedType.BStr)] [In] string sBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDS, [MarshalAs(UnmanagedType.BStr)] [In] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Formula readback at DispId 16.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// Formula push at DispId 17.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void xFormulaMagic([MarshalAs(UnmanagedType.BStr)] [In] string formula, [MarshalAs(UnmanagedType.BStr)] [In] string formuladisPlay);
    }
}
