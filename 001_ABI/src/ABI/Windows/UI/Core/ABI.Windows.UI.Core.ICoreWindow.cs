// ABI interface marshalling for Windows.UI.Core.ICoreWindow.

#nullable enable
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.System;
using global::Windows.UI.Core;
using global::Windows.UI.Input;
using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.UI.Core;

/// <summary>
/// ABI marshalling for ICoreWindow.
/// </summary>
public static partial class ICoreWindowImpl
{
    /// <summary>
    /// Per-window registrations for Activated handlers added through the ABI, keyed weakly by the
    /// managed ICoreWindow so an entry lives only as long as that object; null until
    /// GetOrCreateWindowActivatedTable publishes it on first use of _Activated.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>>? _activatedTable;
    /// <summary>
    /// Same scheme for AutomationProviderRequested; the field stays null until native code first
    /// reaches that event's add or remove slot.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>>? _automationProviderRequestedTable;
    /// <summary>
    /// Token table store for CharacterReceived handlers, read only through the _CharacterReceived
    /// accessor and never reset once set.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>>? _characterReceivedTable;
    /// <summary>
    /// Holds Closed registrations; its handler type carries CoreWindowEventArgs, and
    /// GetOrCreateWindowClosedTable creates it.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>>? _closedTable;
    /// <summary>
    /// Registrations for InputEnabled, populated on the first add_InputEnabled call for any window.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>>? _inputEnabledTable;
    /// <summary>
    /// KeyDown and KeyUp share a handler type but keep separate tables, so a cookie issued by
    /// add_KeyDown is looked up only here.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>? _keyDownTable;
    /// <summary>
    /// KeyUp's own table; tokens from KeyDown are never consulted when removing a KeyUp handler.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>? _keyUpTable;
    /// <summary>
    /// The seven pointer events from here to PointerWheelChanged all use PointerEventArgs handlers,
    /// yet each keeps its own field so their cookies are tracked independently.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerCaptureLostTable;
    /// <summary>
    /// Registrations for PointerEntered only.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerEnteredTable;
    /// <summary>
    /// Registrations for PointerExited only.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerExitedTable;
    /// <summary>
    /// Registrations for PointerMoved only.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerMovedTable;
    /// <summary>
    /// Registrations for PointerPressed only.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerPressedTable;
    /// <summary>
    /// Registrations for PointerReleased only.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerReleasedTable;
    /// <summary>
    /// Last of the pointer tables, for PointerWheelChanged.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerWheelChangedTable;
    /// <summary>
    /// SizeChanged registrations, with WindowSizeChangedEventArgs handlers.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>>? _sizeChangedTable;
    /// <summary>
    /// TouchHitTesting registrations, with TouchHitTestingEventArgs handlers.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>>? _touchHitTestingTable;
    /// <summary>
    /// Last of the seventeen event tables; like the others it is written only by an
    /// Interlocked.CompareExchange from null to a new instance.
    /// </summary>
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>>? _visibilityChangedTable;
    /// <summary>
    /// Keeps the static vtable at one fixed address for the process lifetime, so the pointer
    /// returned by Vtable stays valid after native code stores it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static ICoreWindowVftbl Vftbl;

