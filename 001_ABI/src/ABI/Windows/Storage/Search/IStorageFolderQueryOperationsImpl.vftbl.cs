/*
 * Exposes a managed IStorageFolderQueryOperations implementation to native callers as a vtable:
 * six IInspectable slots followed by seventeen UnmanagedCallersOnly entry points. Each entry point
 * resolves the managed object from the ComWrappers dispatch pointer, converts native arguments,
 * calls the matching method and writes the result to the out pointer. Enum values pass through
 * unchanged, and QueryOptions pointers go through QueryOptionsMarshaller. Query result objects are
 * converted by their class marshallers and async operations by UnsafeAccessor-bound marshallers;
 * each returned reference is detached so that the caller owns it. Exceptions never cross the
 * boundary and come back as HRESULTs.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
using ComInterfaceDispatch = System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.Storage.Search
{
    unsafe partial class IStorageFolderQueryOperationsImpl
    {
        /// <summary>
        /// The table is pinned with FixedAddressValueType because native code keeps the address
        /// returned by Vtable for as long as it uses the interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageFolderQueryOperationsVftbl Vftbl;

        /// <summary>
        /// This copies the six IInspectable slots first and then assigns the seventeen method
        /// slots, numbered 0 to 16, in struct order.
        /// </summary>
        static unsafe IStorageFolderQueryOperationsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Overloads share a method name and differ only in their slot: CreateFileQuery_1 takes
            // no argument and CreateFileQuery_2 takes a CommonFileQuery, and the folder,
            // GetFilesAsync and GetFoldersAsync pairs follow the same scheme.
            Vftbl.GetIndexedStateAsync_0 = &Do_Abi_GetIndexedStateAsync_0;
            Vftbl.CreateFileQuery_1 = &Do_Abi_CreateFileQuery_1;
            Vftbl.CreateFileQuery_2 = &Do_Abi_CreateFileQuery_2;
            Vftbl.CreateFileQueryWithOptions_3 = &Do_Abi_CreateFileQueryWithOptions_3;
            Vftbl.CreateFolderQuery_4 = &Do_Abi_CreateFolderQuery_4;
            Vftbl.CreateFolderQuery_5 = &Do_Abi_CreateFolderQuery_5;
            Vftbl.CreateFolderQueryWithOptions_6 = &Do_Abi_CreateFolderQueryWithOptions_6;
            Vftbl.CreateItemQuery_7 = &Do_Abi_CreateItemQuery_7;
            Vftbl.CreateItemQueryWithOptions_8 = &Do_Abi_CreateItemQueryWithOptions_8;
            Vftbl.GetFilesAsync_9 = &Do_Abi_GetFilesAsync_9;
            Vftbl.GetFilesAsync_10 = &Do_Abi_GetFilesAsync_10;
            Vftbl.GetFoldersAsync_11 = &Do_Abi_GetFoldersAsync_11;
            Vftbl.GetFoldersAsync_12 = &Do_Abi_GetFoldersAsync_12;
            Vftbl.GetItemsAsync_13 = &Do_Abi_GetItemsAsync_13;
            Vftbl.AreQueryOptionsSupported_14 = &Do_Abi_AreQueryOptionsSupported_14;
            Vftbl.IsCommonFolderQuerySupported_15 = &Do_Abi_IsCommonFolderQuerySupported_15;
            Vftbl.IsCommonFileQuerySupported_16 = &Do_Abi_IsCommonFileQuerySupported_16;
        }

        /// <summary>
        /// Sequential layout makes field order the ABI slot order, so a field that is moved, added
        /// or removed misroutes every native call that comes after it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageFolderQueryOperationsVftbl
        {
            /// <summary>
            /// These six base slots are the IUnknown and IInspectable methods, filled from the
            /// shared table in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetIndexedStateAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CreateFileQuery_1;
            /// <summary>
            /// Enum arguments arrive by value in their integer form, so handlers receive
            /// CommonFileQuery or CommonFolderQuery directly with no marshalling step.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFileQuery, void**, int> CreateFileQuery_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateFileQueryWithOptions_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CreateFolderQuery_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFolderQuery, void**, int> CreateFolderQuery_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateFolderQueryWithOptions_6;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CreateItemQuery_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateItemQueryWithOptions_8;
            /// <summary>
            /// GetFilesAsync_9 and GetFoldersAsync_11 carry two unsigned 32-bit values after the
            /// query, startIndex then maxItemsToRetrieve; the order here must match the native
            /// signature.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFileQuery, uint, uint, void**, int> GetFilesAsync_9;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFileQuery, void**, int> GetFilesAsync_10;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFolderQuery, uint, uint, void**, int> GetFoldersAsync_11;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFolderQuery, void**, int> GetFoldersAsync_12;
            public delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int> GetItemsAsync_13;
            /// <summary>
            /// The three support checks report their answer through a bool pointer instead of an
            /// interface pointer, so nothing needs to be detached for them.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> AreQueryOptionsSupported_14;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFolderQuery, bool*, int> IsCommonFolderQuerySupported_15;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.Search.CommonFileQuery, bool*, int> IsCommonFileQuerySupported_16;
        }

        /// <summary>
        /// Gets the vtable for the <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations"/> marshaller.
        /// </summary>
        public static nint Vtable
        {
            // This returns the address of the pinned table and is inlined, since it does no other
            // work.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported"/> method.
        /// <param name="queryOptions">A reference to marshal.</param>
        /// <param name="value">The return value for the method.</param>
        /// </summary>
        /// <remarks>
        /// <para>For more information, see the documentation for <see href="https://learn.microsoft.com/uwp/api/Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported"><c>Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported</c></see>.</para>
        /// </remarks>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_AreQueryOptionsSupported_14(void* thisPtr, void* queryOptions, bool* value)
        {
            // The answer is built in a local variable, and the caller's slot is set to false
            // first, so *value reads false if the managed call throws.
            bool __value = default;
            *value = default;

            try
            {
                // The native QueryOptions pointer is converted to a managed instance before the
                // call; if that conversion throws, the catch reports it like any other failure.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((ComInterfaceDispatch*)thisPtr).AreQueryOptionsSupported(ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToManaged(queryOptions));
                *value = __value;
                // WellKnownErrorCodes.S_OK and the literal 0 returned by the later handlers are
                // the same success code.
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Converting the exception to an HRESULT keeps managed exceptions from unwinding
                // into native frames, which UnmanagedCallersOnly methods must never allow.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported"/> method.
        /// <param name="query">The component type.</param>
        /// <param name="value">The return value for the method.</param>
        /// </summary>
        /// <remarks>
        /// <para>For more information, see the documentation for <see href="https://learn.microsoft.com/uwp/api/Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported"><c>Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported</c></see>.</para>
        /// </remarks>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_IsCommonFolderQuerySupported_15(void* thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, bool* value)
        {
            // This follows the same clear-then-assign pattern as AreQueryOptionsSupported, but the
            // argument is an enum and needs no conversion.
            bool __value = default;
            *value = default;

            try
            {
                // The CommonFolderQuery value is forwarded without validation, so an integer that
                // matches no named member still reaches the managed implementation.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((ComInterfaceDispatch*)thisPtr).IsCommonFolderQuerySupported(query);
                *value = __value;
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported"/> method.
        /// <param name="query">The component type.</param>
        /// <param name="value">The return value for the method.</param>
        /// </summary>
        /// <remarks>
        /// <para>For more information, see the documentation for <see href="https://learn.microsoft.com/uwp/api/Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported"><c>Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported</c></see>.</para>
        /// </remarks>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_IsCommonFileQuerySupported_16(void* thisPtr, global::Windows.Storage.Search.CommonFileQuery query, bool* value)
        {
            // The caller's bool is cleared before the try, so a thrown exception leaves it false
            // while a failure HRESULT is returned.
            bool __value = default;
            *value = default;

            try
            {
                // This is the file counterpart of IsCommonFolderQuerySupported; the
                // CommonFileQuery value is passed straight to the managed method.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((ComInterfaceDispatch*)thisPtr).IsCommonFileQuerySupported(query);
                *value = __value;
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Each of these accessors binds at run time to the static ConvertToUnmanaged method of the
        /// marshaller type named in its string, located in WinRT.Interop; null fills the unused
        /// instance argument. There is one accessor for each async result shape returned below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IAsyncOperation_Search_IndexedState([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-Search-IndexedState>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> value);
        /// <summary>
        /// The StorageFile list accessor serves both GetFilesAsync slots, because both overloads
        /// return the same operation type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_StorageFile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> value);
        /// <summary>
        /// The StorageFolder list accessor is shared by GetFoldersAsync_11 and GetFoldersAsync_12
        /// in the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_StorageFolder([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> value);
        /// <summary>
        /// The IStorageItem list accessor is used only by GetItemsAsync_13.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_IStorageItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> value);

        /// <summary>
        /// Like every handler below it, this one clears *__retval before the try, so an exception
        /// leaves the caller with a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetIndexedStateAsync_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // The IAsyncOperation of IndexedState is converted through its accessor, and the
                // reference is then detached so the caller owns it.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetIndexedStateAsync();
                *__retval = ConvertToUnmanaged_IAsyncOperation_Search_IndexedState(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFileQuery_1(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // The parameterless CreateFileQuery result is converted by
                // StorageFileQueryResultMarshaller and detached; the caller releases the
                // reference.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFileQuery();
                *__retval = global::ABI.Windows.Storage.Search.StorageFileQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This is slot 2, the CreateFileQuery overload that takes a CommonFileQuery by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFileQuery_2(void* thisPtr, global::Windows.Storage.Search.CommonFileQuery query, void** __retval)
        {
            *__retval = default;

            try
            {
                // The query value from native code is passed through unchanged, and the result is
                // marshalled in the same way as for the parameterless overload.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFileQuery(query);
                *__retval = global::ABI.Windows.Storage.Search.StorageFileQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFileQueryWithOptions_3(void* thisPtr, void* queryOptions, void** __retval)
        {
            *__retval = default;

            try
            {
                // The options are converted before the call; all three file-query slots return
                // through the same marshaller, so native code sees the same kind of result from
                // each.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFileQueryWithOptions(global::ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToManaged(queryOptions));
                *__retval = global::ABI.Windows.Storage.Search.StorageFileQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This is the folder counterpart of slot 1: no arguments, and a folder query result comes
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFolderQuery_4(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Folder queries use StorageFolderQueryResultMarshaller instead of the file result
                // marshaller; the detach step is the same.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFolderQuery();
                *__retval = global::ABI.Windows.Storage.Search.StorageFolderQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFolderQuery_5(void* thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, void** __retval)
        {
            *__retval = default;

            try
            {
                // The CommonFolderQuery argument is forwarded as received, and the folder result
                // is converted and detached.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFolderQuery(query);
                *__retval = global::ABI.Windows.Storage.Search.StorageFolderQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFolderQueryWithOptions_6(void* thisPtr, void* queryOptions, void** __retval)
        {
            *__retval = default;

            try
            {
                // The native QueryOptions pointer is converted first; an exception from that
                // conversion or from the call returns an HRESULT and leaves *__retval null.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFolderQueryWithOptions(global::ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToManaged(queryOptions));
                *__retval = global::ABI.Windows.Storage.Search.StorageFolderQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Item queries have only two slots, one plain and one with options; neither takes a
        /// CommonFileQuery or CommonFolderQuery.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateItemQuery_7(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // The item query result goes through StorageItemQueryResultMarshaller and is then
                // detached.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateItemQuery();
                *__retval = global::ABI.Windows.Storage.Search.StorageItemQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateItemQueryWithOptions_8(void* thisPtr, void* queryOptions, void** __retval)
        {
            *__retval = default;

            try
            {
                // This uses the same conversion of options as the file and folder variants; only
                // the result marshaller differs.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateItemQueryWithOptions(global::ABI.Windows.Storage.Search.QueryOptionsMarshaller.ConvertToManaged(queryOptions));
                *__retval = global::ABI.Windows.Storage.Search.StorageItemQueryResultMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 9 adds paging values to the query: startIndex and maxItemsToRetrieve arrive as
        /// uint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFilesAsync_9(void* thisPtr, global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve, void** __retval)
        {
            *__retval = default;

            try
            {
                // For example, startIndex 20 and maxItemsToRetrieve 10 are forwarded as 20 and 10
                // without any checks, and how they page the results is up to the implementation.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFilesAsync(query, startIndex, maxItemsToRetrieve);
                *__retval = ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_StorageFile(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFilesAsync_10(void* thisPtr, global::Windows.Storage.Search.CommonFileQuery query, void** __retval)
        {
            *__retval = default;

            try
            {
                // The one-argument overload returns the same list operation type, so it shares the
                // StorageFile accessor with slot 9.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFilesAsync(query);
                *__retval = ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_StorageFile(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFoldersAsync_11(void* thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve, void** __retval)
        {
            *__retval = default;

            try
            {
                // Both paging values are forwarded unchanged, as in GetFilesAsync_9, and the
                // folder list operation is converted and detached.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFoldersAsync(query, startIndex, maxItemsToRetrieve);
                *__retval = ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_StorageFolder(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFoldersAsync_12(void* thisPtr, global::Windows.Storage.Search.CommonFolderQuery query, void** __retval)
        {
            *__retval = default;

            try
            {
                // The query-only overload reuses the StorageFolder list accessor.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFoldersAsync(query);
                *__retval = ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_StorageFolder(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetItemsAsync_13(void* thisPtr, uint startIndex, uint maxItemsToRetrieve, void** __retval)
        {
            *__retval = default;

            try
            {
                // GetItemsAsync takes only the paging values, because this interface has no
                // item-level query enum.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Search.IStorageFolderQueryOperations>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemsAsync(startIndex, maxItemsToRetrieve);
                *__retval = ConvertToUnmanaged_IAsyncOperation_IReadOnlyList_IStorageItem(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // *__retval is assigned only after the managed call and the conversion both
                // succeed, so a failure at either step leaves it null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
