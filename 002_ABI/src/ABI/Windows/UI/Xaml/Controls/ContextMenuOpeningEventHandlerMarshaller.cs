/*
 * Lets a WinRT delegate type cross between managed and native code in both directions.
 * ConvertToUnmanaged gives the managed ContextMenuOpeningEventHandler to
 * WindowsRuntimeDelegateMarshaller together with the vtable built in
 * ContextMenuOpeningEventHandlerImpl; that vtable's Invoke slot unwraps the managed delegate and
 * calls it. ConvertToManaged goes the other way, through the callback type. The marshaller
 * attribute hands ComWrappers the static Entries table, which the interface-entries class fills
 * once in its static constructor and which lists the interfaces the delegate's native wrapper
 * answers to. Each vtable and table is a fixed-address static, so the raw pointers given out keep
 * pointing at live data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler"/>.
/// </summary>
public static class ContextMenuOpeningEventHandlerMarshaller
{
    /// <summary>
    /// Pairs the delegate with the Impl vtable, so the native interface created for it routes its
    /// Invoke slot to ContextMenuOpeningEventHandlerImpl.Invoke. A null delegate is not checked
    /// here and goes straight to the shared marshaller.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="ContextMenuOpeningEventHandler"/> object.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal.</param>
    /// <returns>The marshalled object.</returns>
    public static unsafe ContextMenuOpeningEventHandler? ConvertToManaged(void* value)
    {
        // The callback type argument is what sets this conversion apart from the other
        // marshallers' calls. The returned object is cast to the delegate type, so an object of
        // any other type throws InvalidCastException.
        return (ContextMenuOpeningEventHandler?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ContextMenuOpeningEventHandlerComWrappersCallback>(value);
    }
}

#nullable enable

#pragma warning disable

/// <summary>
/// A callback for managing unwrapped <see cref="global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler"/> instances.
/// </summary>
internal abstract class ContextMenuOpeningEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// The COM interface entries for <see cref="global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler"/>.
/// </summary>
internal static class ContextMenuOpeningEventHandlerInterfaceEntries
{
    /// <summary>
    /// The <c>Entries</c> value for delegate types.
    /// </summary>
    [FixedAddressValueType]
    public static readonly DelegateReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs once, before Entries is first read. Reading ContextMenuOpeningEventHandlerImpl.Vtable
    /// and ContextMenuOpeningEventHandlerReferenceImpl.Vtable here triggers their own static
    /// constructors first, so the stored addresses point at tables that are already filled.
    /// </summary>
    static ContextMenuOpeningEventHandlerInterfaceEntries()
    {
        // Setup delegate-specific entries
        Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ContextMenuOpeningEventHandler;
        Entries.Delegate.Vtable = ContextMenuOpeningEventHandlerImpl.Vtable;

        // The reference entry lets the delegate be handed out as a boxed value; its get_Value is
        // served by ContextMenuOpeningEventHandlerReferenceImpl.
        Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ContextMenuOpeningEventHandlerReference;
        Entries.DelegateReference.Vtable = ContextMenuOpeningEventHandlerReferenceImpl.Vtable;

        // The other entries are statically known and can be initialized directly
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler"/> parameters, return values, and fields.
/// </summary>
internal sealed unsafe class ContextMenuOpeningEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport is passed for the delegate, unlike the None used for the boxed enum, so
        // the native wrapper created here takes part in reference tracking.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Each ComInterfaceEntry is an IID plus a vtable pointer, and the entries struct is read
        // as a packed array of them, so dividing the sizes counts the entries. If the struct holds
        // exactly the nine entries assigned above, a 64-bit process gets 216 / 24 = 9.
        count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // The pointer is read from the in-reference, not a copy, and it stays valid only because
        // Entries is a FixedAddressValueType static.
        return (ComInterfaceEntry*)Unsafe.AsPointer(in ContextMenuOpeningEventHandlerInterfaceEntries.Entries);
    }
}

/// <summary>
/// The COM interface entry implementation for <see cref="global::Windows.UI.Xaml.Controls.ContextMenuOpeningEventHandler"/> (the native delegate type).
/// </summary>
internal static unsafe partial class ContextMenuOpeningEventHandlerImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this struct at one address for the life of the process, and the
    /// raw pointer returned by Vtable depends on that.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static ContextMenuOpeningEventHandlerVftbl Vftbl;

    /// <summary>
    /// Copies the three IUnknown function pointers from the shared IUnknown vtable over the start
    /// of Vftbl, then fills the fourth slot with Invoke.
    /// </summary>
    static unsafe ContextMenuOpeningEventHandlerImpl()
    {
        *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        Vftbl.Invoke = &Invoke;
    }

    /// <summary>
    /// Sequential layout keeps the slots in declared order, which matches the COM vtable order
    /// QueryInterface, AddRef, Release, Invoke that native callers index into.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    private unsafe struct ContextMenuOpeningEventHandlerVftbl
    {
        public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
        public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
        public delegate* unmanaged[MemberFunction]<void*, uint> Release;
        /// <summary>
        /// Invoke takes the interface pointer, the native sender and the native event args, and
        /// returns an HRESULT.
        /// </summary>
        public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
    }

    /// <summary>
    /// Gets the address of the vtable.
    /// </summary>
    public static nint Vtable
    {
        // Returns the same address on every call, since Vftbl never moves.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>Invoke</c> method.
    /// </summary>
    /// <param name="thisPtr">The target COM interface pointer.</param>
    /// <param name="sender">The <c>sender</c> argument.</param>
    /// <param name="e">The <c>e</c> argument.</param>
    /// <returns>The resulting <c>HRESULT</c> value.</returns>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
    {
        // No exception may leave an UnmanagedCallersOnly method, so any failure, including one
        // thrown by the handler itself, is turned into an HRESULT below.
        try
        {
            // Recovers the managed delegate behind the dispatch pointer. It converts sender
            // through the general object marshaller and e through ContextMenuEventArgsMarshaller,
            // then calls the delegate synchronously.
            global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<ContextMenuOpeningEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender)!, ContextMenuEventArgsMarshaller.ConvertToManaged(e)!);

            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception exception)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
        }
    }
}

#pragma warning restore

#nullable restore
