/*
 * Declares the managed view of a COM edit control: a dispatch interface for its text and methods,
 * a source interface the control calls to raise events, and a coclass that creates the control.
 * Calls on ctNEditClass or on the ctNEdit interface go through IDispatch by the listed DispIds, so
 * each id must match the control's own. When a handler is attached to one of the control's events,
 * the runtime builds the provider named by _DctNEditEvents_Event from the control's wrapper, and
 * the provider registers itself at the control's connection point. The control then calls the
 * provider's _DctNEditEvents methods, and each one forwards its arguments to the matching managed
 * event, including ref values that flow back. Dispose on the provider ends that registration.
 */
namespace CTNEDITLib
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Late-bound interface: each member is reached through IDispatch by its DispId rather than by
    /// a vtable slot, so the DispId values must match the control and the order of declaration does
    /// not matter. DefaultMember makes _Text the default member, paired with DispId(0), the id OLE
    /// uses for an object's value.
    /// </summary>
    [ComImport, Guid("DAEAB906-BFC7-11D4-A85D-0080C8DFC881"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), DefaultMember("_Text")]
    public interface _DctNEdit
    {
        /// <summary>
        /// The text is converted to a BSTR when set and back to a managed string when read.
        /// </summary>
        [DispId(0)]
        string _Text { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId -552 is a stock id reserved by OLE, not one of the control's own numbered ids (34
        /// to 40).
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        /// <summary>
        /// Character positions come back as a 16-bit short, so they range from -32768 to 32767.
        /// SelStart, SelEnd and the arguments of SetSel use the same type.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short CaretPosition();
        /// <summary>
        /// The handle is typed as OLE_HANDLE but returned as a 32-bit int. To pass it to an API
        /// that takes a handle, widen it first, for example with new IntPtr(value).
        /// </summary>
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("stdole.OLE_HANDLE")]
        int EditHwnd();
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        string FormattedText();
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SelEnd();
        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short SelStart();
        /// <summary>
        /// Arguments go to DispId 39 by position: start, then end, then bNoScroll as a 32-bit int.
        /// Start and end share the short range of SelStart and SelEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(39)]
        void SetSel(short nStartChar, short nEndChar, int bNoScroll);
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopTimer();
    }

    /// <summary>
    /// FDispatchable marks this as a dispatchable source interface that the control calls back
    /// into.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DAEAB907-BFC7-11D4-A85D-0080C8DFC881")]
    public interface _DctNEditEvents
    {
        /// <summary>
        /// The control calls these methods on its sink. DispIds 1 to 6 are the control's own
        /// events, and -600 to -607 are OLE's stock ids for click, key and mouse events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ClickDrop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void ClickSpin(short nButton);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void EditError(short nError);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Change();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseOn();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FirstDraw();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-600)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DblClick();
        /// <summary>
        /// KeyCode is passed by reference, so a sink may change it, and the new value goes back to
        /// the control when the call returns. KeyPress and KeyUp follow the same rule.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown(ref short KeyCode, short Shift);
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        /// <summary>
        /// The OLE aliases type x and y as pixel positions. Button and Shift arrive as plain shorts
        /// with no enum of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }

    /// <summary>
    /// Shares the GUID of _DctNEdit and names ctNEditClass as its coclass, so C# code can write new
    /// ctNEdit() and get a ctNEditClass instance typed as this interface, carrying both the methods
    /// and the events.
    /// </summary>
    [ComImport, Guid("DAEAB906-BFC7-11D4-A85D-0080C8DFC881"), CoClass(typeof(ctNEditClass))]
    public interface ctNEdit : _DctNEdit, _DctNEditEvents_Event
    {
    }

    /// <summary>
    /// ComEventInterface ties these events to _DctNEditEvents and to the provider class, which the
    /// runtime constructs when a handler is first added through the control's wrapper.
    /// ComVisible(false) keeps this managed-only interface out of what COM sees.
    /// </summary>
    [ComEventInterface(typeof(_DctNEditEvents), typeof(_DctNEditEvents_EventProvider)), ComVisible(false)]
    public interface _DctNEditEvents_Event
    {
        event _DctNEditEvents_ChangeEventHandler Change;
        event _DctNEditEvents_ClickDropEventHandler ClickDrop;
        event _DctNEditEvents_ClickEventHandler Click;
        event _DctNEditEvents_ClickSpinEventHandler ClickSpin;
        event _DctNEditEvents_DblClickEventHandler DblClick;
        event _DctNEditEvents_EditErrorEventHandler EditError;
        event _DctNEditEvents_FirstDrawEventHandler FirstDraw;
        event _DctNEditEvents_KeyDownEventHandler KeyDown;
        event _DctNEditEvents_KeyPressEventHandler KeyPress;
        event _DctNEditEvents_KeyUpEventHandler KeyUp;
        event _DctNEditEvents_MouseDownEventHandler MouseDown;
        event _DctNEditEvents_MouseMoveEventHandler MouseMove;
        event _DctNEditEvents_MouseOnEventHandler MouseOn;
        event _DctNEditEvents_MouseUpEventHandler MouseUp;
    }

    /// <summary>
    /// The provider is its own sink, advised once. A connection point that managed code in this
    /// process serves comes back unwrapped, not as a COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    internal sealed class _DctNEditEvents_EventProvider : _DctNEditEvents_Event, _DctNEditEvents, IDisposable
    {
        /// <summary>
        /// Connection point found on the control for _DctNEditEvents. It becomes null once Dispose
        /// has run, so a second call to Dispose does nothing.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Cookie returned by Advise; Unadvise must receive this same value to remove the
        /// registration.
        /// </summary>
        private int m_Cookie;

        /// <summary>
        /// wrapper is the control's runtime callable wrapper. The cast queries it for
        /// IConnectionPointContainer and throws InvalidCastException if the object does not
        /// implement that interface.
        /// </summary>
        public _DctNEditEvents_EventProvider(object wrapper)
        {
            // The IID is read from the Guid attribute on _DctNEditEvents, so it stays in step with
            // that declaration.
            Guid iid = typeof(_DctNEditEvents).GUID;
            ((IConnectionPointContainer) wrapper).FindConnectionPoint(ref iid, out m_ConnectionPoint);
            // Advise passes this object as the sink, and from then on the control calls the
            // explicit _DctNEditEvents methods. Handlers added later still fire, because
            // forwarding reads each event field at the moment of the call.
            m_ConnectionPoint.Advise(this, out m_Cookie);
        }

        /// <summary>
        /// The order matters: Unadvise must run while m_ConnectionPoint is still usable, before its
        /// wrapper is released and the field is cleared.
        /// </summary>
        public void Dispose()
        {
            if (m_ConnectionPoint == null) return;
            m_ConnectionPoint.Unadvise(m_Cookie);
            // ReleaseComObject drops the wrapper's reference count at once instead of waiting for
            // finalization.
            if (Marshal.IsComObject(m_ConnectionPoint)) Marshal.ReleaseComObject(m_ConnectionPoint);
            m_ConnectionPoint = null;
        }

        /// <summary>
        /// These are field-like events, so adding or removing handlers changes only these
        /// delegates. The connection made in the constructor stays as it is, whatever the number of
        /// handlers.
        /// </summary>
        public event _DctNEditEvents_ChangeEventHandler Change;
        public event _DctNEditEvents_ClickDropEventHandler ClickDrop;
        public event _DctNEditEvents_ClickEventHandler Click;
        public event _DctNEditEvents_ClickSpinEventHandler ClickSpin;
        public event _DctNEditEvents_DblClickEventHandler DblClick;
        public event _DctNEditEvents_EditErrorEventHandler EditError;
        public event _DctNEditEvents_FirstDrawEventHandler FirstDraw;
        public event _DctNEditEvents_KeyDownEventHandler KeyDown;
        public event _DctNEditEvents_KeyPressEventHandler KeyPress;
        public event _DctNEditEvents_KeyUpEventHandler KeyUp;
        public event _DctNEditEvents_MouseDownEventHandler MouseDown;
        public event _DctNEditEvents_MouseMoveEventHandler MouseMove;
        public event _DctNEditEvents_MouseOnEventHandler MouseOn;
        public event _DctNEditEvents_MouseUpEventHandler MouseUp;

        /// <summary>
        /// Each explicit method runs the matching event's handlers in order. With no handler
        /// attached, the ?. lets the call return without doing anything, and the control still gets
        /// a normal return.
        /// </summary>
        void _DctNEditEvents.Change() => Change?.Invoke();
        void _DctNEditEvents.ClickDrop() => ClickDrop?.Invoke();
        void _DctNEditEvents.Click() => Click?.Invoke();
        void _DctNEditEvents.ClickSpin(short nButton) => ClickSpin?.Invoke(nButton);
        void _DctNEditEvents.DblClick() => DblClick?.Invoke();
        void _DctNEditEvents.EditError(short nError) => EditError?.Invoke(nError);
        void _DctNEditEvents.FirstDraw() => FirstDraw?.Invoke();
        /// <summary>
        /// With several handlers on a ref event, each handler sees the value the previous one left.
        /// For example, if KeyCode arrives as 13 and the first handler sets it to 0, the second
        /// handler sees 0 and the control gets 0 back.
        /// </summary>
        void _DctNEditEvents.KeyDown(ref short KeyCode, short Shift) => KeyDown?.Invoke(ref KeyCode, Shift);
        void _DctNEditEvents.KeyPress(ref short KeyAscii) => KeyPress?.Invoke(ref KeyAscii);
        void _DctNEditEvents.KeyUp(ref short KeyCode, short Shift) => KeyUp?.Invoke(ref KeyCode, Shift);
        void _DctNEditEvents.MouseDown(short Button, short Shift, int x, int y) => MouseDown?.Invoke(Button, Shift, x, y);
        void _DctNEditEvents.MouseMove(short Button, short Shift, int x, int y) => MouseMove?.Invoke(Button, Shift, x, y);
        void _DctNEditEvents.MouseOn() => MouseOn?.Invoke();
        void _DctNEditEvents.MouseUp(short Button, short Shift, int x, int y) => MouseUp?.Invoke(Button, Shift, x, y);
    }

    /// <summary>
    /// Enum values are the integers the control stores, so each name keeps its fixed number
    /// whatever the order of declaration; never renumber them.
    /// </summary>
    public enum enumAlignment
    {
        /// <summary>
        /// Members are declared out of numeric order. Casting gives (int)AlignRight == 1, and
        /// default(enumAlignment) is AlignLeft because its value is 0.
        /// </summary>
        AlignCenter = 2,
        AlignLeft = 0,
        AlignRight = 1
    }

    /// <summary>
    /// ArrowSmall holds 0, so default(enumArrowSize) and a fresh field of this type both mean
    /// ArrowSmall.
    /// </summary>
    public enum enumArrowSize
    {
        ArrowLarge = 1,
        ArrowSmall = 0
    }

    /// <summary>
    /// The zero member, BorderRegular, is what default(enumBorder) and a fresh field of this type
    /// hold; BorderLowered casts to 3.
    /// </summary>
    public enum enumBorder
    {
        BorderLowered = 3,
        BorderNone = 1,
        BorderRaised = 2,
        BorderRegular = 0
    }

    public enum enumDisplay
    {
        DisplayFlat = 1,
        DisplayRegular = 0
    }

    /// <summary>
    /// Values run from 0 to 2: NumberInteger, NumberReal, NumberCurrency. C# still accepts any
    /// other int cast to this type, but such a value names no member.
    /// </summary>
    public enum enumNumbFormat
    {
        NumberCurrency = 2,
        NumberInteger = 0,
        NumberReal = 1
    }

    /// <summary>
    /// Delegate signatures mirror the _DctNEditEvents methods argument for argument, which lets the
    /// provider forward each call unchanged. ComVisible(false) keeps them out of COM's view.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DctNEditEvents_ChangeEventHandler();

    [ComVisible(false)]
    public delegate void _DctNEditEvents_ClickDropEventHandler();

    [ComVisible(false)]
    public delegate void _DctNEditEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DctNEditEvents_ClickSpinEventHandler(short nButton);

    [ComVisible(false)]
    public delegate void _DctNEditEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void _DctNEditEvents_EditErrorEventHandler(short nError);

    [ComVisible(false)]
    public delegate void _DctNEditEvents_FirstDrawEventHandler();

    /// <summary>
    /// The ref on KeyCode here is what carries a handler's change back through the provider to the
    /// control.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DctNEditEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DctNEditEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DctNEditEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DctNEditEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DctNEditEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DctNEditEvents_MouseOnEventHandler();

    [ComVisible(false)]
    public delegate void _DctNEditEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// ComImport coclass: creating it asks COM for the control by this GUID, and the runtime
    /// carries out the extern members on that COM object. ComSourceInterfaces names the event
    /// interface in a null-separated list that ends in a double null. FLicensed marks the class as
    /// licensed in its type library, and FCanCreate marks it as creatable.
    /// </summary>
    [ComImport, Guid("DAEAB908-BFC7-11D4-A85D-0080C8DFC881"), ComSourceInterfaces("CTNEDITLib._DctNEditEvents\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed), DefaultMember("_Text")]
    public class ctNEditClass : _DctNEdit, ctNEdit, _DctNEditEvents_Event
    {
        /// <summary>
        /// Uses the same DispIds as _DctNEdit. Calls through the class and through the interface
        /// both dispatch by id, so an id changed in one place must change in the other.
        /// </summary>
        [DispId(0)]
        public virtual extern string _Text { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(36)]
        public virtual extern short CaretPosition();
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int EditHwnd();
        [DispId(34), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormattedText();
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SelEnd();
        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short SelStart();
        [DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSel(short nStartChar, short nEndChar, int bNoScroll);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        public virtual extern void StopTimer();
        /// <summary>
        /// For these extern events, the runtime routes each add and remove to the provider named by
        /// _DctNEditEvents_Event and builds that provider on the first add. Handlers attached here
        /// are therefore raised by _DctNEditEvents_EventProvider.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_ChangeEventHandler Change;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_ClickDropEventHandler ClickDrop;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_ClickEventHandler Click;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_ClickSpinEventHandler ClickSpin;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_DblClickEventHandler DblClick;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_EditErrorEventHandler EditError;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_FirstDrawEventHandler FirstDraw;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_KeyDownEventHandler KeyDown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_KeyPressEventHandler KeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_KeyUpEventHandler KeyUp;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_MouseDownEventHandler MouseDown;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_MouseMoveEventHandler MouseMove;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_MouseOnEventHandler MouseOn;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] public virtual extern event _DctNEditEvents_MouseUpEventHandler MouseUp;
    }
}
