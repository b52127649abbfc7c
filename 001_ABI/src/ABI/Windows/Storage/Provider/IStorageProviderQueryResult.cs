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
    [global::System.Runtime.InteropServices.Guid("F1CD00AE-B4A9-5D20-A598-3EB4DD8FF8F4")]
    internal interface IStorageProviderQueryResultCastable : global::Windows.Storage.Provider.IStorageProviderQueryResult
    {
        string global::Windows.Storage.Provider.IStorageProviderQueryResult.FilePath
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.FilePath(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
        global::Windows.Storage.Provider.StorageProviderResultKind global::Windows.Storage.Provider.IStorageProviderQueryResult.Kind
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.Kind(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
        string global::Windows.Storage.Provider.IStorageProviderQueryResult.RemoteFileId
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RemoteFileId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
        global::Windows.Foundation.Collections.PropertySet global::Windows.Storage.Provider.IStorageProviderQueryResult.RequestedProperties
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.RequestedProperties(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
        }
        string global::Windows.Storage.Provider.IStorageProviderQueryResult.ResultId
        {
            get
            {
                return global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle));
            }
            set
            {
                global::ABI.Windows.Storage.Provider.IStorageProviderQueryResultMethods.ResultId(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderQueryResult).TypeHandle), value);
            }
        }
    }
    public static class IStorageProviderQueryResultMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderQueryResult ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderQueryResult)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderQueryResultImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_FilePath_7(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).FilePath = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_Kind_1(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultKind value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).Kind = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Kind_0(void* thisPtr, global::Windows.Storage.Provider.StorageProviderResultKind* value)
        {
            global::Windows.Storage.Provider.StorageProviderResultKind __value = default;
            *(int*)value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).Kind;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_RemoteFileId_5(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).RemoteFileId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_put_ResultId_3(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderQueryResult>((ComInterfaceDispatch*)thisPtr).ResultId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
