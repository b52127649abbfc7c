// Stand-in: marshaller, ComWrappers marshaller attribute, IReference`1 vtable and interface entries of the boxed value (Windows.Networking.NetworkOperators.NetworkRegistrationState), in the form of its neighbours.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.NetworkOperators;

/// <summary>
/// Lets ComWrappers expose a boxed NetworkRegistrationState to native code. It returns the object's
/// existing COM wrapper or creates one, and it supplies the static table of interfaces that wrapper
/// answers to.
/// </summary>
internal sealed class NetworkRegistrationStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entries struct is a run of ComInterfaceEntry values, so its byte size divided by the
        // size of one entry gives the count. With only the eight entries filled below, that count
        // is 8.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // The returned pointer stays valid because the field is marked FixedAddressValueType and
        // never moves.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref NetworkRegistrationStateInterfaceEntries.Entries);
    }
}

internal static unsafe class NetworkRegistrationStateVtable
{
    [FixedAddressValueType]
    private static ReferenceVftbl Vftbl;

    /// <summary>
    /// The front of the vtable is copied from the shared IInspectable implementation, so only the
    /// IReference value getter is specific to this type.
    /// </summary>
    static NetworkRegistrationStateVtable()
    {
        *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native getter of the boxed value. It recovers the managed object behind the COM pointer,
    /// unboxes it and writes the enum into the caller's buffer.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    private static int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer returns E_POINTER before any managed work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // Exceptions cannot cross an UnmanagedCallersOnly boundary. A failed lookup or unbox is
        // therefore turned into an HRESULT by the catch block.
        try
        {
            *(global::Windows.Networking.NetworkOperators.NetworkRegistrationState*)result = (global::Windows.Networking.NetworkOperators.NetworkRegistrationState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal static class NetworkRegistrationStateInterfaceEntries
{
    [FixedAddressValueType]
    public static ReferenceInterfaceEntries Entries;

    static NetworkRegistrationStateInterfaceEntries()
    {
        // Only this IID depends on the enum: it is computed from the enum's type signature wrapped
        // in IReference. Every other entry pairs a fixed IID with a shared runtime vtable.
        Entries.IReferenceValue.IID = WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Networking.NetworkOperators.NetworkRegistrationState));
        Entries.IReferenceValue.Vtable = NetworkRegistrationStateVtable.Vtable;
        Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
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
