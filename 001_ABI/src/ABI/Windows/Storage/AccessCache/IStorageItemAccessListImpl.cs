using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Storage;

namespace ABI.Windows.Storage.AccessCache
{
    public static partial class IStorageItemAccessListImpl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageItemAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFileAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFolderAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageItemAsyncOperationRefAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFileAsyncOperationRefAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFolderAsyncOperationRefAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AddOrReplace_2(void* thisPtr, void* token, void* @file)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).AddOrReplace(
                    HStringMarshaller.ConvertToManaged(token),
                    IStorageItemMarshaller.ConvertToManaged(@file));
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AddOrReplace_3(void* thisPtr, void* token, void* @file, void* metadata)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).AddOrReplace(
                    HStringMarshaller.ConvertToManaged(token),
                    IStorageItemMarshaller.ConvertToManaged(@file),
                    HStringMarshaller.ConvertToManaged(metadata));
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Remove_10(void* thisPtr, void* token)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).Remove(
                    HStringMarshaller.ConvertToManaged(token));
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ContainsItem_11(void* thisPtr, void* token, bool* value)
        {
            bool __value_local = default;

            *value = default;

            try
            {
                __value_local = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).ContainsItem(
                    HStringMarshaller.ConvertToManaged(token));

                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Clear_12(void* thisPtr)
        {
            try
            {
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).Clear();
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CheckAccess_13(void* thisPtr, void* @file, bool* value)
        {
            bool __value_local = default;

            *value = default;

            try
            {
                __value_local = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).CheckAccess(
                    IStorageItemMarshaller.ConvertToManaged(@file));

                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_MaximumItemsAllowed_15(void* thisPtr, uint* value)
        {
            uint __value_local = default;

            *value = default;

            try
            {
                __value_local = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).MaximumItemsAllowed;

                *value = __value_local;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}
