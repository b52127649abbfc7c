using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Contacts;

public static unsafe class ContactAddressKindMarshaller
{
    /// <summary>Unboxes the input IReference to a managed value.</summary>
    /// <param name="value">The unmanaged IReference to unbox.</param>
    /// <returns>The unboxed value, or <see langword="null"/>.</returns>
    public static global::Windows.ApplicationModel.Contacts.ContactAddressKind? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactAddressKind>(value);
    }
}

internal sealed unsafe class ContactAddressKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ContactAddressKindInterfaceEntries.Entries);
    }
}

internal static unsafe partial class ContactAddressKindVftbl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe ContactAddressKindVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>The <c>ContactAddressKind</c> value for the current instance.</summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return unchecked((int)0x80004003);
        }

        try
        {
            global::Windows.ApplicationModel.Contacts.ContactAddressKind value = (global::Windows.ApplicationModel.Contacts.ContactAddressKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
