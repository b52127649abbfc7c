/*
 * Bridges the storage provider search handler and its factory between managed and native code.
 * Castable interfaces serve managed calls on wrapped native objects by fetching the interface's
 * native reference and passing it, with the arguments, to static Methods helpers. Impl classes
 * expose managed implementations to native callers through fixed-address tables: the handler's
 * slots run Find and ReportUsage, and the factory's slot creates a handler for a cloud provider
 * id. Each entry point recovers the managed object from the dispatch pointer and converts HSTRING,
 * TimeSpan and runtime-class arguments. It then marshals any result back as a detached reference
 * and returns failures as HRESULTs.
 */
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
    /// <summary>
    /// Default implementations used when a wrapped native object is cast to the projected handler
    /// interface. This is cast through object to WindowsRuntimeObject to fetch the native reference
    /// for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("69CC977D-ADAD-59C9-8FD1-F30B6FAE0FD9")]
    internal interface IStorageProviderSearchHandlerCastable : global::Windows.Storage.Provider.IStorageProviderSearchHandler
    {
        global::Windows.Storage.Provider.StorageProviderQueryResultSet global::Windows.Storage.Provider.IStorageProviderSearchHandler.Find(global::Windows.Storage.Provider.StorageProviderSearchQueryOptions options)
        {
            return IStorageProviderSearchHandlerMethods.Find(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchHandler).TypeHandle), options);
        }
        /// <summary>
        /// Forwards all four arguments unchanged along with the interface reference.
        /// </summary>
        void global::Windows.Storage.Provider.IStorageProviderSearchHandler.ReportUsage(global::Windows.Storage.Provider.StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency)
        {
            IStorageProviderSearchHandlerMethods.ReportUsage(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchHandler).TypeHandle), resultUsageKind, remoteFileId, resultId, latency);
        }
    }
    /// <summary>
    /// General object marshaller plus cast; a non-null result lacking the interface throws
    /// InvalidCastException.
    /// </summary>
    public static class IStorageProviderSearchHandlerMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderSearchHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderSearchHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderSearchHandlerImpl
    {
        /// <summary>
        /// Fixed address, so the pointer returned by Vtable stays valid for native holders.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderSearchHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the table's start, then points the two custom
        /// slots at the entry points; this runs once before Vtable is read.
        /// </summary>
        static unsafe IStorageProviderSearchHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Find_0 = &Do_Abi_Find_0;
            Vftbl.ReportUsage_1 = &Do_Abi_ReportUsage_1;
        }

        /// <summary>
        /// Native callers index slots by position, so field order and sequential layout must stay
        /// as written: IInspectable first, then Find, then ReportUsage.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderSearchHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Find takes the options object pointer and writes the result-set pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> Find_0;
            /// <summary>
            /// ReportUsage receives the enum by value, two HSTRING handles, and the TimeSpan in its
            /// ABI struct form, and returns only an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Provider.StorageProviderResultUsageKind, void*, void*, global::ABI.System.TimeSpan, int> ReportUsage_1;
        }

        /// <summary>
        /// Address given to native code as the handler's vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Usage entry point: each argument is converted before the call. The handles become
        /// managed strings, the ABI TimeSpan becomes System.TimeSpan through its marshaller, and
        /// the enum is passed unchanged. A conversion or implementation exception becomes a failing
        /// HRESULT.
        /// </summary>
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

        /// <summary>
        /// Search entry point: the out slot is cleared first, so a failure leaves null. The options
        /// pointer becomes the projected options object and the managed handler runs the search.
        /// The result set is then marshalled to a native reference and detached, so the written
        /// pointer passes that reference to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Find_0(void* thisPtr, void* options, void** __retval)
        {
            *__retval = default;

            try
            {
                // If converting the options throws, Find is never called.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSearchHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Find(global::ABI.Windows.Storage.Provider.StorageProviderSearchQueryOptionsMarshaller.ConvertToManaged(options));
                *__retval = global::ABI.Windows.Storage.Provider.StorageProviderQueryResultSetMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Same forwarding pattern for the factory interface, with the cloud provider id passed
    /// through.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B0DCAD80-F3F5-516B-8ACE-4E77022C9598")]
    internal interface IStorageProviderSearchHandlerFactoryCastable : global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory
    {
        global::Windows.Storage.Provider.IStorageProviderSearchHandler global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory.CreateSearchHandler(string cloudProviderId)
        {
            return IStorageProviderSearchHandlerFactoryMethods.CreateSearchHandler(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory).TypeHandle), cloudProviderId);
        }
    }
    /// <summary>
    /// Same marshaller pattern for the factory interface.
    /// </summary>
    public static class IStorageProviderSearchHandlerFactoryMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderSearchHandlerFactoryImpl
    {
        /// <summary>
        /// Fixed address, so the Vtable pointer stays valid while native objects hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderSearchHandlerFactoryVftbl Vftbl;

        static unsafe IStorageProviderSearchHandlerFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateSearchHandler_0 = &Do_Abi_CreateSearchHandler_0;
        }

        /// <summary>
        /// One custom slot follows the six IInspectable slots; its order must match the ABI.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderSearchHandlerFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateSearchHandler_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Factory entry point: converts the provider id HSTRING to a string, calls the managed
        /// factory, and returns the handler through the generic interface marshaller, detached for
        /// the caller. The out slot is cleared first, so a failure leaves null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateSearchHandler_0(void* thisPtr, void* cloudProviderId, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderSearchHandlerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateSearchHandler(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(cloudProviderId));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Provider.IStorageProviderSearchHandler>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
