/*
 * Lets a DataProviderHandler delegate cross the native boundary in both directions. It builds a
 * static IUnknown-based vtable whose Invoke slot calls the managed delegate. It also builds an
 * IReference vtable that hands the delegate back out, plus a table of interface entries that
 * ComWrappers uses to expose the object. DataProviderHandlerMarshaller ties these together, and
 * DataProviderHandlerEventSource uses the marshaller to register one forwarding delegate with a
 * native event.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Swift;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.DataTransfer;

public static partial class DataProviderHandlerMarshaller
{
    /// <summary>
    /// Wraps the managed delegate in a native object whose delegate interface uses the Invoke
    /// vtable built by DataProviderHandlerImpl.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DataProviderHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.ApplicationModel.DataTransfer.DataProviderHandler ConvertToManaged(void* value)
    {
        // The callback type chooses how a native pointer becomes a managed delegate; the result is
        // cast, so it must be a DataProviderHandler.
        return (global::Windows.ApplicationModel.DataTransfer.DataProviderHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandlerComWrappersCallback>(value);
    }
}
/// <summary>
/// Serves only as a type argument to ConvertToManaged above and declares no members.
/// </summary>
internal abstract class DataProviderHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
internal sealed class DataProviderHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport requests reference-tracker support for the wrapper that ComWrappers
        // creates.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Computes the count by dividing struct sizes, so it is exact only if the entries struct
        // holds nothing but ComInterfaceEntry values laid out back to back. With the nine pairs
        // filled in below, that would give 9.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        // Points into the static field itself rather than a copy, so FixedAddressValueType on
        // Entries is what keeps this address valid for native code.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in DataProviderHandlerInterfaceEntriesImpl.Entries);
    }
}
internal static partial class DataProviderHandlerImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer returned by
    /// Vtable stays valid for as long as native code holds it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static DataProviderHandlerVftbl Vftbl;

    /// <summary>
    /// Copies the three IUnknown slots into the first three fields, then fills Invoke. The static
    /// constructor runs before Vtable is first read, so callers never see a half-filled table.
    /// </summary>
    static unsafe DataProviderHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        // A delegate interface derives from IUnknown rather than IInspectable, so Invoke sits at
        // slot 3, immediately after Release.
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout makes field order match slot order: QueryInterface 0, AddRef 1, Release 2,
    /// Invoke 3.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct DataProviderHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
    }

    /// <summary>
    /// Returns the address of the static Vftbl, not a copy; all native objects built by the
    /// marshaller share this one table.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// UnmanagedCallersOnly lets native code call this directly through the function pointer stored
    /// in Vftbl.Invoke.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* request)
    {
        // No exception may escape a method marked UnmanagedCallersOnly, so every failure has to be
        // returned as an HRESULT.
        try
        {
            // Recovers the managed delegate behind the native this pointer, converts the native
            // request, and invokes the delegate synchronously.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderRequestMarshaller.ConvertToManaged(request));
            return 0;
        }
        catch (Exception e)
        {
            // Turns the exception into a failing HRESULT for the native caller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
internal static partial class DataProviderHandlerReferenceImpl
{
    /// <summary>
    /// Keeps the IReference vtable at a fixed address, for the same reason as
    /// DataProviderHandlerImpl.Vftbl.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// IReference derives from IInspectable, so its six slots are copied first and Value follows
    /// them.
    /// </summary>
    static unsafe DataProviderHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the IReference vtable.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>Value</c> property.
    /// </summary>
    /// <param name="thisPtr">A pointer to a <c>DataProviderHandler</c> instance.</param>
    /// <param name="result">A pointer to receive the value.</param>
    /// <returns>The <c>HRESULT</c> for the operation.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected before any managed work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch instance is fetched as object and then cast, so anything other than a
            // DataProviderHandler throws here and is caught below.
            var _result_ = DataProviderHandlerMarshaller.ConvertToUnmanaged((global::Windows.ApplicationModel.DataTransfer.DataProviderHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

            *(void**)result = _result_.DetachThisPtrUnsafe();

            // DetachThisPtrUnsafe on the line above hands the marshalled reference to the caller
            // through result, so nothing is released here.
            return 0;
        }
        catch (Exception e)
        {
            // Exceptions from the cast or from marshalling become an HRESULT instead of escaping
            // to native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// A WinRT event source for event type <see cref="global::Windows.ApplicationModel.DataTransfer.DataProviderHandler"/>, with support for WinRT <c>event</c> semantics.
/// </summary>
/// <remarks>
/// This type allows WinRT consumers to register and unregister event handlers for the target event type.
/// </remarks>
public sealed unsafe class DataProviderHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>
{
    /// <summary>
    /// Creates a new <see cref="DataProviderHandlerEventSource"/> instance with the specified configuration.
    /// </summary>
    /// <param name="nativeObjectReference">The native object to create an event source for.</param>
    /// <param name="index">The vtable index for 'add_*' function of the event to support.</param>
    public DataProviderHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index)
        : base(nativeObjectReference, index)
    {
    }

    /// <inheritdoc/>
    protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler value)
    {
        // Registered handlers are marshalled the same way as any other DataProviderHandler passed
        // to native code.
        return global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandlerMarshaller.ConvertToUnmanaged(value);
    }

    /// <inheritdoc/>
    protected override unsafe EventSourceState<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler> CreateEventSourceState()
    {
        // The state holds the raw native this pointer and the add_ slot index that the base class
        // was constructed with.
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
    }

    /// <summary>
    /// The implementation of <see cref="EventSourceState{TDelegate}"/> for <see cref="global::Windows.ApplicationModel.DataTransfer.DataProviderHandler"/>.
    /// </summary>
    private sealed class EventState : EventSourceState<global::Windows.ApplicationModel.DataTransfer.DataProviderHandler>
    {
        /// <inheritdoc cref="EventSourceState{T}.EventSourceState"/>
        public EventState(void* thisPtr, int index)
            : base(thisPtr, index)
        {
        }

        /// <inheritdoc/>
        protected override global::Windows.ApplicationModel.DataTransfer.DataProviderHandler GetEventInvoke()
        {
            // Builds a single delegate that stands in for every registered handler on the native
            // side.
            return new global::Windows.ApplicationModel.DataTransfer.DataProviderHandler((request) =>
            {
                // TargetDelegate is read on each call, so handlers combined or removed later take
                // effect without building a new delegate; when it is null, the call does nothing.
                this.TargetDelegate?.Invoke(request);
            });
        }
    }
}

/// <summary>
/// Holds the interface table that ComputeVtables returns, pairing each interface ID with its
/// vtable.
/// </summary>
internal static class DataProviderHandlerInterfaceEntriesImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

    static DataProviderHandlerInterfaceEntriesImpl()
    {
        // The delegate interface ID comes from the GUID of the delegate type and is paired with
        // the Invoke vtable.
        Entries.Delegate.IID = typeof(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler).GUID;
        Entries.Delegate.Vtable = DataProviderHandlerImpl.Vtable;
        // The IReference ID is derived from the delegate's type signature, so it differs from the
        // delegate's own IID.
        Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.DataTransfer.DataProviderHandler));
        Entries.DelegateReference.Vtable = DataProviderHandlerReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the vtable for values that are not one of the built-in property
        // types.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        // IUnknown comes last and reuses the IUnknownImpl vtable whose first three slots
        // DataProviderHandlerImpl also copies.
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
