/*
 * Marshals the StorageProviderKnownFolderSyncStatus enum in its boxed reference form, in both
 * directions. UnboxToManaged turns a native boxed value into a Nullable enum through the generic
 * value-type marshaller. In the other direction, the attribute gives ComWrappers a wrapper and the
 * reference interface-entry table. StorageProviderKnownFolderSyncStatusReferenceImpl supplies a
 * fixed-address vtable whose Value slot returns the enum as a 32-bit integer, and its static
 * constructor fills that vtable in before Vtable is first read.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Storage.Provider;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.UI.Core;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Marshaller for the boxed <c>Windows.Foundation.IReference&lt;Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus&gt;</c> type.
    /// </summary>
    public static class StorageProviderKnownFolderSyncStatusMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged value object (for marshalling scenarios) to a managed <see cref="global::System.Nullable{T}"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to unbox.</param>
        /// <returns>The managed <see cref="global::System.Nullable{T}"/> object.</returns>
        public static unsafe global::System.Nullable<global::Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus> UnboxToManaged(void* value)
        {
            // The generic marshaller is specialised with this enum type, so the value comes back
            // typed as StorageProviderKnownFolderSyncStatus rather than as a raw integer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus>(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// ComWrappers marshaller attribute for the boxed <c>Windows.Foundation.IReference&lt;Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus&gt;</c> type.
    /// </summary>
    internal sealed class StorageProviderKnownFolderSyncStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // None requests no extra ComWrappers behaviour for this boxed value, unlike the
            // TrackerSupport flag used for delegate wrappers.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries over the size of one
            // ComInterfaceEntry. The pointer returned next addresses the first of those entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StorageProviderKnownFolderSyncStatusInterfaceEntriesImpl.Entries);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    internal static unsafe partial class StorageProviderKnownFolderSyncStatusReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType stops this static struct from moving, so the address returned by
        /// Vtable remains usable by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared implementation into the start of Vftbl,
        /// then points Value at get_Value. The cast assumes ReferenceVftbl begins with the
        /// IInspectableVftbl layout.
        /// </summary>
        static unsafe StorageProviderKnownFolderSyncStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Without a destination there is nothing to write, so a null result returns E_POINTER
            // immediately.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The object behind the dispatch pointer is unboxed as the exact enum type and written
            // as an int. For example, a boxed enum with underlying value 1 writes 1 and returns 0.
            // A box of any other type throws InvalidCastException.
            try
            {
                *(int*)result = (int)(global::Windows.Storage.Provider.StorageProviderKnownFolderSyncStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // The catch converts the exception to a failure HRESULT, because it must not leave
                // an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
