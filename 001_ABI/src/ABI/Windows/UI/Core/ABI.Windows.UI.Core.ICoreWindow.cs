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
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>>? _activatedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>>? _automationProviderRequestedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>>? _characterReceivedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>>? _closedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>>? _inputEnabledTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>? _keyDownTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>? _keyUpTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerCaptureLostTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerEnteredTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerExitedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerMovedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerPressedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerReleasedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>? _pointerWheelChangedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>>? _sizeChangedTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>>? _touchHitTestingTable;
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>>? _visibilityChangedTable;

    public static unsafe IntPtr Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
    }

    // ---- Method trampolines ----

    // Activate
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_Activate_12(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Activate();
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // Close
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_Close_13(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Close();
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // GetAsyncKeyState(VirtualKey, out CoreVirtualKeyStates)
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetAsyncKeyState_14(void* thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
    {
        CoreVirtualKeyStates __retval = default;
        *KeyState = default;
        try
        {
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).GetAsyncKeyState(virtualKey);
            *KeyState = __retval;
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // GetKeyState(VirtualKey, out CoreVirtualKeyStates)
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_GetKeyState_15(void* thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
    {
        CoreVirtualKeyStates __retval = default;
        *KeyState = default;
        try
        {
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).GetKeyState(virtualKey);
            *KeyState = __retval;
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // ReleasePointerCapture()
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_ReleasePointerCapture_16(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).ReleasePointerCapture();
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // SetPointerCapture()
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_SetPointerCapture_17(void* thisPtr)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).SetPointerCapture();
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_FlowDirection / put_FlowDirection
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_FlowDirection_4(void* thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection* value)
    {
        global::Windows.UI.Core.CoreWindowFlowDirection __retval = default;
        *value = default;
        try
        {
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).FlowDirection;
            *value = __retval;
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_put_FlowDirection_5(void* thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).FlowDirection = value;
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_IsInputEnabled / put_IsInputEnabled
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_IsInputEnabled_6(void* thisPtr, bool* value)
    {
        bool __retval = default;
        *value = default;
        try
        {
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).IsInputEnabled;
            *value = __retval;
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_put_IsInputEnabled_7(void* thisPtr, bool value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).IsInputEnabled = value;
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // put_PointerCursor
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_put_PointerCursor_9(void* thisPtr, void* value)
    {
        try
        {
            ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).PointerCursor = CoreCursorMarshaller.ConvertToManaged(value);
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // get_Visible
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_get_Visible_11(void* thisPtr, bool* value)
    {
        bool __retval = default;
        *value = default;
        try
        {
            __retval = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr).Visible;
            *value = __retval;
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // ---- Event trampolines ----

    // Activated
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._activatedTable) ?? GetOrCreateWindowActivatedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> GetOrCreateWindowActivatedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._activatedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._activatedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> ToManagedWindowActivatedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowActivatedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_Activated_19(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._Activated.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.Activated -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // AutomationProviderRequested
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._automationProviderRequestedTable) ?? GetOrCreateAutomationProviderRequestedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> GetOrCreateAutomationProviderRequestedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._automationProviderRequestedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._automationProviderRequestedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> ToManagedAutomationProviderRequestedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-AutomationProviderRequestedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_AutomationProviderRequested_21(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._AutomationProviderRequested.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.AutomationProviderRequested -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // CharacterReceived
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._characterReceivedTable) ?? GetOrCreateCharacterReceivedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> GetOrCreateCharacterReceivedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._characterReceivedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._characterReceivedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> ToManagedCharacterReceivedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CharacterReceivedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_CharacterReceived_23(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._CharacterReceived.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.CharacterReceived -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // Closed
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._closedTable) ?? GetOrCreateWindowClosedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> GetOrCreateWindowClosedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._closedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._closedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> ToManagedWindowClosedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-CoreWindowEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_Closed_25(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._Closed.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.Closed -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // InputEnabled
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._inputEnabledTable) ?? GetOrCreateInputEnabledTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> GetOrCreateInputEnabledTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._inputEnabledTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._inputEnabledTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> ToManagedInputEnabledHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-InputEnabledEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_InputEnabled_27(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._InputEnabled.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.InputEnabled -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // KeyDown
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyDownTable) ?? GetOrCreateKeyDownTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> GetOrCreateKeyDownTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyDownTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyDownTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs> ToManagedKeyDownHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_KeyDown_29(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._KeyDown.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.KeyDown -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // KeyUp
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyUpTable) ?? GetOrCreateKeyUpTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> GetOrCreateKeyUpTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyUpTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._keyUpTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.KeyEventArgs> ToManagedKeyUpHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-KeyEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_KeyUp_31(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._KeyUp.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.KeyUp -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerCaptureLost
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerCaptureLostTable) ?? GetOrCreatePointerCaptureLostTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerCaptureLostTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerCaptureLostTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerCaptureLostTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerCaptureLostHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerCaptureLost_33(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerCaptureLost.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.PointerCaptureLost -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerEntered
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerEnteredTable) ?? GetOrCreatePointerEnteredTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerEnteredTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerEnteredTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerEnteredTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerEnteredHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerEntered_35(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerEntered.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.PointerEntered -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerExited
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerExitedTable) ?? GetOrCreatePointerExitedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerExitedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerExitedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerExitedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerExitedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerExited_37(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerExited.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.PointerExited -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerMoved
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerMovedTable) ?? GetOrCreatePointerMovedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerMovedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerMovedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerMovedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerMovedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerMoved_39(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerMoved.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.PointerMoved -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerPressed
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerPressedTable) ?? GetOrCreatePointerPressedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerPressedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerPressedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerPressedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerPressedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerPressed_41(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerPressed.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.PointerPressed -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerReleased
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerReleasedTable) ?? GetOrCreatePointerReleasedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerReleasedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerReleasedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerReleasedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerReleasedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerReleased_43(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerReleased.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.PointerReleased -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // PointerWheelChanged
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerWheelChangedTable) ?? GetOrCreatePointerWheelChangedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> GetOrCreatePointerWheelChangedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerWheelChangedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._pointerWheelChangedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.PointerEventArgs> ToManagedPointerWheelChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_PointerWheelChanged_47(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._PointerWheelChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.PointerWheelChanged -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // SizeChanged
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._sizeChangedTable) ?? GetOrCreateSizeChangedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> GetOrCreateSizeChangedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._sizeChangedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._sizeChangedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> ToManagedSizeChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-WindowSizeChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_SizeChanged_49(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._SizeChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.SizeChanged -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // TouchHitTesting
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._touchHitTestingTable) ?? GetOrCreateTouchHitTestingTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> GetOrCreateTouchHitTestingTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._touchHitTestingTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._touchHitTestingTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> ToManagedTouchHitTestingHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-TouchHitTestingEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_TouchHitTesting_45(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._TouchHitTesting.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.TouchHitTesting -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }

    // VisibilityChanged
    private static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._visibilityChangedTable) ?? GetOrCreateVisibilityChangedTable();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> GetOrCreateVisibilityChangedTable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._visibilityChangedTable, new ConditionalWeakTable<ICoreWindow, EventRegistrationTokenTable<EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>>(), null);
        return global::System.Threading.Volatile.Read(ref global::ABI.Windows.UI.Core.ICoreWindowImpl._visibilityChangedTable)!;
    }

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe EventHandler<CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> ToManagedVisibilityChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-CoreWindow|<#Windows>Windows-UI-Core-VisibilityChangedEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static unsafe int Do_Abi_remove_VisibilityChanged_51(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            ICoreWindow __this = ComInterfaceDispatch.GetInstance<ICoreWindow>((ComInterfaceDispatch*)thisPtr);
            if (__this is not null && global::ABI.Windows.UI.Core.ICoreWindowImpl._VisibilityChanged.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
            {
                __this.VisibilityChanged -= __handler;
            }
            return 0;
        }
        catch (Exception __exception__) { return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__); }
    }
}
