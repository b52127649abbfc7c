/*
 * Lets a delete-option enum value be boxed for native code and unboxed back. The attribute gives
 * the runtime a native interface pointer and the entry table for a boxed value.
 * StorageDeleteOptionReference supplies the function table and the get_Value entry point that
 * native callers use to read the number. StorageDeleteOptionMarshaller unboxes a native reference
 * into a nullable enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Storage
{
    internal sealed class StorageDeleteOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // None asks for neither a caller-defined IUnknown nor reference-tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by one entry's size; with 24-byte entries, a
            // 48-byte struct gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in StorageDeleteOptionInterfaceEntries.Entries);
        }
    }

    public static class StorageDeleteOptionMarshaller
    {
        public static unsafe global::Windows.Storage.StorageDeleteOption? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.StorageDeleteOption>(value);
        }
    }

    internal static partial class StorageDeleteOptionReference
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StorageDeleteOptionReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native code calls this through the function table, so no exception may escape; every
        /// failure is turned into the returned code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets a fixed error code back, and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the boxed managed enum. The cast unboxes it,
                // and the value is stored as a 32-bit signed integer.
                global::Windows.Storage.StorageDeleteOption __result = (global::Windows.Storage.StorageDeleteOption)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (Exception __exception__)
            {
                // An InvalidCastException from a box of another type also ends up here as a
                // returned code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
