/*
 * Marshals ConversationalAgentActivationResult values between managed code and native Windows
 * Runtime code. UnboxToManaged reads a native boxed value back through the shared value-type
 * marshaller. The marshaller attribute hands ComWrappers the pinned Entries table. That table's
 * IReference`1 entry points at the vtable from the Vftbl class at the end, whose get_Value unboxes
 * the value for native callers. The entries class is declared before the Vftbl class, but
 * declaration order does not matter, because reading Vftbl.Vtable runs that class's static
 * constructor when it is needed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.ConversationalAgent;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.ConversationalAgent;
/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult"/> value.
/// </summary>
public static unsafe class ConversationalAgentActivationResultMarshaller
{
    
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static global::System.Nullable<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult> UnboxToManaged(void* value)
    {
        // The native pointer is forwarded unchanged, with the generic argument choosing the
        // unboxed type and a Nullable result.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult>(value);
    }
}

/// <summary>
/// ComWrappers marshalling for <see cref="global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult"/> value.
/// </summary>
internal sealed class ConversationalAgentActivationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{

    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // This is a shared-helper call with CreateComInterfaceFlags.None, so no additional wrapper
        // behaviour is requested.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Size division gives the number of entries and stays correct only while
        // ReferenceInterfaceEntries is made purely of ComInterfaceEntry fields. For example, 8
        // entries of 24 bytes on 64-bit is 192 bytes, and 192 / 24 = 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // This returns the pinned static's own address. Touching Entries runs its static
        // constructor before the pointer is given out.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ConversationalAgentActivationResultInterfaceEntries.Entries);
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class ConversationalAgentActivationResultInterfaceEntries
{
    /// <summary>
    /// Pinned so the pointer that ComputeVtables passes to ComWrappers remains valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static ConversationalAgentActivationResultInterfaceEntries()
    {
        // The IReference`1 IID is specific to this type argument, so it is computed from the
        // type's signature.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult));
        // Reading this property runs the Vftbl class's static constructor first, even though that
        // class is declared below.
        Entries.IReferenceValue.Vtable = ConversationalAgentActivationResultVftbl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // The IPropertyValue entry uses the shared OtherTypeVtable.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        // The remaining IIDs are well known, and each is matched with the runtime's shared
        // implementation.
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
/// Local type for <c>IReference`1&lt;ConversationalAgentActivationResult&gt;</c>.
/// </summary>
internal static unsafe class ConversationalAgentActivationResultVftbl
{
    /// <summary>
    /// The address of this table is handed out by Vtable and kept by native code, so it must not
    /// move; FixedAddressValueType pins it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// This fills the table once, on first use: the shared IInspectable slots are copied over its
    /// leading IInspectableVftbl-shaped part.
    /// </summary>
    static ConversationalAgentActivationResultVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Value is set after the copied prefix and points at get_Value.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// This returns the raw address of the pinned table. Because it reads Vftbl, the static
    /// constructor has run before the address is returned.
    /// </summary>
    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// The method is callable only from native code through the vtable, using the member-function
    /// calling convention.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static int get_Value(void* thisPtr, void* result)
    {
        // This returns E_POINTER when no output location is given.
        if ((nuint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // The try keeps managed exceptions from escaping into the native caller.
        try
        {
            // The ComInterfaceDispatch pointer is resolved back to the managed box and unboxed.
            // The value is written as four bytes, so an underlying value of 1 is stored as 1.
            var value = (global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentActivationResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            // S_OK is returned once the value has been stored.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // A caught exception is returned to the caller as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
