/*
 * Boxes item-type flag values for native code and unboxes them back. The attribute supplies the
 * native interface pointer and interface entries for a boxed value. StorageItemTypesReference
 * exposes the function table and get_Value, which returns the boxed number to native callers as an
 * unsigned 32-bit value. StorageItemTypesMarshaller unboxes a native reference into a nullable
 * managed value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Storage
{
    internal sealed class StorageItemTypesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // With no creation flags, the wrapper is a plain one, without a caller-defined
            // IUnknown or tracker support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes: the struct size divided by one entry's size,
            // so 72 bytes over 24-byte entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in StorageItemTypesInterfaceEntries.Entries);
        }
    }

    public static class StorageItemTypesMarshaller
    {
        /// <summary>
        /// The return type is nullable, so callers must be ready for a null result.
        /// </summary>
        public static unsafe global::Windows.Storage.StorageItemTypes? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.StorageItemTypes>(value);
        }
    }

    internal static partial class StorageItemTypesReference
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StorageItemTypesReference()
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
        /// Only native code may call this, through the function table, so exceptions are caught and
        /// returned as codes rather than thrown.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // With nowhere to store the value, a fixed error code is returned and nothing is
                // written.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed object behind the dispatch pointer is cast back to the flags type
                // and written as an unsigned 32-bit integer. A box of another type throws
                // InvalidCastException, which the catch handles.
                global::Windows.Storage.StorageItemTypes __result = (global::Windows.Storage.StorageItemTypes)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(uint*)result = (uint)(__result);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the caught exception into the integer code returned to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
