/*
 * Lets a TappedEventHandler cross the WinRT boundary both ways. TappedEventHandlerMarshaller wraps
 * a managed delegate with the vtable from TappedEventHandlerImpl, and the attribute attaches the
 * table from TappedEventHandlerInterfaceEntries, which includes the boxed reference form served by
 * TappedEventHandlerReferenceImpl. Native raises arrive at Invoke, which recovers the managed
 * delegate, converts the sender and TappedRoutedEventArgs, and calls it, turning any exception
 * into an HRESULT. TappedEventHandlerEventSource attaches a native object's event of this type to
 * managed subscribers.
 */
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Xaml.Input;
using static global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs;

public static class TappedEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.TappedEventHandler? value)
    {
        // Null is allowed. A non-null handler gets a COM wrapper whose vtable is
        // TappedEventHandlerImpl.Vtable, so native code invoking it lands in Invoke below.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.TappedEventHandlerImpl.Vtable);
    }

    public static unsafe global::Windows.UI.Xaml.Input.TappedEventHandler ConvertToManaged(void* value)
    {
        // Resolves a native delegate pointer to a managed TappedEventHandler. The abstract
        // callback class cannot be created and acts only as the type argument.
        return (global::Windows.UI.Xaml.Input.TappedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<TappedEventHandlerComWrappersCallback>(value);
    }
}

internal abstract class TappedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// The IID and vtable pairs that ComWrappers exposes for a wrapped TappedEventHandler. The struct
/// is pinned with FixedAddressValueType because ComputeVtables returns a raw pointer into it.
/// </summary>
internal static class TappedEventHandlerInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Fills every pair before the class can be used. The first two pairs are specific to
    /// TappedEventHandler and its reference form, and the rest reuse the interop library's shared
    /// vtables.
    /// </summary>
    static TappedEventHandlerInterfaceEntries()
    {
        Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_TappedEventHandler;
        Entries.Delegate.Vtable = TappedEventHandlerImpl.Vtable;
        Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_TappedEventHandlerReference;
        Entries.DelegateReference.Vtable = ABI.Windows.UI.Xaml.Input.TappedEventHandlerReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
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
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

/// <summary>
/// Supplies the wrapper flags and the interface table that the interop library uses when a
/// TappedEventHandler is exposed to native code.
/// </summary>
internal sealed class TappedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Requests reference-tracking support for the wrapper through
        // CreateComInterfaceFlags.TrackerSupport.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Derives the number of entries from sizes. For example, a 9-pair struct gives count 9, so
        // the count follows the struct's layout.
        count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Treats the pinned Entries struct as the start of a ComInterfaceEntry array. This assumes
        // that each pair matches one entry's layout.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TappedEventHandlerInterfaceEntries.Entries);
    }
}

internal static partial class TappedEventHandlerImpl
{
    /// <summary>
    /// The shared, pinned vtable behind every wrapped TappedEventHandler. Vtable exposes its
    /// address.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static TappedEventHandlerVftbl Vftbl;

    /// <summary>
    /// The cast copies only the IUnknown portion of IUnknownImpl's table into the front of Vftbl,
    /// and the next statement fills the Invoke slot that follows it.
    /// </summary>
    static unsafe TappedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout gives native slot order: QueryInterface, AddRef and Release, then Invoke
    /// as the fourth slot.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct TappedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get { return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
    }

    /// <summary>
    /// The native entry point for a raise. The managed TappedEventHandler is taken from the
    /// dispatch pointer. The sender goes through the general object marshaller and e through
    /// TappedRoutedEventArgsMarshaller, and then the handler runs. It can only be reached through
    /// its function pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Input.TappedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Input.TappedRoutedEventArgsMarshaller.ConvertToManaged(e));

            // Reports success as HRESULT zero.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception from the conversions or the handler becomes an HRESULT, so that
            // nothing unwinds into the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static partial class TappedEventHandlerReferenceImpl
{
    /// <summary>
    /// The pinned vtable for the boxed reference form of TappedEventHandler.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Starts from the shared IInspectable slots and adds Value, which points at get_Value.
    /// </summary>
    static unsafe TappedEventHandlerReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get { return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // Rejects a null out pointer up front with a fixed negative, failing HRESULT.
            return -2147467261;
        }
#pragma warning disable IDE0007
        try
        {
            // A failed cast or marshalling step throws here, and the catch below turns the
            // exception into an HRESULT.
            void* __value = global::ABI.Windows.UI.Xaml.Input.TappedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.TappedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

            *(void**)result = __value;

            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

/// <summary>
/// Uses TappedEventHandler for the generic EventSource, supplying the delegate marshaller and the
/// event state.
/// </summary>
public sealed class TappedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Input.TappedEventHandler>
{
    public TappedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
    {
    }

    protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.TappedEventHandler value)
    {
        return TappedEventHandlerMarshaller.ConvertToUnmanaged(value);
    }

    protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.TappedEventHandler> CreateEventSourceState()
    {
        // Passes the raw native pointer of the held reference and the constructor's index to the
        // new state.
        return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
    }

    private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.TappedEventHandler>
    {
        public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
        {
        }

        protected override global::Windows.UI.Xaml.Input.TappedEventHandler GetEventInvoke()
        {
            // TargetDelegate is read at each raise rather than captured, and a null target turns
            // the call into a no-op.
            return (sender, e) => this.TargetDelegate?.Invoke(sender, e);
        }
    }
}
