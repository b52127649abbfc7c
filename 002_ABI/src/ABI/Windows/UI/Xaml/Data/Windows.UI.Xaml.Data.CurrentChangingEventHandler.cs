/*
 * Moves CurrentChangingEventHandler delegates across the Windows Runtime boundary in both
 * directions. Outgoing, ConvertToUnmanaged passes the delegate and
 * CurrentChangingEventHandlerImpl's vtable to the shared delegate marshaller, and the attribute
 * builds the COM wrapper with tracker support and the interface table in
 * CurrentChangingEventHandlerInterfaceEntries. That table exposes the delegate interface, whose
 * Invoke recovers the managed delegate, converts sender and event args, and calls it. It also
 * exposes a reference interface, whose get_Value returns a native pointer for the delegate itself.
 * Incoming, ConvertToManaged goes through the shared marshaller with this file's callback type,
 * and both vtables are filled by static constructors that run before their Vtable addresses are
 * first read.
 */
namespace ABI.Windows.UI.Xaml.Data;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Data.CurrentChangingEventHandler"/>.
/// </summary>
public static class CurrentChangingEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.CurrentChangingEventHandler? value)
    {
        // The Impl vtable passed here is the one native callers use to invoke the delegate.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.Xaml.Data.CurrentChangingEventHandler ConvertToManaged(void* value)
    {
        // The shared marshaller's result is cast to the delegate type, so a result of any other
        // type throws InvalidCastException.
        return (global::Windows.UI.Xaml.Data.CurrentChangingEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<CurrentChangingEventHandlerObjectComWrappersCallback>(value);
    }
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Data.CurrentChangingEventHandler"/>.
/// </summary>
internal abstract class CurrentChangingEventHandlerObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Data.CurrentChangingEventHandler"/>.
/// </summary>
internal sealed class CurrentChangingEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport is requested here, whereas the BindingMode wrapper passes None.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // As with the boxed-value entries, the count is the struct size divided by one entry's
        // size; the nine entries set below give 216 / 24 = 9 in a 64-bit process, provided the
        // struct holds only those.
        count = global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries>() / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Points at the static Entries field, which has a fixed address, so the pointer stays
        // usable after return.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CurrentChangingEventHandlerInterfaceEntries.Entries);
    }
}

/// <summary>
/// The first two entries are specific to this delegate: its own interface with the Invoke vtable,
/// and its reference interface with the get_Value vtable; the remaining entries reuse the shared
/// implementations.
/// </summary>
internal static class CurrentChangingEventHandlerInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries =
        new()
        {
            Delegate =
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_CurrentChangingEventHandler,
                Vtable = CurrentChangingEventHandlerImpl.Vtable,
            },
            DelegateReference =
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_CurrentChangingEventHandlerReference,
                Vtable = CurrentChangingEventHandlerReferenceImpl.Vtable,
            },
            IPropertyValue =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue,
                Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable,
            },
            IStringable =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable,
                Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable,
            },
            IWeakReferenceSource =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource,
                Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable,
            },
            IMarshal =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal,
                Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable,
            },
            IAgileObject =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject,
                Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable,
            },
            IInspectable =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable,
                Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable,
            },
            IUnknown =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown,
                Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable,
            },
        };
}

internal static partial class CurrentChangingEventHandlerImpl
{
    /// <summary>
    /// Native callers hold a pointer to this vtable, so its address is fixed.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static CurrentChangingEventHandlerVftbl Vftbl;

    /// <summary>
    /// Copies the three IUnknown slots into the start of Vftbl and then sets Invoke; this works
    /// because CurrentChangingEventHandlerVftbl begins with the same three fields.
    /// </summary>
    static unsafe CurrentChangingEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the fields in declared order, which is the native vtable order,
    /// putting Invoke in slot 3 after QueryInterface, AddRef and Release.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct CurrentChangingEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Invoke receives the wrapper, the sender and the event args as raw pointers and returns
        /// an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Native code calls this directly, and exceptions must not escape, so all of them are caught.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            // Recovers the managed delegate that the wrapper was created for.
            var thisDelegate = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            // The sender is converted as a plain object and the args through
            // CurrentChangingEventArgsMarshaller; the delegate then runs on the calling thread,
            // and anything it throws reaches the catch.
            thisDelegate.Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventArgsMarshaller.ConvertToManaged(e));
            // Zero is S_OK.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Converts the handler's exception into a failing HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static partial class CurrentChangingEventHandlerReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Uses the same setup as the boxed-value reference vtable: IInspectable slots first, then
    /// Value.
    /// </summary>
    static unsafe CurrentChangingEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer gives E_POINTER.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The delegate is marshalled back to native through this file's own
            // ConvertToUnmanaged; the returned value is not disposed, and its pointer is detached
            // and written to result, so the caller receives that reference.
            void* __retval = CurrentChangingEventHandlerMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
            *(void**)result = __retval;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any failure during marshalling is returned as an HRESULT instead of thrown.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
