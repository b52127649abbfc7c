/*
 * Exposes a managed share-link source to native Windows Runtime callers through a fixed-address
 * function table with three custom slots. Each slot takes a native list of storage items and
 * converts it to a managed read-only list. It then calls the managed implementation and returns
 * the asynchronous operation it gets back as a detached native reference, not the finished value.
 * The list and async-operation conversions are reached through UnsafeAccessor bindings to
 * marshaller types named by string, so they resolve at runtime rather than through a compile-time
 * reference. On failure, each slot leaves its out slot cleared and returns an HRESULT built from
 * the exception.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Storage.Provider
{
    public static partial class IStorageProviderShareLinkSourceImpl
    {
        /// <summary>
        /// Bound at runtime to the static ConvertToManaged of the list marshaller named in
        /// UnsafeAccessorType. The object parameter only names the target type, so calls pass null.
        /// The entry points below use this binding to read their item lists.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> ReadStorageItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Bound to ConvertToUnmanaged on the marshaller for an async operation of Uri; the caller
        /// detaches the returned reference value.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetUriAsyncOperationReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Uri> value);
        /// <summary>
        /// A second binding to the same list ConvertToManaged method, under another name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> ReadStorageItemListCopy([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding kind, for an async operation returning a string.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetStringAsyncOperationReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<string> value);
        /// <summary>
        /// A third binding to the same list ConvertToManaged method.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> ReadStorageItemListSnapshot([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding kind, for an async operation returning a share-link state.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue GetShareLinkStateAsyncOperationReference([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Provider-StorageProviderShareLinkState>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Provider.StorageProviderShareLinkState> value);
        /// <summary>
        /// Fixed address, so the pointer returned by Vtable stays valid for native objects that
        /// hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderShareLinkSourceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the start of the table, then points the three
        /// custom slots at the entry points below; this runs once before Vtable is read.
        /// </summary>
        static unsafe IStorageProviderShareLinkSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateLinkAsync_0 = &Do_Abi_CreateLinkAsync_0;
            Vftbl.GetDefaultAccessControlStringAsync_1 = &Do_Abi_GetDefaultAccessControlStringAsync_1;
            Vftbl.GetState_2 = &Do_Abi_GetState_2;
        }

        /// <summary>
        /// Native callers index slots by position, so the order must stay: IInspectable's six, then
        /// CreateLinkAsync, GetDefaultAccessControlStringAsync and GetState. All three custom slots
        /// share one shape, a list pointer in and an operation pointer out.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderShareLinkSourceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateLinkAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetDefaultAccessControlStringAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetState_2;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Link entry point: the out slot is cleared first, so a failure leaves null. The returned
        /// IAsyncOperation of Uri is converted and detached at once, so the native caller receives
        /// the operation rather than its result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateLinkAsync_0(void* thisPtr, void* storageItemList, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderShareLinkSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateLinkAsync(ReadStorageItemList(null, storageItemList));
                *__retval = GetUriAsyncOperationReference(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same steps as CreateLinkAsync, returning the operation that yields the default
        /// access-control string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetDefaultAccessControlStringAsync_1(void* thisPtr, void* storageItemList, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderShareLinkSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDefaultAccessControlStringAsync(ReadStorageItemList(null, storageItemList));
                *__retval = GetStringAsyncOperationReference(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same steps again; although its name has no Async suffix, GetState also returns an
        /// operation, here for the share-link state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetState_2(void* thisPtr, void* storageItemList, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderShareLinkSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetState(ReadStorageItemList(null, storageItemList));
                *__retval = GetShareLinkStateAsyncOperationReference(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
