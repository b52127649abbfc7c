/*
 * Connects the managed DragItemsStartingEventHandler delegate to its native form.
 * ConvertToUnmanaged wraps a delegate using the Invoke vtable from
 * DragItemsStartingEventHandlerImpl, and ConvertToManaged turns a native pointer back into the
 * delegate. DragItemsStartingEventHandlerInterfaceEntries fills a fixed table of interface IDs and
 * vtables. The marshaller attribute returns that table from ComputeVtables and creates COM
 * interfaces with tracker support.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml.Controls;

namespace ABI.Windows.UI.Xaml.Controls;

/// <summary>
/// Marshaller stub for the managed type with native type 'Windows.UI.Xaml.Controls.DragItemsStartingEventHandler'.
/// </summary>
public static class DragItemsStartingEventHandlerMarshaller
{
    /// <summary>
    /// Passes the Impl vtable to the delegate marshaller, which is where Invoke lives for native
    /// callers.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Convert a native value to a managed value.
    /// </summary>
    /// <param name="value">The native value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler ConvertToManaged(void* value)
    {
        // The result is cast through object to the delegate type, and a result of any other type
        // throws InvalidCastException.
        return (global::Windows.UI.Xaml.Controls.DragItemsStartingEventHandler)(object)WindowsRuntimeDelegateMarshaller.ConvertToManaged<DragItemsStartingEventHandlerComWrappersCallback>(value);
    }

}

/// <summary>
/// Defines the implementation of the COM wrappers callback for the specified delegate type.
/// </summary>
internal abstract class DragItemsStartingEventHandlerComWrappersCallback
    : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{

}

/// <summary>
/// Holds the interface table for a marshalled delegate: each pair binds an IID to the vtable that
/// native callers get when they query for that interface.
/// </summary>
internal static class DragItemsStartingEventHandlerInterfaceEntries
{
    /// <summary>
    /// The fixed address lets ComputeVtables return a raw pointer into this static field.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Fills nine IID and vtable pairs, starting with the delegate's own interface and its
    /// reference interface, then the standard runtime interfaces down to IUnknown.
    /// </summary>
    static DragItemsStartingEventHandlerInterfaceEntries()
    {
        Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_DragItemsStartingEventHandler;
        Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerImpl.Vtable;
        Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_DragItemsStartingEventHandlerReference;
        // The reference entry uses DragItemsStartingEventHandlerReferenceImpl, whose get_Value
        // returns the delegate itself in native form.
        Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Controls.DragItemsStartingEventHandlerReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the shared OtherTypeVtable rather than a table specific to this
        // delegate.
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

internal sealed class DragItemsStartingEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.TrackerSupport asks ComWrappers for reference tracker support on
        // the interface it creates.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }
    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the struct size divided by one entry's size, so it tracks how many entries
        // the struct holds; for example, nine equal-sized entries give nine.
        count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns a pointer straight into the static Entries, which stays valid because that field
        // has a fixed address.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in DragItemsStartingEventHandlerInterfaceEntries.Entries));
    }
}
