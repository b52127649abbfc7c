/*
 * Lets native Windows Runtime code read boxed StorageProviderProtectionMode values through a
 * reference interface. The attribute class gets or creates the native interface for a managed
 * object and gives ComWrappers its table of interface entries. The vtable class fills a function
 * table once, in its static constructor: it copies the IInspectable slots from the shared table,
 * then adds a Value slot that writes the enum out as a 32-bit integer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Storage.Provider;

internal sealed class StorageProviderProtectionModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the entry struct's size divided by one entry's size; for example, three
        // entries of 24 bytes each on 64-bit make 72 bytes, and 72 / 24 gives 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in StorageProviderProtectionModeComInterfaceEntries.Entries);
    }
}

internal static partial class StorageProviderProtectionModeVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer that Vtable
    /// hands to native code stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe StorageProviderProtectionModeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <inheritdoc cref="IWindowsRuntimeInterfaceComWrappersCallback.Vtable"/>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.Storage.Provider.StorageProviderProtectionMode value = (global::Windows.Storage.Provider.StorageProviderProtectionMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;

            return 0;
        }
        catch (Exception e)
        {
            // Any exception, such as a failed unbox, becomes a failing HRESULT, because exceptions
            // must not unwind into native callers.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
