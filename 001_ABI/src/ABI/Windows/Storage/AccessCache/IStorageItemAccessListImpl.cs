/*
 * Exposes a managed IStorageItemAccessList implementation to native Windows Runtime callers
 * through a hand-built COM vtable. The static constructor fills one pinned
 * IStorageItemAccessListVftbl: it copies the IInspectable slots from the shared base table and
 * points each remaining slot at a Do_Abi_ function, and Vtable hands out the table's address.
 * Every Do_Abi_ function follows the same path. It recovers the managed object behind thisPtr and
 * converts HSTRING and object arguments to managed values. It then calls the interface member,
 * writes any result back through the out pointer in ABI form, and turns exceptions into HRESULTs.
 * Async operation results are converted by marshallers in the WinRT.Interop assembly, which are
 * reached through the UnsafeAccessor stubs at the top.
 */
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
        /// <summary>
        /// UnsafeAccessor binds this stub to the static ConvertToUnmanaged of the
        /// IAsyncOperation&lt;IStorageItem&gt; marshaller type named in the attribute, found in
        /// WinRT.Interop. The object parameter only names that target type, and callers pass null
        /// for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageItemAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> value);

        /// <summary>
        /// Same binding for the IAsyncOperation&lt;StorageFile&gt; marshaller, used by the
        /// GetFileAsync slots.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFileAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);

        /// <summary>
        /// Same binding for the IAsyncOperation&lt;StorageFolder&gt; marshaller, used by the
        /// GetFolderAsync slots.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFolderAsyncOperationRef([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageItemAsyncOperationRefAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFileAsyncOperationRefAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue CreateStorageFolderAsyncOperationRefAlt([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);
        /// <summary>
        /// FixedAddressValueType keeps this table at one address, so the pointer returned by Vtable
        /// does not move while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItemAccessListVftbl Vftbl;

        /// <summary>
        /// A static constructor runs before the first access to Vtable, so every slot is filled
        /// before any native caller can see the table.
        /// </summary>
        static unsafe IStorageItemAccessListImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each slot is set by name, so the order of these assignments does not matter. The
            // compiler checks that each function's signature matches the function-pointer type of
            // its field.
            Vftbl.Add_0 = &Do_Abi_Add_0;
            Vftbl.Add_1 = &Do_Abi_Add_1;
            Vftbl.AddOrReplace_2 = &Do_Abi_AddOrReplace_2;
            Vftbl.AddOrReplace_3 = &Do_Abi_AddOrReplace_3;
            Vftbl.GetItemAsync_4 = &Do_Abi_GetItemAsync_4;
            Vftbl.GetFileAsync_5 = &Do_Abi_GetFileAsync_5;
            Vftbl.GetFolderAsync_6 = &Do_Abi_GetFolderAsync_6;
            Vftbl.GetItemAsync_7 = &Do_Abi_GetItemAsync_7;
            Vftbl.GetFileAsync_8 = &Do_Abi_GetFileAsync_8;
            Vftbl.GetFolderAsync_9 = &Do_Abi_GetFolderAsync_9;
            Vftbl.Remove_10 = &Do_Abi_Remove_10;
            Vftbl.ContainsItem_11 = &Do_Abi_ContainsItem_11;
            Vftbl.Clear_12 = &Do_Abi_Clear_12;
            Vftbl.CheckAccess_13 = &Do_Abi_CheckAccess_13;
            Vftbl.get_Entries_14 = &Do_Abi_get_Entries_14;
            Vftbl.get_MaximumItemsAllowed_15 = &Do_Abi_get_MaximumItemsAllowed_15;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order that native callers index by. The
        /// six IInspectable slots come first, then the sixteen interface methods, so fields must
        /// not be reordered, inserted or removed.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItemAccessListVftbl
        {
            /// <summary>
            /// These six base slots are filled only by the block copy in the static constructor and
            /// are never assigned one by one.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Every method slot takes the interface pointer first and returns an HRESULT; a
            /// trailing pointer parameter, where present, receives the result.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> Add_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> Add_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> AddOrReplace_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int> AddOrReplace_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetItemAsync_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetFileAsync_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetFolderAsync_6;
            /// <summary>
            /// AccessCacheOptions is passed by value as the enum itself, not through a pointer, and
            /// is forwarded unchanged.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Storage.AccessCache.AccessCacheOptions, void**, int> GetItemAsync_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Storage.AccessCache.AccessCacheOptions, void**, int> GetFileAsync_8;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Storage.AccessCache.AccessCacheOptions, void**, int> GetFolderAsync_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Remove_10;
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> ContainsItem_11;
            public delegate* unmanaged[MemberFunction]<void*, int> Clear_12;
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> CheckAccess_13;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Entries_14;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_MaximumItemsAllowed_15;
        }


        /// <summary>
        /// Returns the address of the pinned table, which native callers use as this interface's
        /// vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The token HSTRING and the item pointer are converted to managed values and passed
        /// straight to AddOrReplace; nothing is written back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_AddOrReplace_2(void* thisPtr, void* token, void* @file)
        {
            try
            {
                // Argument conversion runs inside the try, so a failing conversion is also
                // reported as an HRESULT rather than escaping.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((ComWrappers.ComInterfaceDispatch*)thisPtr).AddOrReplace(
                    HStringMarshaller.ConvertToManaged(token),
                    IStorageItemMarshaller.ConvertToManaged(@file));
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // 0 is S_OK, and it is reached only when the managed call returned without throwing.
            return 0;
        }

        /// <summary>
        /// Works like Do_Abi_AddOrReplace_2, with the metadata HSTRING forwarded as a third managed
        /// string.
        /// </summary>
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

        /// <summary>
        /// Removes by token only; the token is the one string argument that is converted.
        /// </summary>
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
            // The out bool is cleared before the call, so if ContainsItem throws, the caller reads
            // false alongside the failing HRESULT.
            bool __value_local = default;

            *value = default;

            try
            {
                // The result is written through the pointer only after ContainsItem returns
                // normally.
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

        /// <summary>
        /// Clear takes no arguments, so the HRESULT is its only output.
        /// </summary>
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
            // CheckAccess uses the same cleared-then-written out bool as ContainsItem, but it
            // converts an item pointer instead of a token.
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
            // The out count is zeroed first, so a failing property read leaves 0 in the caller's
            // variable.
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

        /// <summary>
        /// __retval is cleared before the try, so a failure leaves a null string. On success, the
        /// token returned by the managed Add becomes a new HSTRING that the native caller receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Add_0(void* thisPtr, void* file, void** __retval)
        {
            *__retval = default;

            try
            {
                // This path converts the item with the generic interface marshaller, whereas the
                // AddOrReplace slots use IStorageItemMarshaller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Add(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToManaged(file));
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Works like Do_Abi_Add_0, with the metadata HSTRING converted and passed as the second
        /// argument to Add.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_Add_1(void* thisPtr, void* file, void* metadata, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Add(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageItem>.ConvertToManaged(file), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(metadata));
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The managed IAsyncOperation is converted through the UnsafeAccessor stub bound above.
        /// DetachThisPtrUnsafe then yields the raw pointer that is written to __retval.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetItemAsync_4(void* thisPtr, void* token, void** __retval)
        {
            *__retval = default;

            try
            {
                // A failure in the token conversion, in GetItemAsync or in the marshaller call
                // leaves __retval null and returns the HRESULT of the exception.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(token));
                *__retval = CreateStorageItemAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as Do_Abi_GetItemAsync_4, returning the StorageFile operation through its
        /// own marshaller stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFileAsync_5(void* thisPtr, void* token, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFileAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(token));
                *__retval = CreateStorageFileAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern, returning the StorageFolder operation through its own marshaller stub.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFolderAsync_6(void* thisPtr, void* token, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFolderAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(token));
                *__retval = CreateStorageFolderAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This overload adds the options argument; the result is converted exactly as in
        /// Do_Abi_GetItemAsync_4.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetItemAsync_7(void* thisPtr, void* token, global::Windows.Storage.AccessCache.AccessCacheOptions options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(token), options);
                *__retval = CreateStorageItemAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Options overload of the file lookup, converted as in Do_Abi_GetFileAsync_5.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFileAsync_8(void* thisPtr, void* token, global::Windows.Storage.AccessCache.AccessCacheOptions options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFileAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(token), options);
                *__retval = CreateStorageFileAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Options overload of the folder lookup, converted as in Do_Abi_GetFolderAsync_6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFolderAsync_9(void* thisPtr, void* token, global::Windows.Storage.AccessCache.AccessCacheOptions options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFolderAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(token), options);
                *__retval = CreateStorageFolderAsyncOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The entries view is handed out as its existing native reference, not wrapped in a new
        /// managed-to-native wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Entries_14(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // AccessListEntryViewMarshaller casts the view to WindowsRuntimeObject and unwraps
                // its reference, so a view that is not such an object fails that cast and is
                // reported as an HRESULT; a null view yields a default reference value.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.AccessCache.IStorageItemAccessList>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Entries;
                *__retval = global::ABI.Windows.Storage.AccessCache.AccessListEntryViewMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
