/*
 * Carries the ContentAccessRestrictionLevel enum across the Windows Runtime boundary in both
 * directions. UnboxToManaged passes a native boxed value to the shared value-type marshaller. The
 * attribute class supplies the COM interface entries used when a managed enum value is handed to
 * native code. The static vtable class builds the table those native callers use, and its
 * get_Value slot reads the enum out of the managed box as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.ContentRestrictions;

public static unsafe class ContentAccessRestrictionLevelMarshaller
{
    /// <summary>
    /// The result is nullable, and all the unboxing work is done by the generic value-type
    /// marshaller for this enum type.
    /// </summary>
    public static global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel>(value);
    }
}

internal sealed unsafe class ContentAccessRestrictionLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks for a wrapper with no extra ComWrappers options.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is derived from sizes: a ReferenceInterfaceEntries struct three entries long
        // gives 3. This works only because that struct is laid out as consecutive
        // ComInterfaceEntry values.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        // Hands out the address of the static Entries field itself, not a copy of it.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ContentAccessRestrictionLevelInterfaceEntries.Entries);
    }
}

internal static unsafe partial class ContentAccessRestrictionLevelVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out by
    /// Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots into the front of Vftbl first, then fills the Value slot.
    /// Because the copy is typed as IInspectableVftbl, it writes only that leading part, so Value
    /// must be set afterwards.
    /// </summary>
    static unsafe ContentAccessRestrictionLevelVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Exposes the address of Vftbl as an integer for use as a native vtable pointer.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// This is the native entry point for the reference's Value getter, called with the
    /// member-function convention. It returns an HRESULT and writes the enum through result.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out-pointer is rejected with E_POINTER before the managed object is touched.
        if ((nuint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Recovers the managed object behind the COM dispatch pointer and unboxes it. An
            // object of another type throws InvalidCastException, which the catch below turns into
            // an HRESULT.
            global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel __value = (global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__value;
            // Zero is S_OK.
            return 0;
        }
        catch (Exception __exception)
        {
            // No exception may leave an UnmanagedCallersOnly method, so every failure is turned
            // into an HRESULT here.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
        }
    }
}
