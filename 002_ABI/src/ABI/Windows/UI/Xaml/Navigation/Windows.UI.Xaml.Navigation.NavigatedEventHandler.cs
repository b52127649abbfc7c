/*
 * Lets the NavigatedEventHandler delegate cross the Windows Runtime boundary. An outgoing delegate
 * gets a ComWrappers vtable whose Invoke slot recovers the managed delegate, marshals sender and
 * NavigationEventArgs, and calls it. An incoming pointer is wrapped using the callback type
 * declared here. The interface table and the Invoke vtable are each built once by a static
 * constructor into fixed-address static fields. ComputeVtables returns a pointer into that table
 * together with its entry count.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Navigation;

public static class NavigatedEventHandlerMarshaller
{
    /// <summary>
    /// Passing NavigatedEventHandlerImpl.Vtable makes native calls on the returned reference land
    /// in Invoke below.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigatedEventHandler value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, NavigatedEventHandlerImpl.Vtable);

    public static unsafe global::Windows.UI.Xaml.Navigation.NavigatedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Navigation.NavigatedEventHandler)(object)WindowsRuntimeDelegateMarshaller.ConvertToManaged<NavigatedEventHandlerComWrappersCallback>(value);
    }
}

/// <summary>
/// This type is abstract with a protected constructor and serves only as the type argument to the
/// delegate marshaller.
/// </summary>
internal abstract class NavigatedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    protected NavigatedEventHandlerComWrappersCallback() { }
}

internal static class NavigatedEventHandlerInterfaceEntries
{
    /// <summary>
    /// Pinned so the pointer returned by ComputeVtables stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Writes nine IID/vtable pairs in place, with the delegate interface and its reference
    /// interface first and IUnknown last. Reading each Vtable property runs that class's static
    /// constructor first.
    /// </summary>
    static unsafe NavigatedEventHandlerInterfaceEntries()
    {
        Unsafe.AsRef(in Entries.Delegate.IID) = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigatedEventHandler;
        Unsafe.AsRef(in Entries.Delegate.Vtable) = NavigatedEventHandlerImpl.Vtable;
        Unsafe.AsRef(in Entries.DelegateReference.IID) = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigatedEventHandlerReference;
        Unsafe.AsRef(in Entries.DelegateReference.Vtable) = NavigatedEventHandlerReferenceImpl.Vtable;
        Unsafe.AsRef(in Entries.IPropertyValue.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Unsafe.AsRef(in Entries.IPropertyValue.Vtable) = IPropertyValueImpl.OtherTypeVtable;
        Unsafe.AsRef(in Entries.IStringable.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Unsafe.AsRef(in Entries.IStringable.Vtable) = IStringableImpl.Vtable;
        Unsafe.AsRef(in Entries.IWeakReferenceSource.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Unsafe.AsRef(in Entries.IWeakReferenceSource.Vtable) = IWeakReferenceSourceImpl.Vtable;
        Unsafe.AsRef(in Entries.IMarshal.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Unsafe.AsRef(in Entries.IMarshal.Vtable) = IMarshalImpl.Vtable;
        Unsafe.AsRef(in Entries.IAgileObject.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Unsafe.AsRef(in Entries.IAgileObject.Vtable) = IAgileObjectImpl.Vtable;
        Unsafe.AsRef(in Entries.IInspectable.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Unsafe.AsRef(in Entries.IInspectable.Vtable) = IInspectableImpl.Vtable;
        Unsafe.AsRef(in Entries.IUnknown.IID) = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Unsafe.AsRef(in Entries.IUnknown.Vtable) = IUnknownImpl.Vtable;
    }
}

internal sealed class NavigatedEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Requests reference-tracker support for the wrapper created around the delegate.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the struct size over one entry's size, which matches the nine pairs
        // above while the struct holds only those.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in NavigatedEventHandlerInterfaceEntries.Entries);
    }
}

internal static partial class NavigatedEventHandlerImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static NavigatedEventHandlerVftbl Vftbl;

    /// <summary>
    /// The IUnknown slots are copied from the shared vtable before Invoke fills the fourth slot.
    /// The sequential layout keeps that order aligned with IUnknownVftbl.
    /// </summary>
    static unsafe NavigatedEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct NavigatedEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// This is the native entry for the Invoke slot; thisPtr is the dispatch pointer ComWrappers
    /// created for the managed delegate.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        try
        {
            // Converts sender to object and e to NavigationEventArgs, then invokes the delegate. A
            // failure in a conversion or in the handler reaches the catch.
            ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr)((object)WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), NavigationEventArgsMarshaller.ConvertToManaged(e));
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (Exception __exception__)
        {
            // Exceptions cannot cross back into native code, so they become the returned HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
