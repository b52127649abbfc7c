/*
 * Exposes managed StorageProviderKnownFolderSyncRequestedHandler delegates to native code as COM
 * objects. The attribute asks ComWrappers for a wrapper and reports the delegate interface-entry
 * table. StorageProviderKnownFolderSyncRequestedHandlerImpl builds a fixed-address vtable of three
 * IUnknown slots followed by Invoke. When native code calls Invoke, the args pointer is converted
 * to a managed StorageProviderKnownFolderSyncRequestArgs and the delegate behind the dispatch
 * pointer runs. Any exception it throws is returned as an HRESULT.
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
    /// ComWrappers marshaller attribute for the <see cref="global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler"/> delegate type.
    /// </summary>
    internal sealed class StorageProviderKnownFolderSyncRequestedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The boxed-value attributes pass None, but this wrapper is created with
            // TrackerSupport, so ComWrappers enables reference-tracker support for it.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of DelegateReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry, which is how many entries that struct packs in a row.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref StorageProviderKnownFolderSyncRequestedHandlerInterfaceEntriesImpl.Entries);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// Implementation type for <c>Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler</c>.
    /// </summary>
    internal static partial class StorageProviderKnownFolderSyncRequestedHandlerImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static StorageProviderKnownFolderSyncRequestedHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the shared IUnknown vtable over the first three slots and then sets Invoke. The
        /// pointer cast relies on the struct starting with the IUnknownVftbl layout.
        /// </summary>
        static unsafe StorageProviderKnownFolderSyncRequestedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order match slot order in the native vtable. Reordering
        /// these fields would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct StorageProviderKnownFolderSyncRequestedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets the vtable for the <see cref="global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler"/> projected type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Invoke(void* thisPtr, void* args)
        {
            try
            {
                // The args pointer is marshalled to a managed object before the delegate runs.
                // Success is reported by the return of 0 after the try block.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncRequestArgsMarshaller.ConvertToManaged(args));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted to a failure HRESULT because it must not cross the
                // UnmanagedCallersOnly boundary into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }
}
