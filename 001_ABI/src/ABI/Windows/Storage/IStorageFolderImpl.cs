/*
 * Lets native Windows Runtime code drive a managed IStorageFolder through a static vtable. The
 * static constructor copies the IInspectable slots from IInspectableImpl.Vtable into the
 * fixed-address Vftbl and wires the ten interface slots to the Do_Abi methods; Vtable hands out
 * that address. On a call, a Do_Abi method converts HSTRING names and any CreationCollisionOption,
 * gets the managed folder from the dispatch pointer and invokes the matching member. It sends the
 * returned async operation back as a detached native reference through an UnsafeAccessor-bound
 * marshaller, returning 0 or an HRESULT from a caught exception.
 */
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.Storage.IStorageFolder"/>.
    /// </summary>
    public static unsafe partial class IStorageFolderImpl
    {
    /// <summary>
    /// Bound by name to the static ConvertToUnmanaged of the StorageFile operation marshaller named
    /// in UnsafeAccessorType; callers pass null for the placeholder object. It serves both
    /// CreateFileAsync overloads and GetFileAsync.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFileOperationRefOpen([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFileOperationRefCreate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);
    /// <summary>
    /// Marshals StorageFolder operations for both CreateFolderAsync overloads and GetFolderAsync.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFolderOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFolderOperationRefCreate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFileOperationRefReplace([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFolderOperationRefReplace([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);
    /// <summary>
    /// Marshals the single IStorageItem operation from GetItemAsync.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageItemOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> value);
    /// <summary>
    /// Targets the marshaller for operations yielding IReadOnlyList&lt;StorageFile&gt;, used by
    /// GetFilesAsync.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFileListOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> value);
    /// <summary>
    /// Targets the IReadOnlyList&lt;StorageFolder&gt; operation marshaller, used by
    /// GetFoldersAsync.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageFolderListOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> value);
    /// <summary>
    /// Targets the IReadOnlyList&lt;IStorageItem&gt; operation marshaller for GetItemsAsync. Each
    /// list element type has its own generic marshaller type name, so the three list results cannot
    /// share one accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        FolderStorageItemListOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> value);
        /// <summary>
        /// FixedAddressValueType keeps this table at one address after Vtable's pointer has been
        /// handed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageFolderVftbl Vftbl;

        /// <summary>
        /// Triggered before the first use of Vtable. The block copy fills the six IInspectable
        /// fields and the ten assignments fill the rest, covering all sixteen fields of
        /// IStorageFolderVftbl.
        /// </summary>
        static unsafe IStorageFolderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateFileAsync_0 = &Do_Abi_CreateFileAsync_0;
            Vftbl.CreateFileAsync_1 = &Do_Abi_CreateFileAsync_1;
            Vftbl.CreateFolderAsync_2 = &Do_Abi_CreateFolderAsync_2;
            Vftbl.CreateFolderAsync_3 = &Do_Abi_CreateFolderAsync_3;
            Vftbl.GetFileAsync_4 = &Do_Abi_GetFileAsync_4;
            Vftbl.GetFolderAsync_5 = &Do_Abi_GetFolderAsync_5;
            Vftbl.GetItemAsync_6 = &Do_Abi_GetItemAsync_6;
            Vftbl.GetFilesAsync_7 = &Do_Abi_GetFilesAsync_7;
            Vftbl.GetFoldersAsync_8 = &Do_Abi_GetFoldersAsync_8;
            Vftbl.GetItemsAsync_9 = &Do_Abi_GetItemsAsync_9;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order; a slot number is six plus the method
        /// suffix. GetItemsAsync_9 is the 16th and last pointer, at byte offset 15 × 8 = 120 on
        /// 64-bit, and adding or moving a field shifts every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageFolderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateFileAsync_0;
            /// <summary>
            /// CreationCollisionOption travels by value in the slot signature, so
            /// Do_Abi_CreateFileAsync_1 and Do_Abi_CreateFolderAsync_3 forward it directly.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Storage.CreationCollisionOption, void**, int> CreateFileAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateFolderAsync_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Storage.CreationCollisionOption, void**, int> CreateFolderAsync_3;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetFileAsync_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetFolderAsync_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetItemAsync_6;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetFilesAsync_7;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetFoldersAsync_8;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetItemsAsync_9;
        }

        /// <summary>
        /// A pointer to the vtable for the implementation type.
        /// </summary>
        public static nint Vtable
        {
            // The address is taken from the fixed-address Vftbl, so repeated reads return the same
            // pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Reads desiredName from its HSTRING, calls the one-argument CreateFileAsync and hands
        /// back the StorageFile operation. The out slot is zeroed first, so an exception leaves
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFileAsync_0(void* thisPtr, void* desiredName, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFileAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredName));
                *__retval = FolderStorageFileOperationRefOpen(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The caught exception is turned into an HRESULT for the native caller, because it
                // cannot propagate across the unmanaged boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Differs from slot 0 only by options. A value outside the enum's named members is
        /// forwarded unchanged to CreateFileAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFileAsync_1(void* thisPtr, void* desiredName, global::Windows.Storage.CreationCollisionOption options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFileAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredName), options);
                *__retval = FolderStorageFileOperationRefOpen(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The folder counterpart of slot 0. The name is converted the same way, but the result
        /// goes through FolderStorageFolderOperationRef because CreateFolderAsync yields a
        /// StorageFolder operation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFolderAsync_2(void* thisPtr, void* desiredName, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFolderAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredName));
                *__retval = FolderStorageFolderOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Combines the folder result path of slot 2 with the pass-through options of slot 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CreateFolderAsync_3(void* thisPtr, void* desiredName, global::Windows.Storage.CreationCollisionOption options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateFolderAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredName), options);
                *__retval = FolderStorageFolderOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// GetFileAsync shares the StorageFile operation accessor with the create slots because it
        /// returns the same operation type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFileAsync_4(void* thisPtr, void* name, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFileAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name));
                *__retval = FolderStorageFileOperationRefOpen(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts name and returns GetFolderAsync's StorageFolder operation through the same
        /// accessor as CreateFolderAsync.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFolderAsync_5(void* thisPtr, void* name, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFolderAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name));
                *__retval = FolderStorageFolderOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// GetItemAsync's result type is IStorageItem rather than a concrete class, so it uses its
        /// own operation marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetItemAsync_6(void* thisPtr, void* name, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name));
                *__retval = FolderStorageItemOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Takes no arguments beyond thisPtr and the out pointer. The list operation is marshalled
        /// with the IReadOnlyList&lt;StorageFile&gt; accessor and detached into __retval.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFilesAsync_7(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFilesAsync();
                *__retval = FolderStorageFileListOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in GetFilesAsync itself or in marshalling its result lands here and is
                // returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as GetFilesAsync but for subfolders, using the
        /// IReadOnlyList&lt;StorageFolder&gt; accessor.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetFoldersAsync_8(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetFoldersAsync();
                *__retval = FolderStorageFolderListOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Returns GetItemsAsync's list operation through the IReadOnlyList&lt;IStorageItem&gt;
        /// accessor, the last of the ten slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetItemsAsync_9(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemsAsync();
                *__retval = FolderStorageItemListOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As in the other slots, a non-zero HRESULT here comes with *__retval still null
                // from the initial clear.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