    /// <summary>
    /// Runs once before the class is first used, for example on the first read of Vtable, so the
    /// table is complete before any pointer to it escapes. It first overwrites the leading
    /// IInspectable slots with a copy of the shared IInspectableImpl table, so QueryInterface,
    /// AddRef, Release and the IInspectable methods behave as for other interfaces, and then stores
    /// the address of each UnmanagedCallersOnly trampoline in its slot.
    /// </summary>
    static unsafe ICoreWindowImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The numeric suffix on each slot and trampoline is the method's index within ICoreWindow;
        // since six IInspectable pointers come first, index N sits at pointer position 6 + N, so
        // get_AutomationHostProvider_0 is the seventh pointer.
        Vftbl.get_AutomationHostProvider_0 = &Do_Abi_get_AutomationHostProvider_0;
        Vftbl.get_Bounds_1 = &Do_Abi_get_Bounds_1;
        Vftbl.get_CustomProperties_2 = &Do_Abi_get_CustomProperties_2;
        Vftbl.get_Dispatcher_3 = &Do_Abi_get_Dispatcher_3;
        Vftbl.get_FlowDirection_4 = &Do_Abi_get_FlowDirection_4;
        Vftbl.put_FlowDirection_5 = &Do_Abi_put_FlowDirection_5;
        Vftbl.get_IsInputEnabled_6 = &Do_Abi_get_IsInputEnabled_6;
        Vftbl.put_IsInputEnabled_7 = &Do_Abi_put_IsInputEnabled_7;
        Vftbl.get_PointerCursor_8 = &Do_Abi_get_PointerCursor_8;
        Vftbl.put_PointerCursor_9 = &Do_Abi_put_PointerCursor_9;
        Vftbl.get_PointerPosition_10 = &Do_Abi_get_PointerPosition_10;
        Vftbl.get_Visible_11 = &Do_Abi_get_Visible_11;
        // Plain method slots follow the property accessors; each must point at the trampoline with
        // the matching signature, because a mismatched pointer would be called with the wrong
        // arguments.
        Vftbl.Activate_12 = &Do_Abi_Activate_12;
        Vftbl.Close_13 = &Do_Abi_Close_13;
        Vftbl.GetAsyncKeyState_14 = &Do_Abi_GetAsyncKeyState_14;
        Vftbl.GetKeyState_15 = &Do_Abi_GetKeyState_15;
        Vftbl.ReleasePointerCapture_16 = &Do_Abi_ReleasePointerCapture_16;
        Vftbl.SetPointerCapture_17 = &Do_Abi_SetPointerCapture_17;
        // Event slots come in add/remove pairs, the add at an even index and its remove directly
        // after it.
        Vftbl.add_Activated_18 = &Do_Abi_add_Activated_18;
        Vftbl.remove_Activated_19 = &Do_Abi_remove_Activated_19;
        Vftbl.add_AutomationProviderRequested_20 = &Do_Abi_add_AutomationProviderRequested_20;
        Vftbl.remove_AutomationProviderRequested_21 = &Do_Abi_remove_AutomationProviderRequested_21;
        Vftbl.add_CharacterReceived_22 = &Do_Abi_add_CharacterReceived_22;
        Vftbl.remove_CharacterReceived_23 = &Do_Abi_remove_CharacterReceived_23;
        Vftbl.add_Closed_24 = &Do_Abi_add_Closed_24;
        Vftbl.remove_Closed_25 = &Do_Abi_remove_Closed_25;
        Vftbl.add_InputEnabled_26 = &Do_Abi_add_InputEnabled_26;
        Vftbl.remove_InputEnabled_27 = &Do_Abi_remove_InputEnabled_27;
        Vftbl.add_KeyDown_28 = &Do_Abi_add_KeyDown_28;
        Vftbl.remove_KeyDown_29 = &Do_Abi_remove_KeyDown_29;
        Vftbl.add_KeyUp_30 = &Do_Abi_add_KeyUp_30;
        Vftbl.remove_KeyUp_31 = &Do_Abi_remove_KeyUp_31;
        Vftbl.add_PointerCaptureLost_32 = &Do_Abi_add_PointerCaptureLost_32;
        Vftbl.remove_PointerCaptureLost_33 = &Do_Abi_remove_PointerCaptureLost_33;
        Vftbl.add_PointerEntered_34 = &Do_Abi_add_PointerEntered_34;
        Vftbl.remove_PointerEntered_35 = &Do_Abi_remove_PointerEntered_35;
        Vftbl.add_PointerExited_36 = &Do_Abi_add_PointerExited_36;
        Vftbl.remove_PointerExited_37 = &Do_Abi_remove_PointerExited_37;
        Vftbl.add_PointerMoved_38 = &Do_Abi_add_PointerMoved_38;
        Vftbl.remove_PointerMoved_39 = &Do_Abi_remove_PointerMoved_39;
        Vftbl.add_PointerPressed_40 = &Do_Abi_add_PointerPressed_40;
        Vftbl.remove_PointerPressed_41 = &Do_Abi_remove_PointerPressed_41;
        Vftbl.add_PointerReleased_42 = &Do_Abi_add_PointerReleased_42;
        Vftbl.remove_PointerReleased_43 = &Do_Abi_remove_PointerReleased_43;
        // TouchHitTesting takes slots 44 and 45, between PointerReleased and PointerWheelChanged;
        // the order of these assignments does not matter, but the field order in ICoreWindowVftbl
        // does.
        Vftbl.add_TouchHitTesting_44 = &Do_Abi_add_TouchHitTesting_44;
        Vftbl.remove_TouchHitTesting_45 = &Do_Abi_remove_TouchHitTesting_45;
        Vftbl.add_PointerWheelChanged_46 = &Do_Abi_add_PointerWheelChanged_46;
        Vftbl.remove_PointerWheelChanged_47 = &Do_Abi_remove_PointerWheelChanged_47;
        Vftbl.add_SizeChanged_48 = &Do_Abi_add_SizeChanged_48;
        Vftbl.remove_SizeChanged_49 = &Do_Abi_remove_SizeChanged_49;
        Vftbl.add_VisibilityChanged_50 = &Do_Abi_add_VisibilityChanged_50;
        Vftbl.remove_VisibilityChanged_51 = &Do_Abi_remove_VisibilityChanged_51;
    }

    /// <summary>
    /// Sequential layout makes field order equal slot order, so the struct is a row of function
    /// pointers in the interface's ABI order; adding, removing or reordering a field shifts every
    /// later slot and sends native calls to the wrong trampoline.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct ICoreWindowVftbl
    {
        /// <summary>
        /// These first six fields match IInspectable and are filled by the block copy in the static
        /// constructor, not by individual assignments.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        /// <summary>
        /// Every ICoreWindow slot takes the interface pointer first and returns an int status;
        /// getters receive a pointer to write their result into.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_AutomationHostProvider_0;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int> get_Bounds_1;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CustomProperties_2;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Dispatcher_3;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Core.CoreWindowFlowDirection*, int> get_FlowDirection_4;
        /// <summary>
        /// Setter slots take the new value directly instead of through a pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Core.CoreWindowFlowDirection, int> put_FlowDirection_5;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsInputEnabled_6;
        public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsInputEnabled_7;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> get_PointerCursor_8;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> put_PointerCursor_9;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int> get_PointerPosition_10;
        public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_Visible_11;
        /// <summary>
        /// Methods with neither arguments nor results take only the interface pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, int> Activate_12;
        public delegate* unmanaged[MemberFunction]<void*, int> Close_13;
        /// <summary>
        /// Key-state slots take the key by value and write the state through the final pointer.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.System.VirtualKey, global::Windows.UI.Core.CoreVirtualKeyStates*, int> GetAsyncKeyState_14;
        public delegate* unmanaged[MemberFunction]<void*, global::Windows.System.VirtualKey, global::Windows.UI.Core.CoreVirtualKeyStates*, int> GetKeyState_15;
        public delegate* unmanaged[MemberFunction]<void*, int> ReleasePointerCapture_16;
        public delegate* unmanaged[MemberFunction]<void*, int> SetPointerCapture_17;
        /// <summary>
        /// Add slots take the native handler pointer and an out pointer for the registration token.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_Activated_18;
        /// <summary>
        /// Remove slots take the token by value; it must be one returned by the matching add slot
        /// to have any effect.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_Activated_19;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_AutomationProviderRequested_20;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_AutomationProviderRequested_21;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_CharacterReceived_22;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_CharacterReceived_23;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_Closed_24;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_Closed_25;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_InputEnabled_26;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_InputEnabled_27;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_KeyDown_28;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_KeyDown_29;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_KeyUp_30;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_KeyUp_31;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerCaptureLost_32;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerCaptureLost_33;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerEntered_34;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerEntered_35;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerExited_36;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerExited_37;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerMoved_38;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerMoved_39;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerPressed_40;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerPressed_41;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerReleased_42;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerReleased_43;
        /// <summary>
        /// Placed in ABI order, which puts TouchHitTesting ahead of PointerWheelChanged even though
        /// the assignments in the static constructor list them in the same order as these fields.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_TouchHitTesting_44;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_TouchHitTesting_45;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerWheelChanged_46;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerWheelChanged_47;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_SizeChanged_48;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_SizeChanged_49;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_VisibilityChanged_50;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_VisibilityChanged_51;
    }


    /// <summary>
    /// Address of the static Vftbl, suitable for handing to native code as the ICoreWindow vtable
    /// for managed objects; reading it triggers the static constructor first, so the table is
    /// already filled.
    /// </summary>
    public static unsafe IntPtr Vtable
    {
        // Inlined because it only converts a fixed static address and sits on paths where
        // interface entries are built.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
    }

    // ---- Method trampolines ----

    // Activate
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_Activate_12(void* thisPtr)
    {
        // Each trampoline runs its body inside try/catch because an exception must not escape an
        // UnmanagedCallersOnly method into native code; the catch hands the exception to
        // RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged and returns the int it
        // produces as the failure code.
        try
        {
            // thisPtr points at a ComWrappers dispatch block; GetInstance recovers the managed
            // object behind it as ICoreWindow, and the call is forwarded to that object's Activate
            // unchanged.
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Activate();
            // 0 is the COM S_OK code, returned only when the managed Activate finished without
            // throwing.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // Close
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_Close_13(void* thisPtr)
    {
        // Same shape as Do_Abi_Activate_12: no arguments and no result beyond the status code, so
        // the only marshalling needed is recovering the managed object from thisPtr.
        try
        {
            // Forwards to the managed Close; anything it throws is caught below and never reaches
            // the native caller as an exception.
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Close();
            // Success is reported only after Close has returned normally.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // GetAsyncKeyState(VirtualKey, out CoreVirtualKeyStates)
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetAsyncKeyState_14(void* thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
    {
        // The result is held in a local and the out slot is cleared before the try, so a call that
        // throws still leaves the caller with the default enum value in KeyState; KeyState must
        // point to writable memory because it is written ahead of the try.
        CoreVirtualKeyStates __retval = default;
        *KeyState = default;
        // The key code arrives by value and is handed to the managed method as is, since
        // VirtualKey is the same enum on both sides of the call.
        try
        {
            // The caller's slot is written only after GetAsyncKeyState returns, so a throwing call
            // never leaves a half-set value behind.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).GetAsyncKeyState(virtualKey);
            *KeyState = __retval;
            // Reached only when both the managed call and the write to KeyState have completed.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // GetKeyState(VirtualKey, out CoreVirtualKeyStates)
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetKeyState_15(void* thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
    {
        // Mirrors the asynchronous variant above: the local and the out slot start at the default,
        // so a failing call reports the default state rather than leftover memory.
        CoreVirtualKeyStates __retval = default;
        *KeyState = default;
        // Everything that can throw, including the managed GetKeyState call, stays inside this
        // block so that errors come back as a code.
        try
        {
            // Only the managed call decides the key state; this method adds no conversion beyond
            // copying the enum out.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).GetKeyState(virtualKey);
            *KeyState = __retval;
            // Success code follows the write to KeyState.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // ReleasePointerCapture()
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_ReleasePointerCapture_16(void* thisPtr)
    {
        // Parameterless forwarding to ReleasePointerCapture; the only output is the status code.
        try
        {
            // The managed object is looked up from thisPtr on every call; no instance is cached
            // between calls.
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).ReleasePointerCapture();
            // 0 signals that ReleasePointerCapture returned normally.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // SetPointerCapture()
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_SetPointerCapture_17(void* thisPtr)
    {
        // Same pattern as ReleasePointerCapture: recover the object, call the method, map any
        // exception to an error code.
        try
        {
            // Forwards straight to the managed SetPointerCapture with no arguments to convert.
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).SetPointerCapture();
            // Reached only when SetPointerCapture did not throw.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_AutomationHostProvider
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_AutomationHostProvider_0(void* thisPtr, void** value)
    {
        // The property is typed as object, so the general object marshaller is used rather than an
        // interface- or class-specific one; the out pointer is cleared first so a failure leaves
        // it empty.
        object? __retval = default;
        *value = default;
        // Both the property read and the conversion sit inside the try, so a failure in either
        // becomes an error code instead of an exception.
        try
        {
            // WindowsRuntimeObjectMarshaller produces a native reference for the object, and
            // DetachThisPtrUnsafe takes the raw pointer out of that wrapper so it can be written
            // to value; under the COM out-parameter convention the caller then owns that
            // reference.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).AutomationHostProvider;
            *value = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
            // Only now does the caller receive a filled value together with success.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_Bounds
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Bounds_1(void* thisPtr, global::Windows.Foundation.Rect* value)
    {
        // Rect is a plain struct, so the value is copied into the caller's buffer with no
        // marshaller; the buffer is zeroed first so a throwing getter leaves an all-zero
        // rectangle.
        global::Windows.Foundation.Rect __retval = default;
        *value = default;
        // The getter may throw; the try keeps that from crossing into native code.
        try
        {
            // The rectangle is read from the managed object and then written as one assignment.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Bounds;
            *value = __retval;
            // Success follows the completed copy.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_CustomProperties
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_CustomProperties_2(void* thisPtr, void** value)
    {
        // CustomProperties is an interface value, so it goes through the interface marshaller for
        // IPropertySet rather than the general object marshaller used for AutomationHostProvider.
        global::Windows.Foundation.Collections.IPropertySet? __retval = default;
        *value = default;
        // The out slot was cleared before this block, so a throwing getter or marshaller leaves
        // value empty.
        try
        {
            // The marshalled reference is detached from its wrapper and written to value, handing
            // that reference to the caller.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).CustomProperties;
            *value = WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.Collections.IPropertySet>.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
            // Returned once the property set reference has been written.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_Dispatcher
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Dispatcher_3(void* thisPtr, void** value)
    {
        // Dispatcher is a runtime class, so the CoreDispatcher-specific marshaller converts it;
        // the out slot starts cleared.
        global::Windows.UI.Core.CoreDispatcher? __retval = default;
        *value = default;
        // Errors from the getter or from CoreDispatcherMarshaller are both turned into a status
        // code by the catch.
        try
        {
            // The raw pointer taken from the marshalled wrapper becomes the caller's reference to
            // the dispatcher.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Dispatcher;
            *value = CoreDispatcherMarshaller.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
            // Success is returned after the dispatcher pointer is stored.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_FlowDirection / put_FlowDirection
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_FlowDirection_4(void* thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection* value)
    {
        // The enum is copied straight into the caller's memory; clearing it first means a failed
        // read reports the enum's default value.
        global::Windows.UI.Core.CoreWindowFlowDirection __retval = default;
        *value = default;
        // Getter exceptions are caught and turned into an error code like every other trampoline.
        try
        {
            // The managed property value goes out unchanged; no range check is applied to the
            // enum.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).FlowDirection;
            *value = __retval;
            // Reached only when the read and the copy both completed.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Setter slot: the new value arrives by value, so nothing has to be cleared or written back on
    /// failure.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_put_FlowDirection_5(void* thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection value)
    {
        // The managed setter may reject the value by throwing; the catch maps that to the returned
        // code.
        try
        {
            // The incoming enum is assigned as received; any validation is left to the managed
            // setter.
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).FlowDirection = value;
            // 0 means the managed setter accepted the value.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_IsInputEnabled / put_IsInputEnabled
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_IsInputEnabled_6(void* thisPtr, bool* value)
    {
        // bool result held in a local and the caller's slot cleared first, so a failure reports
        // false.
        bool __retval = default;
        *value = default;
        // Wraps the getter so a thrown exception becomes an error code.
        try
        {
            // Read the managed flag, then copy it out in a separate step.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).IsInputEnabled;
            *value = __retval;
            // Success only after the flag has been written to value.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Setter counterpart for IsInputEnabled; takes the flag by value and returns only a status
    /// code.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_put_IsInputEnabled_7(void* thisPtr, bool value)
    {
        // Exceptions from the managed setter are turned into a code rather than propagated.
        try
        {
            // Passes the received flag directly to the managed property.
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).IsInputEnabled = value;
            // Reports success once the managed setter returns.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_PointerCursor
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_PointerCursor_8(void* thisPtr, void** value)
    {
        // CoreCursor is a runtime class converted by CoreCursorMarshaller; the out slot starts
        // cleared so a failure leaves no pointer in it.
        global::Windows.UI.Core.CoreCursor? __retval = default;
        *value = default;
        // Getter and conversion both run inside the try.
        try
        {
            // The converted cursor reference is detached from its wrapper and written to value for
            // the caller to own.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).PointerCursor;
            *value = CoreCursorMarshaller.ConvertToUnmanaged(__retval).DetachThisPtrUnsafe();
            // Returned after the cursor pointer has been stored.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // put_PointerCursor
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_put_PointerCursor_9(void* thisPtr, void* value)
    {
        // The native pointer in value is turned into a managed CoreCursor inside the try, so a
        // conversion failure is reported as an error code like a setter failure.
        try
        {
            // Conversion happens first, then the result is assigned to the managed property in one
            // expression.
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).PointerCursor = CoreCursorMarshaller.ConvertToManaged(value);
            // Success means both the conversion and the managed setter completed.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_PointerPosition
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_PointerPosition_10(void* thisPtr, global::Windows.Foundation.Point* value)
    {
        // Point is a plain struct copied directly; zeroing the slot first means a failing getter
        // reports the origin.
        global::Windows.Foundation.Point __retval = default;
        *value = default;
        // The try keeps a throwing getter from unwinding into native code.
        try
        {
            // Reads the position from the managed object and copies it out as a single struct.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).PointerPosition;
            *value = __retval;
            // Success follows the copy into value.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_Visible
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Visible_11(void* thisPtr, bool* value)
    {
        // Same layout as get_IsInputEnabled: bool out slot cleared first, so failure reports
        // false.
        bool __retval = default;
        *value = default;
        // Wraps the Visible getter so errors become a status code.
        try
        {
            // The managed value is copied unchanged into the caller's slot.
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Visible;
            *value = __retval;
            // Returned after the visibility flag is written.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // ---- Event trampolines ----

    // Activated
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated
    {
        // Fast path: a volatile read returns the table once published; only while it is still null
        // does control fall through to the NoInlining creator, keeping that code out of the
        // inlined getter.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._activatedTable) ?? GetOrCreateWindowActivatedTable();
    }

    /// <summary>
    /// Two threads may both see null and each allocate a table; CompareExchange stores only the
    /// first, the other allocation is dropped, and both re-read the field. Example: threads A and B
    /// race, A's exchange succeeds, B's fails, and both return A's table, so no registration is
    /// split across two tables.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> GetOrCreateWindowActivatedTable()
    {
        // Swaps in the new table only when the field is still null; an already published table is
        // left untouched.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._activatedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>>(), null);
        // Re-reading rather than returning the local allocation is what makes a losing thread use
        // the winner's table; the field cannot be null here, hence the null-forgiving operator.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._activatedTable)!;
    }

    /// <summary>
    /// Binds at runtime to the static ConvertToManaged method of the marshaller type named in
    /// UnsafeAccessorType; the object parameter only identifies that type, which is why callers
    /// pass null, and value is the native delegate pointer.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> ToManagedWindowActivatedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowActivatedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Converts the native handler to a managed delegate, records it in this window's token table
    /// to obtain a cookie, then subscribes that same delegate instance to the managed event.
    /// Keeping the exact instance is what lets remove_Activated unsubscribe it later, since -=
    /// needs the same delegate.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_Activated_18(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // The cookie was cleared before this block, so a failing add leaves the caller with a
        // default token.
        try
        {
            // The window object found here becomes the weak key of its token table entry.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // The first argument only selects the marshaller type for the accessor; the conversion
            // works on the handler pointer alone.
            var __handler = ToManagedWindowActivatedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._Activated.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Subscription happens after the token has been issued and written to cookie, using
            // the delegate the table now holds.
            __this.Activated += __handler;
            // Success means the handler is both recorded under the cookie and attached to the
            // managed event.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Looks up the delegate stored under cookie and detaches it. If this window never had an
    /// Activated handler added, TryGetValue fails; if the cookie is unknown or already removed,
    /// RemoveEventHandler returns false; in every such case nothing is unsubscribed and 0 is still
    /// returned.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_Activated_19(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors, such as a throwing managed remove accessor, come back as a status code.
        try
        {
            // Recovered the same way as in the add path, so the same managed object serves as the
            // lookup key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // TryGetValue does not create an entry for the window, so removing from a window with
            // no registrations leaves the per-window table empty; the short-circuit order means
            // RemoveEventHandler runs only when a table exists.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._Activated.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Unsubscribes the instance that add_Activated attached, which was taken back out
                // of the table together with the token.
                __this.Activated -= __handler;
            }
            // Returned whether or not a handler was found for the cookie.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // AutomationProviderRequested
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested
    {
        // Same lazy read as _Activated: a published table is returned directly, a null field falls
        // through to the creator.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._automationProviderRequestedTable) ?? GetOrCreateAutomationProviderRequestedTable();
    }

    /// <summary>
    /// Creates and publishes the AutomationProviderRequested table at most once; racing callers all
    /// end up with whichever instance was stored first.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> GetOrCreateAutomationProviderRequestedTable()
    {
        // Only succeeds when the field is still null, so an existing table and its registrations
        // are never replaced.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._automationProviderRequestedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>>(), null);
        // Returns the published instance, not necessarily the one allocated on this call.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._automationProviderRequestedTable)!;
    }

    /// <summary>
    /// Runtime-bound converter from the native handler pointer to a managed delegate for this
    /// event; null is passed for the type-selecting parameter.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> ToManagedAutomationProviderRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-AutomationProviderRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Add path for AutomationProviderRequested: convert the handler, store it to get a cookie,
    /// then subscribe that stored delegate.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_AutomationProviderRequested_20(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // A failure anywhere below leaves cookie at the default value set above.
        try
        {
            // The window is the key under which this event's tokens are grouped.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Produces the managed delegate that will be both stored and subscribed.
            var __handler = ToManagedAutomationProviderRequestedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._AutomationProviderRequested.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Subscription uses the same instance stored in the table, so the later removal can
            // match it.
            __this.AutomationProviderRequested += __handler;
            // Success after both recording and subscribing.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes the AutomationProviderRequested handler registered under cookie; unknown cookies and
    /// windows without a table fall through to success without changing anything.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_AutomationProviderRequested_21(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Exceptions from the managed remove accessor are reported as an error code.
        try
        {
            // Same dispatch lookup as the add path, giving the same key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // The table is only read here, never created for the window, and the handler comes
            // back out of the table along with its removal.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._AutomationProviderRequested.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detaches the exact delegate instance attached by the add trampoline.
                __this.AutomationProviderRequested -= __handler;
            }
            // Status is success whether or not a matching registration existed.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // CharacterReceived
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived
    {
        // Lazy, thread-safe access to the CharacterReceived table, with the slow path kept out of
        // line.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._characterReceivedTable) ?? GetOrCreateCharacterReceivedTable();
    }

    /// <summary>
    /// Publishes a CharacterReceived table once; a thread that loses the race discards its
    /// allocation and returns the winner's.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> GetOrCreateCharacterReceivedTable()
    {
        // Compare-and-swap from null keeps the first stored table for the life of the process.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._characterReceivedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>>(), null);
        // Re-read so every caller shares one table.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._characterReceivedTable)!;
    }

    /// <summary>
    /// Runtime-bound conversion of a native CharacterReceived handler pointer into a managed
    /// delegate.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> ToManagedCharacterReceivedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CharacterReceivedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a native CharacterReceived handler: the token comes from the per-window table, and
    /// the subscribed delegate is the one stored under it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_CharacterReceived_22(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Any failure leaves cookie at its cleared default.
        try
        {
            // Window object used both for the table key and for the subscription.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Conversion happens before anything is recorded, so a failed conversion adds no
            // registration.
            var __handler = ToManagedCharacterReceivedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._CharacterReceived.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach the stored delegate to the managed event.
            __this.CharacterReceived += __handler;
            // Cookie is valid and the handler attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Unsubscribes the CharacterReceived handler recorded under cookie, silently succeeding when
    /// there is none.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_CharacterReceived_23(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal failures become a status code.
        try
        {
            // Same key object as in the add path.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // The handler is only unsubscribed when the window has a table and the cookie is
            // present in it.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._CharacterReceived.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Removes the same instance that was attached.
                __this.CharacterReceived -= __handler;
            }
            // Reported even when no registration matched.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // Closed
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed
    {
        // Lazy access to the Closed table, created on demand by GetOrCreateWindowClosedTable.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._closedTable) ?? GetOrCreateWindowClosedTable();
    }

    /// <summary>
    /// One-time publication of the Closed table; concurrent first callers share the stored
    /// instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> GetOrCreateWindowClosedTable()
    {
        // Only replaces a null field.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._closedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>>(), null);
        // Returns whichever table is now published.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._closedTable)!;
    }

    /// <summary>
    /// Runtime-bound converter for Closed handlers, whose arguments are CoreWindowEventArgs.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> ToManagedWindowClosedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CoreWindowEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Add path for Closed: issue a token for the converted handler, then subscribe it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_Closed_24(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default if anything below throws.
        try
        {
            // Managed window behind the dispatch pointer.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Managed delegate for the native handler, created once and reused for both table and
            // event.
            var __handler = ToManagedWindowClosedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._Closed.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Subscription after the cookie is written.
            __this.Closed += __handler;
            // Handler recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Looks up and detaches the Closed handler for cookie; a missing table or unknown cookie
    /// changes nothing and still returns success.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_Closed_25(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Errors during removal are returned as a code.
        try
        {
            // Key object for the table lookup.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // No table entry is created while removing.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._Closed.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detaches the stored delegate.
                __this.Closed -= __handler;
            }
            // Success regardless of whether a handler was removed.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // InputEnabled
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled
    {
        // Lazy access to the InputEnabled table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._inputEnabledTable) ?? GetOrCreateInputEnabledTable();
    }

    /// <summary>
    /// Creates the InputEnabled table once; losers of a race adopt the stored table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> GetOrCreateInputEnabledTable()
    {
        // Compare-and-swap from null only.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._inputEnabledTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>>(), null);
        // Read back the shared instance.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._inputEnabledTable)!;
    }

    /// <summary>
    /// Runtime-bound converter for InputEnabled handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> ToManagedInputEnabledHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-InputEnabledEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers an InputEnabled handler and returns its token through cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_InputEnabled_26(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Failures leave cookie default.
        try
        {
            // Window used as the table key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Converted delegate, stored and subscribed as one instance.
            var __handler = ToManagedInputEnabledHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._InputEnabled.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token is issued.
            __this.InputEnabled += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes the InputEnabled handler recorded under cookie, if any.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_InputEnabled_27(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a status code.
        try
        {
            // Same key as the add path.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Handler returned only for a known cookie in an existing table.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._InputEnabled.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the matching delegate.
                __this.InputEnabled -= __handler;
            }
            // Success even when no registration matched.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // KeyDown
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown
    {
        // Lazy access to the KeyDown table; separate from the KeyUp table despite sharing
        // KeyEventArgs.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyDownTable) ?? GetOrCreateKeyDownTable();
    }

    /// <summary>
    /// One-time creation of the KeyDown table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> GetOrCreateKeyDownTable()
    {
        // Stored only if still null.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyDownTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>(), null);
        // Return the published table.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyDownTable)!;
    }

    /// <summary>
    /// Converter for KeyDown handlers; a separate accessor from KeyUp's even though both target the
    /// same KeyEventArgs marshaller.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs> ToManagedKeyDownHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a KeyDown handler; its cookie is meaningful only to remove_KeyDown.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_KeyDown_28(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key for the KeyDown table.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Managed delegate for the native handler.
            var __handler = ToManagedKeyDownHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._KeyDown.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach the same delegate that was stored.
            __this.KeyDown += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a KeyDown handler; a cookie from add_KeyUp is looked up only in this table, so it
    /// normally matches nothing here.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_KeyDown_29(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key object as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Lookup without creating an entry.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._KeyDown.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.KeyDown -= __handler;
            }
            // Success regardless of a match.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // KeyUp
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp
    {
        // Lazy access to the KeyUp table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyUpTable) ?? GetOrCreateKeyUpTable();
    }

    /// <summary>
    /// One-time creation of the KeyUp table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> GetOrCreateKeyUpTable()
    {
        // Only a null field is replaced.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyUpTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyUpTable)!;
    }

    /// <summary>
    /// Converter for KeyUp handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs> ToManagedKeyUpHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a KeyUp handler in its own table and subscribes it.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_KeyUp_30(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key for the KeyUp table.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Converted delegate reused for table and event.
            var __handler = ToManagedKeyUpHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._KeyUp.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after issuing the token.
            __this.KeyUp += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a KeyUp handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_KeyUp_31(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Only a known cookie yields a handler.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._KeyUp.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.KeyUp -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerCaptureLost
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost
    {
        // Lazy access to the PointerCaptureLost table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerCaptureLostTable) ?? GetOrCreatePointerCaptureLostTable();
    }

    /// <summary>
    /// One-time creation of the PointerCaptureLost table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerCaptureLostTable()
    {
        // Compare-and-swap from null.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerCaptureLostTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerCaptureLostTable)!;
    }

    /// <summary>
    /// Converter for PointerCaptureLost handlers; the pointer events each have their own accessor
    /// but the same marshaller type.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerCaptureLostHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a PointerCaptureLost handler and returns its cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_PointerCaptureLost_32(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Delegate that is both stored and subscribed.
            var __handler = ToManagedPointerCaptureLostHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerCaptureLost.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token is issued.
            __this.PointerCaptureLost += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a PointerCaptureLost handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerCaptureLost_33(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // No entry is created during lookup.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerCaptureLost.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.PointerCaptureLost -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerEntered
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered
    {
        // Lazy access to the PointerEntered table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerEnteredTable) ?? GetOrCreatePointerEnteredTable();
    }

    /// <summary>
    /// One-time creation of the PointerEntered table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerEnteredTable()
    {
        // Only a null field is replaced.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerEnteredTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerEnteredTable)!;
    }

    /// <summary>
    /// Converter for PointerEntered handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerEnteredHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a PointerEntered handler in its own table.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_PointerEntered_34(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Converted delegate reused for both steps.
            var __handler = ToManagedPointerEnteredHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerEntered.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.PointerEntered += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a PointerEntered handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerEntered_35(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Known cookie required to get a handler back.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerEntered.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.PointerEntered -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerExited
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited
    {
        // Lazy access to the PointerExited table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerExitedTable) ?? GetOrCreatePointerExitedTable();
    }

    /// <summary>
    /// One-time creation of the PointerExited table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerExitedTable()
    {
        // Compare-and-swap from null.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerExitedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerExitedTable)!;
    }

    /// <summary>
    /// Converter for PointerExited handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerExitedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a PointerExited handler and its cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_PointerExited_36(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Delegate stored and subscribed.
            var __handler = ToManagedPointerExitedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerExited.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.PointerExited += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a PointerExited handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerExited_37(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Lookup without creating an entry.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerExited.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.PointerExited -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerMoved
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved
    {
        // Lazy access to the PointerMoved table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerMovedTable) ?? GetOrCreatePointerMovedTable();
    }

    /// <summary>
    /// One-time creation of the PointerMoved table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerMovedTable()
    {
        // Only a null field is replaced.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerMovedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerMovedTable)!;
    }

    /// <summary>
    /// Converter for PointerMoved handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerMovedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a PointerMoved handler in its own table.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_PointerMoved_38(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Converted delegate reused for both steps.
            var __handler = ToManagedPointerMovedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerMoved.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.PointerMoved += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a PointerMoved handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerMoved_39(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Known cookie required.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerMoved.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.PointerMoved -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerPressed
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed
    {
        // Lazy access to the PointerPressed table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerPressedTable) ?? GetOrCreatePointerPressedTable();
    }

    /// <summary>
    /// One-time creation of the PointerPressed table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerPressedTable()
    {
        // Compare-and-swap from null.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerPressedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerPressedTable)!;
    }

    /// <summary>
    /// Converter for PointerPressed handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerPressedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a PointerPressed handler and its cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_PointerPressed_40(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Delegate stored and subscribed.
            var __handler = ToManagedPointerPressedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerPressed.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.PointerPressed += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a PointerPressed handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerPressed_41(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Lookup without creating an entry.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerPressed.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.PointerPressed -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerReleased
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased
    {
        // Lazy access to the PointerReleased table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerReleasedTable) ?? GetOrCreatePointerReleasedTable();
    }

    /// <summary>
    /// One-time creation of the PointerReleased table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerReleasedTable()
    {
        // Only a null field is replaced.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerReleasedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerReleasedTable)!;
    }

    /// <summary>
    /// Converter for PointerReleased handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerReleasedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a PointerReleased handler in its own table.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_PointerReleased_42(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Converted delegate reused for both steps.
            var __handler = ToManagedPointerReleasedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerReleased.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.PointerReleased += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a PointerReleased handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerReleased_43(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Known cookie required.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerReleased.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.PointerReleased -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerWheelChanged
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged
    {
        // Lazy access to the PointerWheelChanged table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerWheelChangedTable) ?? GetOrCreatePointerWheelChangedTable();
    }

    /// <summary>
    /// One-time creation of the PointerWheelChanged table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerWheelChangedTable()
    {
        // Compare-and-swap from null.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerWheelChangedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerWheelChangedTable)!;
    }

    /// <summary>
    /// Converter for PointerWheelChanged handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerWheelChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a PointerWheelChanged handler; its slots are 46 and 47, after TouchHitTesting.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_PointerWheelChanged_46(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Delegate stored and subscribed.
            var __handler = ToManagedPointerWheelChangedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerWheelChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.PointerWheelChanged += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a PointerWheelChanged handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerWheelChanged_47(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Lookup without creating an entry.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerWheelChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.PointerWheelChanged -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // SizeChanged
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged
    {
        // Lazy access to the SizeChanged table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._sizeChangedTable) ?? GetOrCreateSizeChangedTable();
    }

    /// <summary>
    /// One-time creation of the SizeChanged table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> GetOrCreateSizeChangedTable()
    {
        // Only a null field is replaced.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._sizeChangedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._sizeChangedTable)!;
    }

    /// <summary>
    /// Converter for SizeChanged handlers, whose arguments are WindowSizeChangedEventArgs.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> ToManagedSizeChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowSizeChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a SizeChanged handler and its cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_SizeChanged_48(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Converted delegate reused for both steps.
            var __handler = ToManagedSizeChangedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._SizeChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.SizeChanged += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a SizeChanged handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_SizeChanged_49(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Known cookie required.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._SizeChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.SizeChanged -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // TouchHitTesting
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting
    {
        // Lazy access to the TouchHitTesting table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._touchHitTestingTable) ?? GetOrCreateTouchHitTestingTable();
    }

    /// <summary>
    /// One-time creation of the TouchHitTesting table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> GetOrCreateTouchHitTestingTable()
    {
        // Compare-and-swap from null.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._touchHitTestingTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._touchHitTestingTable)!;
    }

    /// <summary>
    /// Converter for TouchHitTesting handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> ToManagedTouchHitTestingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-TouchHitTestingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a TouchHitTesting handler; its slots, 44 and 45, come before PointerWheelChanged
    /// in the table.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_TouchHitTesting_44(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Delegate stored and subscribed.
            var __handler = ToManagedTouchHitTestingHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._TouchHitTesting.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.TouchHitTesting += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a TouchHitTesting handler by cookie.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_TouchHitTesting_45(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Lookup without creating an entry.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._TouchHitTesting.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.TouchHitTesting -= __handler;
            }
            // Success regardless.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // VisibilityChanged
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged
    {
        // Lazy access to the VisibilityChanged table.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._visibilityChangedTable) ?? GetOrCreateVisibilityChangedTable();
    }

    /// <summary>
    /// One-time creation of the VisibilityChanged table.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> GetOrCreateVisibilityChangedTable()
    {
        // Only a null field is replaced.
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._visibilityChangedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>>(), null);
        // Shared instance returned.
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._visibilityChangedTable)!;
    }

    /// <summary>
    /// Converter for VisibilityChanged handlers.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> ToManagedVisibilityChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-VisibilityChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Registers a VisibilityChanged handler, the last event slot pair, 50 and 51.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_add_VisibilityChanged_50(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;
        // Cookie stays default on failure.
        try
        {
            // Window key.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Converted delegate reused for both steps.
            var __handler = ToManagedVisibilityChangedHandler(null, handler);
            *cookie = global::ABI.Windows.UI.Core.ICoreWindowImpl._VisibilityChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
            // Attach after the token.
            __this.VisibilityChanged += __handler;
            // Recorded and attached.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    /// <summary>
    /// Removes a VisibilityChanged handler by cookie; as with the other events, an unknown cookie
    /// or a window without registrations leaves everything unchanged.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_VisibilityChanged_51(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        // Removal errors become a code.
        try
        {
            // Same key as add.
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            // Known cookie required to get the handler back.
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._VisibilityChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                // Detach the stored delegate.
                __this.VisibilityChanged -= __handler;
            }
            // Success regardless of a match.
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }
}
