using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("51359342-F7C0-53D0-BBB6-1CDC098EBDA9")]
    internal interface IStorageProviderKnownFolderSyncInfoSourceCastable : global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource
    {
        global::Windows.Storage.Provider.StorageProviderKnownFolderSyncInfo global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource.GetKnownFolderSyncInfo()
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceMethods.GetKnownFolderSyncInfo(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource).TypeHandle));
        }
        event global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object> global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource.KnownFolderSyncInfoChanged
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource).TypeHandle);
                var __eventSource = ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceMethods.KnownFolderSyncInfoChanged((global::WindowsRuntime.WindowsRuntimeObject)(object)this, objRef);
                __eventSource.Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource).TypeHandle);
                var __eventSource = ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceMethods.KnownFolderSyncInfoChanged((global::WindowsRuntime.WindowsRuntimeObject)(object)this, objRef);
                __eventSource.Unsubscribe(value);
            }
        }
    }
    public static class IStorageProviderKnownFolderSyncInfoSourceMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderKnownFolderSyncInfoSourceImpl
    {
        private static ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>> __KnownFolderSyncInfoChanged;
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object> GetKnownFolderSyncInfoChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Provider-IStorageProviderKnownFolderSyncInfoSource|object>Marshaller, WinRT.Interop")] object _, void* value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        private static ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>> _KnownFolderSyncInfoChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref __KnownFolderSyncInfoChanged) ?? GetOrCreateKnownFolderSyncInfoChangedTable();
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_KnownFolderSyncInfoChanged_2(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource ThisPtr = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource>((ComInterfaceDispatch*)thisPtr);
                if (ThisPtr is not null &&
                    _KnownFolderSyncInfoChanged.TryGetValue(ThisPtr, out var __table) &&
                    __table.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object> __handler))
                {
                    ThisPtr.KnownFolderSyncInfoChanged -= __handler;
                }
                return 0; // S_OK
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>> GetOrCreateKnownFolderSyncInfoChangedTable()
        {
            Interlocked.CompareExchange(ref __KnownFolderSyncInfoChanged, new ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>>(), null);
            return Volatile.Read(ref __KnownFolderSyncInfoChanged);
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AAEE03A7-A7F6-50BE-A9B0-8E82D0C81082")]
    internal interface IStorageProviderKnownFolderSyncInfoSourceFactoryCastable : global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory
    {
        global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory.GetKnownFolderSyncInfoSource()
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactoryMethods.GetKnownFolderSyncInfoSource(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory).TypeHandle));
        }
    }
    public static class IStorageProviderKnownFolderSyncInfoSourceFactoryMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderKnownFolderSyncInfoSourceFactoryImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
