/*
 * Declares the COM contracts through which managed code drives five ActiveX form components. These
 * are the dual interfaces that carry their methods, a dispatch-only event interface, the type
 * library's enums, and interface/class pairs used for activation. A caller writes new on one of
 * the CoClass-marked interfaces (frmBDComm, frmBDInput, frmBasicQSAppend, frmDJHZBDQS, frmDXBDQS),
 * and the runtime creates the class named in that attribute. It returns a wrapper whose extern
 * methods forward each call to the native object. Strings cross as BSTRs, and the managed side
 * declares no fields, so all state lives in the components.
 */
namespace C06BDCtl {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// 4160 combines the dispatchable and dual type-library flags, so these methods can be reached
    /// both through the vtable used here and through IDispatch by DISPID.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [ComImport()]
    public interface IBdqsForm {
        
        /// <summary>
        /// Members of this interface map to vtable slots in declaration order after IDispatch's, so
        /// inserting, removing or reordering them would send every later call to the wrong native
        /// method. -512 is the standard DISPID of the stock Font property, and the three methods
        /// sharing it are that property's getter, by-value put (let_) and by-reference put (set_).
        /// </summary>
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// The font goes by ref, matching a put-by-reference accessor, so C# requires a variable
        /// here rather than an expression.
        /// </summary>
        [DispId(-512)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Five BSTR inputs go in, and the bool result comes back together with the out sErrorMsg,
        /// so a caller can read the message when the result is false.
        /// </summary>
        [DispId(15)]
        bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sInitParam, [In()] [MarshalAs(UnmanagedType.BStr)] string sDataProp, [In()] [MarshalAs(UnmanagedType.BStr)] string sBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// All three parameters are out BSTRs filled by the component: the formula text, its
        /// display form and an error text; no value is sent from the caller for any of them.
        /// </summary>
        [DispId(16)]
        bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// Takes a formula and its display form, the same pair that GetFormulaString returns. Since
        /// nothing is returned, a failing HRESULT can only surface as a COM exception.
        /// </summary>
        [DispId(17)]
        void xFormulaMagic([In()] [MarshalAs(UnmanagedType.BStr)] string formula, [In()] [MarshalAs(UnmanagedType.BStr)] string formuladisPlay);
    }
    
    /// <summary>
    /// The default interface of frmBDCommClass, dual like IBdqsForm; its GUID is the project's own.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("F1363799-4580-499C-8F52-2F5B96DA972E")]
    [ComImport()]
    public interface IfrmBDComm {
        
        /// <summary>
        /// The same slot-order rule holds here: the three font accessors take the first slots after
        /// IDispatch, as in IBdqsForm.
        /// </summary>
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// DjOrPz and SetOrRun have no MarshalAs, so they cross COM as VARIANT_BOOL, the default
        /// for bool in COM interop.
        /// </summary>
        [DispId(15)]
        bool SetOrRunAutobill([In()] [MarshalAs(UnmanagedType.BStr)] string MKJC, [In()] [MarshalAs(UnmanagedType.BStr)] string ConnectStr, [In()] bool DjOrPz, [In()] bool SetOrRun, [MarshalAs(UnmanagedType.BStr)] out string ErrorMsg);
    }
    
    /// <summary>
    /// The default interface of frmBDInputClass, dual like IBdqsForm; its GUID is the project's own.
    /// </summary>
    [TypeLibType(((short)(4160)))]
    [Guid("086CC9F8-2C52-453C-B656-6A2B40F744F2")]
    [ComImport()]
    public interface IfrmBDInput {
        
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_Font();
        
        [DispId(-512)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [DispId(-512)]
        void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Unlike IBdqsForm's InitFrm, which has the same DISPID 15, this one takes a single BSTR;
        /// DISPIDs only need to be unique within one interface.
        /// </summary>
        [DispId(15)]
        bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sParam, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        /// <summary>
        /// Takes no arguments, so its result comes from the component's own state and is returned
        /// as a BSTR.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetListKM();
        
        /// <summary>
        /// This arg-less query is unrelated to xFormulaMagic, which uses the same DISPID 17 on
        /// IBdqsForm.
        /// </summary>
        [DispId(17)]
        bool IsSelectionValid();
    }
}

namespace C06BDCtl {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// 4096 is the dispatchable flag alone, and InterfaceType 2 marks a pure dispinterface, so a
    /// sink receives these calls through IDispatch.Invoke keyed on the DISPIDs below rather than by
    /// vtable slot.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("9429891A-1A24-4AB8-B908-F5B252C6C6F3")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IfrmBDQSEvents {
        
        /// <summary>
        /// The DISPIDs skip values (there is no 4, 8 to 10 or 12 to 15). A sink must keep these
        /// exact numbers, since events are matched by number, not by name or declaration order.
        /// </summary>
        [DispId(1)]
        [PreserveSig()]
        void OnActivate();
        
