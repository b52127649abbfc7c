// Stand-in: marshaller, ComWrappers marshaller attribute, IReference`1 vtable and interface entries of the boxed value (Windows.Perception.Spatial.SpatialMovementRange), in the form of its neighbours.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

public static class SpatialMovementRangeMarshaller
{
    /// <summary>
    /// Unboxes a native pointer into a nullable SpatialMovementRange through the generic value-type
    /// marshaller.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Perception.Spatial.SpatialMovementRange> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.Spatial.SpatialMovementRange>(value);
}

internal sealed class SpatialMovementRangeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Obtains or creates the COM interface pointer for a boxed SpatialMovementRange with no
        // extra creation flags.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Struct size over entry size gives the number of entries. This relies on the struct
        // containing only ComInterfaceEntry fields laid out one after another.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // Returns the pinned entries' address, which native code may keep.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SpatialMovementRangeInterfaceEntries.Entries);
    }
}

internal static unsafe class SpatialMovementRangeVtable
{
    /// <summary>
    /// FixedAddressValueType prevents this table from moving once its address is given out.
    /// </summary>
    [FixedAddressValueType]
    private static ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the IInspectable slots from the shared vtable before setting the Value slot. Reading
    /// Vtable runs this constructor first, so the table is complete when exposed.
    /// </summary>
    static SpatialMovementRangeVtable()
    {
        *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Pointer to the pinned table, used by the interface entries below.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native get_Value for IReference of SpatialMovementRange. It is reachable only through the
    /// vtable and returns an HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static int get_Value(void* thisPtr, void* result)
    {
        // Fails early with E_POINTER when no output location is supplied.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // Unboxes the managed object behind thisPtr to SpatialMovementRange and stores it at
        // result. Success returns 0.
        try
        {
            *(global::Windows.Perception.Spatial.SpatialMovementRange*)result = (global::Windows.Perception.Spatial.SpatialMovementRange)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Any exception, including an invalid cast, is converted to an error HRESULT instead
            // of propagating.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static class SpatialMovementRangeInterfaceEntries
{
    /// <summary>
    /// Pinned so the address from ComputeVtables stays valid.
    /// </summary>
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    static SpatialMovementRangeInterfaceEntries()
    {
        // The IID is derived at run time from the SpatialMovementRange signature and paired with
        // the vtable above.
        Entries.IReferenceValue.IID = WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Perception.Spatial.SpatialMovementRange));
        Entries.IReferenceValue.Vtable = SpatialMovementRangeVtable.Vtable;
        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the shared OtherTypeVtable. The later entries use their shared
        // implementations.
        Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
        Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
    }
}
