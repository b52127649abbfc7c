/*
 * Exposes a managed ICorePointerRedirector implementation to native callers through a hand-built
 * vtable. The static constructor copies the IInspectable slots and then points the six event slots
 * at unmanaged-callable entry points. Each add entry point recovers the managed object from the
 * dispatch pointer and converts the native handler to a managed delegate. It records that delegate
 * in a per-object token table, subscribes it, and returns the token. Each remove entry point looks
 * the token up, takes the stored delegate out and unsubscribes it. Any exception is turned into an
 * HRESULT. The three token tables are created lazily and shared by all calls for their event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Core;

/// <summary>
/// An <see href="https://learn.microsoft.com/windows/win32/api/unknwn/nn-unknwn-iunknown">Component Object Model</see> object wrapper interface marshaller for <see cref="global::Windows.UI.Core.ICorePointerRedirector"/>.
/// </summary>
public static partial class ICorePointerRedirectorImpl
{
    /// <summary>
    /// These map each managed object to the tokens issued for it on one event. The keys are weak,
    /// so an object's tokens go away once the object is collected.
    /// </summary>
    private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _pointerRoutedAwayTable;

    private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _pointerRoutedReleasedTable;

    private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _pointerRoutedToTable;

    /// <summary>
    /// Binds to the static ConvertToManaged method of the marshaller type named in
    /// UnsafeAccessorType. The ignored object parameter exists only to carry that type, and null is
    /// passed for it. Conversion turns a native delegate pointer into a managed EventHandler.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> ReadPointerHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> ReadPointerHandlerSecond([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> ReadPointerHandlerThird([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-UI-Core-ICorePointerRedirector|<#Windows>Windows-UI-Core-PointerEventArgs>Marshaller, WinRT.Interop")] object _, void* value);
    /// <summary>
    /// Pins the static struct at a fixed address. This keeps the pointer returned by Vtable valid
    /// for as long as native code holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static ICorePointerRedirectorVftbl Vftbl;

    /// <summary>
    /// The struct's first six slots are overwritten in one copy from the shared IInspectable
    /// vtable, so QueryInterface through GetTrustLevel behave as for any IInspectable. This must
    /// happen before the event slots are set, because the copy covers only that prefix.
    /// </summary>
    static unsafe ICorePointerRedirectorImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Each slot gets the address of an UnmanagedCallersOnly method. Those methods can be
        // called from native code but not from managed code.
        Vftbl.add_PointerRoutedAway_0 = &Do_Abi_add_PointerRoutedAway_0;
        Vftbl.remove_PointerRoutedAway_1 = &Do_Abi_remove_PointerRoutedAway_1;
        Vftbl.add_PointerRoutedTo_2 = &Do_Abi_add_PointerRoutedTo_2;
        Vftbl.remove_PointerRoutedTo_3 = &Do_Abi_remove_PointerRoutedTo_3;
        Vftbl.add_PointerRoutedReleased_4 = &Do_Abi_add_PointerRoutedReleased_4;
        Vftbl.remove_PointerRoutedReleased_5 = &Do_Abi_remove_PointerRoutedReleased_5;
    }

    /// <summary>
    /// Field order is the ABI slot order: reordering, inserting or removing a field shifts every
    /// later slot and sends native calls to the wrong method. The layout runs Away add/remove, then
    /// To, then Released, which differs from the field and method order elsewhere in the file.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct ICorePointerRedirectorVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
        public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
        public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerRoutedAway_0;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerRoutedAway_1;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerRoutedTo_2;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerRoutedTo_3;
        public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PointerRoutedReleased_4;
        public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PointerRoutedReleased_5;
    }


    /// <summary>
    /// Gets the virtual table for the <see cref="global::Windows.UI.Core.ICorePointerRedirector"/> type.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Returns the struct's fixed address as a native-sized integer, suitable as the vtable
        // pointer in a COM interface entry.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Same lazy, race-tolerant publication as the other two token tables; the creator runs only
    /// while the field is null.
    /// </summary>
    private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _pointerRoutedAwayTable) ?? CreateRoutedAwayTokenTable();
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_add_PointerRoutedAway_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;

        // The out token was cleared before entering try, so a failed call still leaves the native
        // caller with a zero token rather than garbage.
        try
        {
            // Recovers the managed object that owns this COM interface pointer from the
            // ComWrappers dispatch structure.
            global::Windows.UI.Core.ICorePointerRedirector _this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerRedirector>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            // Converts the native delegate into a managed EventHandler. The same delegate instance
            // is both stored and subscribed, which lets the remove path unsubscribe it by
            // reference.
            global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> __handler = ReadPointerHandler(null, handler);
            *cookie = _PointerRoutedAway.GetOrCreateValue(_this).AddEventHandler(__handler);
            // The token is recorded first and the handler subscribed second. If the subscription
            // throws, the token stays in the table, but the caller receives an error HRESULT
            // instead of success.
            _this.PointerRoutedAway += __handler;

            // Zero is S_OK.
            return 0;
        }
        catch (Exception e)
        {
            // Turns the exception into a failing HRESULT for the native caller, so no managed
            // exception crosses the unmanaged boundary.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_remove_PointerRoutedAway_1(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            global::Windows.UI.Core.ICorePointerRedirector _this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerRedirector>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            // Every guard failing still returns success: a null object, no table yet, or a token
            // that is unknown or already removed. Removing the same token twice is therefore a
            // harmless no-op.
            if (_this is not null &&
                _PointerRoutedAway.TryGetValue(_this, out EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>? table) &&
                table.RemoveEventHandler(cookie, out global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>? handler))
            {
                // The handler was taken out of the token table first, so this unsubscribes the
                // exact delegate instance that the add call subscribed.
                _this.PointerRoutedAway -= handler;
            }

            // Returned both when a handler was removed and when nothing matched, so the caller
            // cannot tell the two cases apart.
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _pointerRoutedReleasedTable) ?? CreateRoutedReleasedTokenTable();
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_add_PointerRoutedReleased_4(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;

        try
        {
            // Same add sequence as PointerRoutedAway, but against the Released token table and
            // event.
            global::Windows.UI.Core.ICorePointerRedirector _this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerRedirector>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> __handler = ReadPointerHandler(null, handler);
            *cookie = _PointerRoutedReleased.GetOrCreateValue(_this).AddEventHandler(__handler);
            // Subscribed only after the token table holds the delegate, in the same order as the
            // other add paths.
            _this.PointerRoutedReleased += __handler;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_remove_PointerRoutedReleased_5(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            global::Windows.UI.Core.ICorePointerRedirector _this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerRedirector>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            // A missing object, table or token falls through to success without touching the
            // event.
            if (_this is not null &&
                _PointerRoutedReleased.TryGetValue(_this, out EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>? table) &&
                table.RemoveEventHandler(cookie, out global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>? handler))
            {
                _this.PointerRoutedReleased -= handler;
            }

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    private static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => Volatile.Read(ref _pointerRoutedToTable) ?? CreateRoutedToTokenTable();
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_add_PointerRoutedTo_2(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* cookie)
    {
        *cookie = default;

        try
        {
            // Same add sequence as the other two events, using the To token table and event.
            global::Windows.UI.Core.ICorePointerRedirector _this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerRedirector>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> __handler = ReadPointerHandler(null, handler);
            *cookie = _PointerRoutedTo.GetOrCreateValue(_this).AddEventHandler(__handler);
            _this.PointerRoutedTo += __handler;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo"/>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Do_Abi_remove_PointerRoutedTo_3(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken cookie)
    {
        try
        {
            global::Windows.UI.Core.ICorePointerRedirector _this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerRedirector>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            // Same guard chain as the other remove paths; an unmatched token is a successful
            // no-op.
            if (_this is not null &&
                _PointerRoutedTo.TryGetValue(_this, out EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>? table) &&
                table.RemoveEventHandler(cookie, out global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>? handler))
            {
                _this.PointerRoutedTo -= handler;
            }

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> CreateRoutedAwayTokenTable()
    {
        // Publishes an empty table only if none exists yet; the losing allocation in a race is
        // discarded.
        _ = Interlocked.CompareExchange(ref _pointerRoutedAwayTable, [], null);

        // Returns whichever table won the race, so every thread works against the same token
        // table.
        return Volatile.Read(ref _pointerRoutedAwayTable);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> CreateRoutedReleasedTokenTable()
    {
        // Same compare-exchange publication for the Released token table.
        _ = Interlocked.CompareExchange(ref _pointerRoutedReleasedTable, [], null);

        return Volatile.Read(ref _pointerRoutedReleasedTable);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, EventRegistrationTokenTable<global::System.EventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> CreateRoutedToTokenTable()
    {
        // Same compare-exchange publication for the To token table.
        _ = Interlocked.CompareExchange(ref _pointerRoutedToTable, [], null);

        return Volatile.Read(ref _pointerRoutedToTable);
    }
}
