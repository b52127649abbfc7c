/*
 * Moves SignalDetectorResourceKind values across the Windows Runtime boundary as boxed IReference
 * objects. Incoming pointers are unboxed by the generic value-type marshaller through
 * SignalDetectorResourceKindMarshaller. For outgoing values the marshaller attribute obtains a COM
 * wrapper from ComWrappers and, in ComputeVtables, supplies the entry table in
 * SignalDetectorResourceKindInterfaceEntries. The IReference slot of that table points at
 * SignalDetectorResourceKindVftbl, whose get_Value unboxes the wrapped enum and writes it as an
 * int. The two tables are fixed-address statics filled by static constructors, the vtable first
 * because the entry table reads its address.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.ConversationalAgent;

public static unsafe class SignalDetectorResourceKindMarshaller
{
    /// <summary>Unboxes the input IReference to a managed value.</summary>
    /// <param name="value">The unmanaged IReference to unbox.</param>
    /// <returns>The unboxed value, or <see langword="null"/>.</returns>
    public static global::Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKind? UnboxToManaged(void* value)
    {
        // The generic unboxer performs the IReference read; only the target enum type is chosen
        // here.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKind>(value);
    }
}

internal sealed unsafe class SignalDetectorResourceKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passing no flags, this asks ComWrappers for the wrapper of this exact object instance,
        // reused if it already exists.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The size of the entries struct divided by one ComInterfaceEntry gives the number of
        // entries, which is 8 if the struct holds only the eight entries filled below.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Accessing Entries runs its static constructor first, and the fixed address keeps the
        // returned pointer valid afterwards.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SignalDetectorResourceKindInterfaceEntries.Entries);
    }
}

internal static unsafe partial class SignalDetectorResourceKindVftbl
{
    /// <summary>
    /// Native code holds this field's address as a vtable, so FixedAddressValueType must keep it in
    /// place.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied from the shared implementation before the Value slot is
    /// pointed at get_Value.
    /// </summary>
    static unsafe SignalDetectorResourceKindVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The static constructor has run by the time this address is read, so every slot it points to
    /// is filled.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>The <c>SignalDetectorResourceKind</c> value for the current instance.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // Returns E_POINTER for a null out-pointer, so there is never a write through null.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // The try keeps any managed exception from crossing the UnmanagedCallersOnly boundary into
        // native code.
        try
        {
            // The dispatch pointer is mapped back to the boxed object and unboxed; a different
            // type throws InvalidCastException, caught below. An underlying value of 4 is stored
            // as the int 4.
            global::Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKind value = (global::Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // The exception is reported as a failing HRESULT built by the restricted-error
            // marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class SignalDetectorResourceKindInterfaceEntries
{
    /// <summary>
    /// ComputeVtables hands this field's address to ComWrappers, so it has to stay at a fixed
    /// place.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Runs on first access to Entries and sets the IID and vtable of all eight entries.
    /// </summary>
    static SignalDetectorResourceKindInterfaceEntries()
    {
        // The IReference IID is derived from the enum's type signature, and its vtable is
        // SignalDetectorResourceKindVftbl with the get_Value above.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.SignalDetectorResourceKind));
        Entries.IReferenceValue.Vtable = SignalDetectorResourceKindVftbl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the shared OtherTypeVtable, not a vtable written for this enum.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        // IInspectable and IUnknown use the shared base implementations, the first of which also
        // heads SignalDetectorResourceKindVftbl.
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