        [DispId(2)]
        [PreserveSig()]
        void OnClick();
        
        [DispId(3)]
        [PreserveSig()]
        void OnCreate();
        
        [DispId(5)]
        [PreserveSig()]
        void OnDblClick();
        
        [DispId(6)]
        [PreserveSig()]
        void OnDestroy();
        
        [DispId(7)]
        [PreserveSig()]
        void OnDeactivate();
        
        /// <summary>
        /// Key travels in and out, so a handler can change the key code and the new value is passed
        /// back to the form that raised the event.
        /// </summary>
        [DispId(11)]
        [PreserveSig()]
        void OnKeyPress([In()] [Out()] ref short Key);
        
        [DispId(16)]
        [PreserveSig()]
        void OnPaint();
    }
    
    /// <summary>
    /// The event interfaces that the coclasses list. They declare no members: a caller receives
    /// events through IfrmBDQSEvents, advised on the form's connection point.
    /// </summary>
    [ComVisible(false)]
    public interface IfrmBDQSEvents_Event {
    }
    
    [ComVisible(false)]
    public interface IfrmBDCommEvents_Event {
    }
    
    [ComVisible(false)]
    public interface IfrmBDInputEvents_Event {
    }
    
    /// <summary>
    /// Each delegate mirrors the signature of the same-named method in IfrmBDQSEvents, so a handler
    /// of that type fits the matching event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnActivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnCreateEventHandler();
    
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnDeactivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnDestroyEventHandler();
    
    /// <summary>
    /// Keeps ref short so a handler can rewrite the key, just as an event sink can through
    /// OnKeyPress.
    /// </summary>
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnKeyPressEventHandler([In()] [Out()] ref short Key);
    
    [ComVisible(false)]
    public delegate void IfrmBDQSEvents_OnPaintEventHandler();
    
    /// <summary>
    /// Only the integer values cross the COM boundary, so renumbering a member changes what the
    /// component receives, while renaming one does not.
    /// </summary>
    [Guid("024A31DE-5BBA-4E18-820D-1F527530A2CA")]
    public enum TxActiveFormBorderStyle {
        
        afbNone = 0,
        
        afbSingle = 1,
        
        afbSunken = 2,
        
        afbRaised = 3,
    }
    
    /// <summary>
    /// Values 0 to 2 are fixed by the type library; mbLeft being 0 makes it the value of a
    /// default-initialised TxMouseButton.
    /// </summary>
    [Guid("72527A87-DA55-405B-8594-BC069DF6D367")]
    public enum TxMouseButton {
        
        mbLeft = 0,
        
        mbRight = 1,
        
        mbMiddle = 2,
    }
    
    /// <summary>
    /// poNone is 0, so a default-initialised TxPrintScale means no scaling.
    /// </summary>
    [Guid("3482B522-BD58-48D6-A299-E730D1870832")]
    public enum TxPrintScale {
        
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }
    
    /// <summary>
    /// Shares IfrmBDComm's GUID and adds the CoClass link, so new frmBDComm() in C# creates a
    /// frmBDCommClass object and returns it typed as this interface.
    /// </summary>
    [CoClass(typeof(frmBDCommClass))]
    [Guid("F1363799-4580-499C-8F52-2F5B96DA972E")]
    [ComImport()]
    public interface frmBDComm : IfrmBDComm, IfrmBDCommEvents_Event {
    }
    
