using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Storage.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69CC977D-ADAD-59C9-8FD1-F30B6FAE0FD9")]
    internal interface IStorageProviderSearchHandlerCastable : global::Windows.Storage.Provider.IStorageProviderSearchHandler
    {
        global::Windows.Storage.Provider.StorageProviderQueryResultSet global::Windows.Storage.Provider.IStorageProviderSearchHandler.Find(global::Windows.Storage.Provider.StorageProviderSearchQueryOptions options)
        {
            return IStorageProviderSearchHandlerMethods.Find(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchHandler).TypeHandle), options);
        }
        void global::Windows.Storage.Provider.IStorageProviderSearchHandler.ReportUsage(global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency)
        {
            IStorageProviderSearchHandlerMethods.ReportUsage(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchHandler).TypeHandle), resultUsageKind, remoteFileId, resultId, latency);
        }
    }
    public static class IStorageProviderSearchHandlerMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderSearchHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderSearchHandler)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderSearchHandlerImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ReportUsage_1(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, void* remoteFileId, void* resultId, ABI.System.TimeSpan latency)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSearchHandler>((ComInterfaceDispatch*)thisPtr).ReportUsage(resultUsageKind, global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(remoteFileId), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(resultId), ABI.System.TimeSpanMarshaller.ConvertToManaged(latency));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0DCAD80-F3F5-516B-8ACE-4E77022C9598")]
    internal interface IStorageProviderSearchHandlerFactoryCastable : global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory
    {
        global::Windows.Storage.Provider.IStorageProviderSearchHandler global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory.CreateSearchHandler(string cloudProviderId)
        {
            return IStorageProviderSearchHandlerFactoryMethods.CreateSearchHandler(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory).TypeHandle), cloudProviderId);
        }
    }
    public static class IStorageProviderSearchHandlerFactoryMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderSearchHandlerFactoryImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
