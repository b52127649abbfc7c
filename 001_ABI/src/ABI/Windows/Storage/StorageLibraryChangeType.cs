/*
 * Boxes library change-type enum values for native code and unboxes them back. The attribute
 * provides the runtime with a native interface pointer and the interface entry table for a boxed
 * value. StorageLibraryChangeTypeReference exposes the function table and get_Value, which native
 * callers use to read the number as a signed 32-bit integer. StorageLibraryChangeTypeMarshaller
 * unboxes a native reference into a nullable enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Storage
{
    internal sealed class StorageLibraryChangeTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests no caller-defined IUnknown and no
            // reference-tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct's size divided by one entry's size; for example, 24-byte
            // entries in a 96-byte struct give 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in StorageLibraryChangeTypeInterfaceEntries.Entries);
        }
    }

    public static class StorageLibraryChangeTypeMarshaller
    {
        /// <summary>
        /// Returns a nullable enum, so callers must handle a null result.
        /// </summary>
        public static unsafe global::Windows.Storage.StorageLibraryChangeType? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.StorageLibraryChangeType>(value);
        }
    }

    internal static partial class StorageLibraryChangeTypeReference
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StorageLibraryChangeTypeReference()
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
        /// This is reachable only from native code through the function table, so any exception has
        /// to be caught and turned into a returned code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null result pointer returns a fixed error code before anything is written.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed boxed enum is recovered from the dispatch pointer and unboxed by the
                // cast. A box of another type throws InvalidCastException, which the catch
                // converts. On success the value is stored as a 32-bit signed integer.
                global::Windows.Storage.StorageLibraryChangeType __result = (global::Windows.Storage.StorageLibraryChangeType)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception is converted into the integer code returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