    /// <summary>
    /// The Guid is the CLSID used for creation, distinct from the interface GUID. ClassInterface 0
    /// means no class interface is exposed, and 34 combines the creatable and control type-library
    /// flags.
    /// </summary>
    [Guid("D686C0BF-45D6-41B2-A50F-57F23ED052DF")]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(34)))]
    [ComSourceInterfaces("C06BDCtl.IfrmBDCommEvents\0\0")]
    [ComImport()]
    public class frmBDCommClass : IfrmBDComm, frmBDComm, IfrmBDCommEvents_Event {
        
        /// <summary>
        /// InternalCall extern methods have no managed body; the runtime forwards each call to the
        /// matching method of the wrapped COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool SetOrRunAutobill([In()] [MarshalAs(UnmanagedType.BStr)] string MKJC, [In()] [MarshalAs(UnmanagedType.BStr)] string ConnectStr, [In()] bool DjOrPz, [In()] bool SetOrRun, [MarshalAs(UnmanagedType.BStr)] out string ErrorMsg);
    }
    
    /// <summary>
    /// Follows the frmBDComm pattern: new frmBDInput() creates frmBDInputClass.
    /// </summary>
    [CoClass(typeof(frmBDInputClass))]
    [Guid("086CC9F8-2C52-453C-B656-6A2B40F744F2")]
    [ComImport()]
    public interface frmBDInput : IfrmBDInput, IfrmBDInputEvents_Event {
    }
    
    /// <summary>
    /// CLSID for the component created through frmBDInput.
    /// </summary>
    [Guid("A89A68C8-8985-4B35-AEC1-BAD81F4A19CE")]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(34)))]
    [ComSourceInterfaces("C06BDCtl.IfrmBDInputEvents\0\0")]
    [ComImport()]
    public class frmBDInputClass : IfrmBDInput, frmBDInput, IfrmBDInputEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Forwards to the single-parameter InitFrm at DISPID 15, the same way every extern member
        /// in these classes forwards its call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sParam, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetListKM();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool IsSelectionValid();
    }
    
    /// <summary>
    /// frmBasicQSAppend, frmDJHZBDQS and frmDXBDQS all carry the IBdqsForm GUID but name different
    /// coclasses. The interface type chosen with new therefore decides which component is created,
    /// while the calls made on it stay the same.
    /// </summary>
    [CoClass(typeof(frmBasicQSAppendClass))]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [ComImport()]
    public interface frmBasicQSAppend : IBdqsForm, IfrmBDQSEvents_Event {
    }
    
    /// <summary>
    /// CLSID for the component created through frmBasicQSAppend.
    /// </summary>
    [Guid("66C53BD2-C7C0-415F-83A5-79396B244291")]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(34)))]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ComImport()]
    public class frmBasicQSAppendClass : IBdqsForm, frmBasicQSAppend, IfrmBDQSEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// Inputs are sent as BSTRs, and sErrorMsg is filled on return from DISPID 15 of the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sInitParam, [In()] [MarshalAs(UnmanagedType.BStr)] string sDataProp, [In()] [MarshalAs(UnmanagedType.BStr)] string sBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void xFormulaMagic([In()] [MarshalAs(UnmanagedType.BStr)] string formula, [In()] [MarshalAs(UnmanagedType.BStr)] string formuladisPlay);
    }
    
    /// <summary>
    /// new frmDJHZBDQS() creates DjhzBdqsControl.
    /// </summary>
    [CoClass(typeof(DjhzBdqsControl))]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [ComImport()]
    public interface frmDJHZBDQS : IBdqsForm, IfrmBDQSEvents_Event {
    }
    
    /// <summary>
    /// CLSID for the component created through frmDJHZBDQS.
    /// </summary>
    [Guid("3A7F372E-9BA1-4443-9CE8-198F482460C5")]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(34)))]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ComImport()]
    public class DjhzBdqsControl : IBdqsForm, frmDJHZBDQS, IfrmBDQSEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sInitParam, [In()] [MarshalAs(UnmanagedType.BStr)] string sDataProp, [In()] [MarshalAs(UnmanagedType.BStr)] string sBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void xFormulaMagic([In()] [MarshalAs(UnmanagedType.BStr)] string formula, [In()] [MarshalAs(UnmanagedType.BStr)] string formuladisPlay);
    }
    
    /// <summary>
    /// new frmDXBDQS() creates DxBdqsControl.
    /// </summary>
    [CoClass(typeof(DxBdqsControl))]
    [Guid("88A1C6D5-5CEA-4CF6-A3A9-F6FEC27312B4")]
    [ComImport()]
    public interface frmDXBDQS : IBdqsForm, IfrmBDQSEvents_Event {
    }
    
    /// <summary>
    /// CLSID for the component created through frmDXBDQS.
    /// </summary>
    [Guid("ECE23D1F-F306-4EBE-8669-77AECC05F221")]
    [ClassInterface(((short)(0)))]
    [TypeLibType(((short)(34)))]
    [ComSourceInterfaces("C06BDCtl.IfrmBDQSEvents\0\0")]
    [ComImport()]
    public class DxBdqsControl : IBdqsForm, frmDXBDQS, IfrmBDQSEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_Font();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool InitFrm([In()] [MarshalAs(UnmanagedType.BStr)] string sInitParam, [In()] [MarshalAs(UnmanagedType.BStr)] string sDataProp, [In()] [MarshalAs(UnmanagedType.BStr)] string sBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDS, [In()] [MarshalAs(UnmanagedType.BStr)] string sSelfBDSDisp, [MarshalAs(UnmanagedType.BStr)] out string sErrorMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool GetFormulaString([MarshalAs(UnmanagedType.BStr)] out string bdsStr, [MarshalAs(UnmanagedType.BStr)] out string bdsDispStr, [MarshalAs(UnmanagedType.BStr)] out string sError);
        
        /// <summary>
        /// Each of the three IBdqsForm classes lists the same six externs in the interface's order,
        /// ending with this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void xFormulaMagic([In()] [MarshalAs(UnmanagedType.BStr)] string formula, [In()] [MarshalAs(UnmanagedType.BStr)] string formuladisPlay);
    }
}
