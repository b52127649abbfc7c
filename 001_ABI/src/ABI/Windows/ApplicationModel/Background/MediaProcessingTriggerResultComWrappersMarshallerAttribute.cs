/*
 * Builds what ComWrappers needs to expose a boxed MediaProcessingTriggerResult to native code. A
 * managed object is turned into a COM interface pointer, and the interface table behind it comes
 * from a static struct of IID and vtable pairs. The struct is filled once by its static
 * constructor and kept at a fixed address, so each call to ComputeVtables hands out that same
 * table.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// Provides types to construct a 'ComWrappers' marshalling instance for 'Windows.ApplicationModel.Background.MediaProcessingTriggerResult'.
/// </summary>
internal sealed class MediaProcessingTriggerResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject"/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None requests none of the optional wrapper behaviours those
        // flags select.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <summary>
    /// Returns the set of <see cref="global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry"/> values for the marshalling attribute.
    /// </summary>
    /// <param name="count">The number of items in the returned array.</param>
    /// <returns>The set of <see cref="global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry"/> values for the marshalling attribute.</returns>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from sizes, treating the struct as a packed run of ComInterfaceEntry
        // values. If the struct holds just the eight entries set below, then on a 64-bit process
        // each entry is 24 bytes (a 16-byte Guid plus an 8-byte pointer), so 192 / 24 gives 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        // Reading Entries runs the static constructor of
        // MediaProcessingTriggerResultInterfaceEntries first, so the table is filled before its
        // address is returned. The pointer stays usable only because the field is fixed in place.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaProcessingTriggerResultInterfaceEntries.Entries);
    }
}

// The interface entries of a boxed Windows.ApplicationModel.Background.MediaProcessingTriggerResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class MediaProcessingTriggerResultInterfaceEntries
{
    /// <summary>
    /// Keeps this static struct at one address for the life of the process, so the raw pointer
    /// taken with Unsafe.AsPointer and given to ComWrappers does not go stale when the garbage
    /// collector moves objects.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs once, before Entries is first read. Only the IReference pair is specific to this enum;
    /// every other pair matches a well-known IID with a shared implementation.
    /// </summary>
    static MediaProcessingTriggerResultInterfaceEntries()
    {
        // This IID is computed from the enum's WinRT type signature, so it differs for each boxed
        // type. It is paired with the get_Value table from MediaProcessingTriggerResultVftbl.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult));
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Background.MediaProcessingTriggerResultVftbl.Vtable;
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
