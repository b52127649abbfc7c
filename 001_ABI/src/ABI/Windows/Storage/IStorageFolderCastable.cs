/*
 * Connects managed code and Windows Runtime storage interfaces in both directions. Each Impl class
 * builds a native vtable whose slots point at static entry points that native callers invoke. Each
 * entry point recovers the managed object behind the COM pointer, calls the projected member,
 * converts the result to its native form and turns any exception into an HRESULT. Each Castable
 * interface works the other way: calls on a managed wrapper object are routed to its default
 * members, which look up the native interface reference and hand it to a matching Methods helper.
 * The Marshaller classes turn a native pointer back into the projected interface type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation;

namespace ABI.Windows.Storage
{
    /// <summary>
    /// Default members of this interface act as the implementation a dynamically castable object
    /// supplies for IStorageFolder, and also for IStorageItem, since the interface derives from
    /// both. The runtime calls them with this bound to that object. Every member assumes the object
    /// is a WindowsRuntimeObject, and the cast throws InvalidCastException if it is not. The GUID
    /// attribute gives the type its interface identity.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("72D1CB78-B3EF-4F75-A80B-6FD9DAE2944B")]
    internal interface IStorageFolderCastable : global::Windows.Storage.IStorageFolder, global::Windows.Storage.IStorageItem
    {
        // Explicit interface implementation for interface "Windows.Storage.IStorageFolder".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName);
        /// <summary>
        /// Like the one-argument overload, this fetches the object's native IStorageFolder
        /// reference by the interface's type handle on every call. It then passes that reference,
        /// the name and the collision option to IStorageFolderMethods. Nothing is cached, because a
        /// default interface member has no instance fields in which to keep the reference.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName, options);
        /// <summary>
        /// This uses the same lookup as the file overloads. Only the helper called and the result
        /// type differ: the operation yields a StorageFolder instead of a StorageFile.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName);
        /// <summary>
        /// The CreationCollisionOption value is passed through unchanged. No check on its range
        /// happens in this member.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName, options);
        /// <summary>
        /// The name is forwarded as given. A null or empty name is not checked here and reaches
        /// IStorageFolderMethods.GetFileAsync as is.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.GetFileAsync(string name)
            => ABI.Windows.Storage.IStorageFolderMethods.GetFileAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), name);
        /// <summary>
        /// This is the folder counterpart of GetFileAsync, with the same per-call reference lookup
        /// and the name passed straight through.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.GetFolderAsync(string name)
            => ABI.Windows.Storage.IStorageFolderMethods.GetFolderAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), name);
        /// <summary>
        /// The result is typed only as IStorageItem. Callers use IsOfType or a type test to tell a
        /// file from a folder.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder.GetItemAsync(string name)
            => ABI.Windows.Storage.IStorageFolderMethods.GetItemAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), name);
        /// <summary>
        /// This overload takes no arguments, so only the interface reference is passed. The
        /// operation yields a read-only list of files.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.IStorageFolder.GetFilesAsync()
            => ABI.Windows.Storage.IStorageFolderMethods.GetFilesAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle));
        /// <summary>
        /// This returns an operation yielding a read-only list of the folder's subfolders, fetched
        /// through the same IStorageFolder reference lookup.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.IStorageFolder.GetFoldersAsync()
            => ABI.Windows.Storage.IStorageFolderMethods.GetFoldersAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle));
        /// <summary>
        /// This returns files and folders together as IStorageItem entries in one read-only list.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.IStorageFolder.GetItemsAsync()
            => ABI.Windows.Storage.IStorageFolderMethods.GetItemsAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle));
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem".
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).RenameAsync(desiredName);
        /// <summary>
        /// The IStorageItem members do not look up an interface reference here. Each casts this
        /// back to IStorageItem through WindowsRuntimeObject, so the call is served by whatever the
        /// object itself supplies for IStorageItem, using that implementation's own reference
        /// rather than the IStorageFolder one.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).RenameAsync(desiredName, option);
        /// <summary>
        /// This forwards through the object's IStorageItem implementation in the same way as the
        /// rename overloads.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).DeleteAsync();
        /// <summary>
        /// The StorageDeleteOption is passed through untouched to the object's own IStorageItem
        /// implementation.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).DeleteAsync(option);
        /// <summary>
        /// The resulting operation yields BasicProperties. It is obtained through the re-cast to
        /// IStorageItem, not through IStorageFolderMethods.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).GetBasicPropertiesAsync();
        /// <summary>
        /// This is a synchronous call that still goes through the object's IStorageItem
        /// implementation, so its answer comes from that implementation rather than from this
        /// folder interface.
        /// </summary>
        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).IsOfType(type);
        /// <summary>
        /// This and the three properties below are read-only. Each getter forwards through the same
        /// IStorageItem re-cast, so a read costs a full call on every access.
        /// </summary>
        global::Windows.Storage.FileAttributes global::Windows.Storage.IStorageItem.Attributes
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).Attributes;
        }
        /// <summary>
        /// The getter returns the projected System.DateTimeOffset that the object's IStorageItem
        /// implementation produces.
        /// </summary>
        global::System.DateTimeOffset global::Windows.Storage.IStorageItem.DateCreated
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).DateCreated;
        }
        /// <summary>
        /// Name and Path are plain string getters forwarded through the IStorageItem re-cast. No
        /// conversion happens in this interface.
        /// </summary>
        string global::Windows.Storage.IStorageItem.Name
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).Name;
        }
        string global::Windows.Storage.IStorageItem.Path
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).Path;
        }
    }
    /// <summary>
    /// Converts a native pointer to the projected IStorageFolder. WindowsRuntimeObjectMarshaller
    /// produces the managed object, and the result is then cast. A null object stays null through
    /// the cast, while an object that does not implement IStorageFolder makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public static class IStorageFolderMarshaller
    {
        /// <summary>
        /// The pointer is only read here. This method does not take over or release a reference.
        /// </summary>
        public static unsafe global::Windows.Storage.IStorageFolder? ConvertToManaged(void* value)
            => (global::Windows.Storage.IStorageFolder?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Storage
{
    public static partial class IStorageFolder2Impl
    {
        /// <summary>
        /// Binds at run time to a static ConvertToUnmanaged on the type named in
        /// UnsafeAccessorType, so this class can call that marshaller without a compile-time
        /// reference to it. For a static accessor, the first parameter only identifies the
        /// declaring type and its value is ignored, which is why every caller passes null. The
        /// returned reference value is then detached into an out parameter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_TryGetItemAsync_14_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> value);
        /// <summary>
        /// Native callers keep the address of this table inside each COM interface entry, so the
        /// table must not move. This attribute keeps the static struct at a fixed address, which is
        /// what makes handing out Unsafe.AsPointer of it valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageFolder2Vftbl Vftbl;

        /// <summary>
        /// Fills the table once, before Vtable can be read. An explicit static constructor runs
        /// before the first access to any static member, so the address is never handed out with
        /// empty slots. The six IInspectable slots are copied as one block from the shared
        /// IInspectableImpl table, and then the interface's own slot is set.
        /// </summary>
        static unsafe IStorageFolder2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This is slot index 6, after the six inherited ones. On a 64-bit process that is byte
            // offset 6 × 8 = 48 from the table start, and 24 on a 32-bit process.
            Vftbl.TryGetItemAsync_0 = &Do_Abi_TryGetItemAsync_0;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order. The inherited IInspectable members
        /// come first, in the same order as the copied IInspectableVftbl, followed by the
        /// interface's method, giving seven pointer-sized slots. Adding, removing or reordering a
        /// field would shift every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageFolder2Vftbl
        {
            /// <summary>
            /// QueryInterface, AddRef and Release form the IUnknown part of the table. In the shown
            /// code these three and the next three are filled only by the block copy in the static
            /// constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// GetIids, GetRuntimeClassName and GetTrustLevel complete the IInspectable part. Like
            /// every slot here, each returns an int HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The arguments are the this pointer, the name as a native string handle and an out
            /// pointer for the operation. The int result is the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> TryGetItemAsync_0;
        }

        /// <summary>
        /// Exposes the table's address as a native integer for building COM interface entries.
        /// Reading it first runs the static constructor, and the address stays valid because the
        /// field is fixed in place.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this method only through slot 6, because an UnmanagedCallersOnly
        /// method cannot be called directly from managed code. The member-function calling
        /// convention matches the slot's declaration. The out value is cleared first, so a failing
        /// call leaves the caller a null pointer instead of whatever the memory held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_TryGetItemAsync_0(void* thisPtr, void* name, void** __retval)
        {
            *__retval = default;

            // Every exception from the managed call or from marshalling is caught. An exception
            // escaping an UnmanagedCallersOnly method would terminate the process instead of
            // reaching the native caller.
            try
            {
                // GetInstance recovers the managed IStorageFolder2 object from the dispatch
                // pointer. The borrowed native name is copied into a managed string before
                // TryGetItemAsync runs.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFolder2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TryGetItemAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name));
                *__retval = Do_Abi_TryGetItemAsync_14_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                // Zero is S_OK. The operation's reference was detached into *__retval by the
                // assignment before, so the native caller now owns that reference and releases it.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into the HRESULT returned in place of 0, and *__retval
                // keeps the null set at entry. For example, if TryGetItemAsync throws, the caller
                // gets a nonzero code and a null operation pointer.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
  /// <summary>
  /// Managed-side implementation for IStorageFolder2, with its single member routed to
  /// IStorageFolder2Methods through the object's IStorageFolder2 reference. Unlike
  /// IStorageFolderCastable, it does not also implement IStorageItem.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("E827E8B9-08D9-4A8E-A0AC-FE5ED3CBBBD3")]
  internal interface IStorageFolder2Castable : global::Windows.Storage.IStorageFolder2
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageFolder2".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder2.TryGetItemAsync(string name)
            => ABI.Windows.Storage.IStorageFolder2Methods.TryGetItemAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder2).TypeHandle), name);
    }
    /// <summary>
    /// Same conversion as IStorageFolderMarshaller, cast to IStorageFolder2. A null object passes
    /// through as null, and an object of another type makes the cast throw.
    /// </summary>
    public static class IStorageFolder2Marshaller
    {
        public static unsafe global::Windows.Storage.IStorageFolder2? ConvertToManaged(void* value)
            => (global::Windows.Storage.IStorageFolder2?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Storage
{
    public static partial class IStorageItemImpl
    {
        /// <summary>
        /// Run-time bound accessor of the same kind as in IStorageFolder2Impl, here for the
        /// operation that yields BasicProperties. Do_Abi_GetBasicPropertiesAsync_4 calls it with a
        /// null first argument.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetBasicPropertiesAsync_7_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-BasicProperties>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> value);
        /// <summary>
        /// The fixed address matters here for the same reason as in IStorageFolder2Impl: native
        /// callers hold this table's address for as long as they keep interface entries built from
        /// Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItemVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then assigns the ten IStorageItem slots in slot
        /// order, giving a sixteen-slot table. Each assignment pairs a slot field with the entry
        /// point of the same name. Crossing two of them would send native calls to a method with a
        /// different argument list.
        /// </summary>
        static unsafe IStorageItemImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The two RenameAsync overloads take separate slots. The second adds the
            // NameCollisionOption argument.
            Vftbl.RenameAsync_0 = &Do_Abi_RenameAsync_0;
            Vftbl.RenameAsync_1 = &Do_Abi_RenameAsync_1;
            // The two DeleteAsync overloads also take separate slots, and only the second carries
            // a StorageDeleteOption.
            Vftbl.DeleteAsync_2 = &Do_Abi_DeleteAsync_2;
            Vftbl.DeleteAsync_3 = &Do_Abi_DeleteAsync_3;
            Vftbl.GetBasicPropertiesAsync_4 = &Do_Abi_GetBasicPropertiesAsync_4;
            // The four property getters follow the async methods and come before IsOfType,
            // matching the field order of IStorageItemVftbl.
            Vftbl.get_Name_5 = &Do_Abi_get_Name_5;
            Vftbl.get_Path_6 = &Do_Abi_get_Path_6;
            Vftbl.get_Attributes_7 = &Do_Abi_get_Attributes_7;
            Vftbl.get_DateCreated_8 = &Do_Abi_get_DateCreated_8;
            Vftbl.IsOfType_9 = &Do_Abi_IsOfType_9;
        }

        /// <summary>
        /// Field order is the native slot order. For example, get_Name_5 is slot index 6 + 5 = 11,
        /// at byte offset 88 on a 64-bit process. Inserting a field anywhere would move every slot
        /// after it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItemVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Rename with a name handle only. The out parameter receives the IAsyncAction pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> RenameAsync_0;
            /// <summary>
            /// The collision option crosses as the enum value itself, before the out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Storage.NameCollisionOption, void**, int> RenameAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> DeleteAsync_2;
            /// <summary>
            /// The delete option crosses by value in the same way as the collision option.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.StorageDeleteOption, void**, int> DeleteAsync_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetBasicPropertiesAsync_4;
            /// <summary>
            /// Name and Path each write a native string handle through their out pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Path_6;
            /// <summary>
            /// This slot writes the attribute flags through a typed pointer rather than returning
            /// them, so the int result stays free for the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileAttributes*, int> get_Attributes_7;
            /// <summary>
            /// The creation time crosses as the ABI DateTimeOffset struct, written into memory the
            /// caller provides.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_DateCreated_8;
            /// <summary>
            /// The item type comes in by value, and the answer is written through a bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.StorageItemTypes, bool*, int> IsOfType_9;
        }

        /// <summary>
        /// Returns the sixteen-slot table's address. Reading it first runs the static constructor,
        /// so all slots are set.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Answers through value, with the HRESULT as the return. The result is held in a local so
        /// that *value is written only after IsOfType returns. If IsOfType throws, *value keeps the
        /// false written at entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsOfType_9(void* thisPtr, global::Windows.Storage.StorageItemTypes type, bool* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // The StorageItemTypes argument is passed to the managed IsOfType unchanged.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsOfType(type);
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // On failure, *value stays false and the converted exception code is returned
                // instead of 0.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Writes through an int pointer, so the flags cross as their raw 32-bit pattern. For
        /// example, a value whose bits are 0x21 is stored as 33, and on failure the slot keeps 0
        /// from the clearing at entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Attributes_7(void* thisPtr, global::Windows.Storage.FileAttributes* value)
        {
            global::Windows.Storage.FileAttributes __retval = default;
            *(int*)value = default;
            try
            {
                // Reads Attributes from the managed IStorageItem recovered from the dispatch
                // pointer. The value is converted to int only after the read succeeds.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Attributes;
                *(int*)value = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Renames through the managed IStorageItem and returns the resulting IAsyncAction.
        /// IAsyncAction has no type argument, so WindowsRuntimeInterfaceMarshaller of it is named
        /// directly here. The generic IAsyncOperation results go through the run-time bound
        /// accessors instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_RenameAsync_0(void* thisPtr, void* desiredName, void** __retval)
        {
            *__retval = default;

            try
            {
                // The borrowed name handle is copied into a managed string before RenameAsync is
                // called.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RenameAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredName));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This is the same path as the one-argument rename, with the collision option handed to
        /// the managed RenameAsync as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_RenameAsync_1(void* thisPtr, void* desiredName, global::Windows.Storage.NameCollisionOption option, void** __retval)
        {
            *__retval = default;

            try
            {
                // The result is detached into *__retval, so the native caller owns one reference
                // to the action and releases it.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RenameAsync(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredName), option);
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Deletes through the managed IStorageItem. The returned action reference is handed to the
        /// caller the same way as for rename.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_DeleteAsync_2(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // The managed DeleteAsync runs first. Only after it returns is the action
                // converted and detached into *__retval.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DeleteAsync();
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This is the delete overload with an option. If the managed call throws, *__retval stays
        /// null and the converted code is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_DeleteAsync_3(void* thisPtr, global::Windows.Storage.StorageDeleteOption option, void** __retval)
        {
            *__retval = default;

            try
            {
                // The StorageDeleteOption is forwarded to the managed DeleteAsync without a check
                // on its value.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DeleteAsync(option);
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Returns an operation yielding BasicProperties. That result goes through the accessor
        /// declared at the top of this class rather than WindowsRuntimeInterfaceMarshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetBasicPropertiesAsync_4(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Passing null as the first accessor argument is expected, because only that
                // parameter's declared type is used to find the static method.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetBasicPropertiesAsync();
                *__retval = Do_Abi_GetBasicPropertiesAsync_7_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// HStringMarshaller.ConvertToUnmanaged produces a native string handle that the caller
        /// owns. It is assigned directly, with no detach step, because it is a raw pointer rather
        /// than a reference value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Name_5(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Reads Name from the managed object, then converts it. If either step throws,
                // *__retval stays null.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Name;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This is the same string path as get_Name_5, for Path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Path_6(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Path;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Converts the managed DateTimeOffset into its ABI struct through
        /// DateTimeOffsetMarshaller. The struct is written straight into caller memory, so there is
        /// no reference to hand over or release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_DateCreated_8(void* thisPtr, global::ABI.System.DateTimeOffset* __retval)
        {
            *__retval = default;

            try
            {
                // The conversion runs only after DateCreated is read successfully. On failure,
                // *__retval keeps its default value.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DateCreated;
                *__retval = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

  /// <summary>
  /// Managed-side implementation for IStorageItem on its own. Unlike the IStorageItem members of
  /// IStorageFolderCastable and IStorageItem2Castable, these look up the object's IStorageItem
  /// reference and call IStorageItemMethods directly.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("4207A996-CA2F-42F7-BDE8-8B10457A7F30")]
  internal interface IStorageItemCastable : global::Windows.Storage.IStorageItem
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem".
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
            => ABI.Windows.Storage.IStorageItemMethods.RenameAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), desiredName);
        /// <summary>
        /// The collision option is forwarded with the name to IStorageItemMethods.RenameAsync after
        /// the same reference lookup.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
            => ABI.Windows.Storage.IStorageItemMethods.RenameAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), desiredName, option);
        /// <summary>
        /// Each member repeats the GetObjectReferenceForInterface lookup; no reference is kept
        /// between calls.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
            => ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
            => ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), option);
        /// <summary>
        /// Returns the operation produced by IStorageItemMethods.GetBasicPropertiesAsync, with no
        /// conversion in this interface.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
            => ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        /// <summary>
        /// The item type goes straight to IStorageItemMethods.IsOfType, and its bool result is
        /// returned as is.
        /// </summary>
        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
            => ABI.Windows.Storage.IStorageItemMethods.IsOfType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), type);
        /// <summary>
        /// Each getter below makes a native call through IStorageItemMethods on every read. Nothing
        /// is stored on the interface.
        /// </summary>
        global::Windows.Storage.FileAttributes global::Windows.Storage.IStorageItem.Attributes
        {
            get => ABI.Windows.Storage.IStorageItemMethods.Attributes(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        }
        global::System.DateTimeOffset global::Windows.Storage.IStorageItem.DateCreated
        {
            get => ABI.Windows.Storage.IStorageItemMethods.DateCreated(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        }
        string global::Windows.Storage.IStorageItem.Name
        {
            get => ABI.Windows.Storage.IStorageItemMethods.Name(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        }
        string global::Windows.Storage.IStorageItem.Path
        {
            get => ABI.Windows.Storage.IStorageItemMethods.Path(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        }
    }
    /// <summary>
    /// Converts a native pointer to IStorageItem. IStorageItem2Impl uses it to turn the argument of
    /// IsEqual into a managed object. An object of another type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public static class IStorageItemMarshaller
    {
        public static unsafe global::Windows.Storage.IStorageItem? ConvertToManaged(void* value)
            => (global::Windows.Storage.IStorageItem?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Storage
{
    public static partial class IStorageItem2Impl
    {
        /// <summary>
        /// Run-time bound accessor for the operation that yields the parent StorageFolder, called
        /// by Do_Abi_GetParentAsync_0 with a null first argument.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetParentAsync_11_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItem2Vftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots and sets the two IStorageItem2 slots, giving eight in
        /// all.
        /// </summary>
        static unsafe IStorageItem2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetParentAsync_0 = &Do_Abi_GetParentAsync_0;
            // IsEqual takes slot index 7, right after GetParentAsync at index 6.
            Vftbl.IsEqual_1 = &Do_Abi_IsEqual_1;
        }

        /// <summary>
        /// Eight slots in sequential order. IsEqual_1 sits at byte offset 7 × 8 = 56 on a 64-bit
        /// process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItem2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes only the this pointer and the out pointer for the parent operation.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetParentAsync_0;
            /// <summary>
            /// The item arrives as a native interface pointer, and the answer is written through a
            /// bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> IsEqual_1;
        }

        /// <summary>
        /// Returns the eight-slot table's address, after the static constructor has filled it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Compares the managed item with another item given as a native pointer. The pointer is
        /// turned into a managed object through IStorageItemMarshaller. If that object is not an
        /// IStorageItem, the cast throws, and the catch returns an HRESULT with *value still false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsEqual_1(void* thisPtr, void* item, bool* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                // The conversion of item runs before IsEqual, so a failed conversion means IsEqual
                // is never called.
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsEqual(global::ABI.Windows.Storage.IStorageItemMarshaller.ConvertToManaged(item));
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        /// <summary>
        /// Returns the parent-folder operation. The detached reference passes to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetParentAsync_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Converts the managed operation through the accessor declared at the top of this
                // class, then detaches it into *__retval.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetParentAsync();
                *__retval = Do_Abi_GetParentAsync_11_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
  /// <summary>
  /// Implements both IStorageItem2 and IStorageItem. The IStorageItem2 members use the object's
  /// IStorageItem2 reference, while the IStorageItem members re-cast the object to IStorageItem, as
  /// in IStorageFolderCastable.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("53F926D2-083C-4283-B45B-81C007237E44")]
  internal interface IStorageItem2Castable : global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItem
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem2".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageItem2.GetParentAsync()
            => ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem2).TypeHandle));
        /// <summary>
        /// The item is passed as the managed object. Any conversion to a native pointer is left to
        /// IStorageItem2Methods.IsEqual.
        /// </summary>
        bool global::Windows.Storage.IStorageItem2.IsEqual(global::Windows.Storage.IStorageItem item)
            => ABI.Windows.Storage.IStorageItem2Methods.IsEqual(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem2).TypeHandle), item);
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem".
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).RenameAsync(desiredName);
        /// <summary>
        /// From here on, the IStorageItem members forward through the object's own IStorageItem
        /// implementation and do not fetch an IStorageItem2 reference.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).RenameAsync(desiredName, option);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).DeleteAsync();
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).DeleteAsync(option);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).GetBasicPropertiesAsync();
        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).IsOfType(type);
        /// <summary>
        /// The four property getters forward the same way, each as a separate call through the
        /// re-cast.
        /// </summary>
        global::Windows.Storage.FileAttributes global::Windows.Storage.IStorageItem.Attributes
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).Attributes;
        }
        global::System.DateTimeOffset global::Windows.Storage.IStorageItem.DateCreated
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).DateCreated;
        }
        string global::Windows.Storage.IStorageItem.Name
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).Name;
        }
        string global::Windows.Storage.IStorageItem.Path
        {
            get => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).Path;
        }
    }
    /// <summary>
    /// Converts a native pointer to IStorageItem2. A null object gives null, and an object of
    /// another type makes the cast throw.
    /// </summary>
    public static class IStorageItem2Marshaller
    {
        public static unsafe global::Windows.Storage.IStorageItem2? ConvertToManaged(void* value)
            => (global::Windows.Storage.IStorageItem2?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Storage
{
    public static partial class IStorageItemPropertiesImpl
    {
        /// <summary>
        /// This accessor binds to the marshaller for operations yielding StorageItemThumbnail. The
        /// three GetThumbnailAsync entry points call it, and so do the entry points in
        /// IStorageItemProperties2Impl, since internal access reaches across the two classes.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetThumbnailAsync_9_1_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetThumbnailAsync_10_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);
        /// <summary>
        /// Fixed in place for the same reason as the other tables: its address stays in native
        /// interface entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItemPropertiesVftbl Vftbl;

        /// <summary>
        /// Sets seven slots after the six IInspectable ones, thirteen in all: three thumbnail
        /// overloads and then four property getters.
        /// </summary>
        static unsafe IStorageItemPropertiesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetThumbnailAsync_0 = &Do_Abi_GetThumbnailAsync_0;
            Vftbl.GetThumbnailAsync_1 = &Do_Abi_GetThumbnailAsync_1;
            Vftbl.GetThumbnailAsync_2 = &Do_Abi_GetThumbnailAsync_2;
            Vftbl.get_DisplayName_3 = &Do_Abi_get_DisplayName_3;
            Vftbl.get_DisplayType_4 = &Do_Abi_get_DisplayType_4;
            Vftbl.get_FolderRelativeId_5 = &Do_Abi_get_FolderRelativeId_5;
            Vftbl.get_Properties_6 = &Do_Abi_get_Properties_6;
        }

        /// <summary>
        /// Thirteen slots in order. For example, get_Properties_6 is index 12, at byte offset 96 on
        /// a 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItemPropertiesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The three thumbnail overloads each take a separate slot, adding the requested size
            /// and then the options, each by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileProperties.ThumbnailMode, void**, int> GetThumbnailAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileProperties.ThumbnailMode, uint, void**, int> GetThumbnailAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions, void**, int> GetThumbnailAsync_2;
            /// <summary>
            /// These four getters each write one pointer: a string handle for the first three, and
            /// an object reference for Properties.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DisplayName_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DisplayType_4;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FolderRelativeId_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Properties_6;
        }

        /// <summary>
        /// Returns the thirteen-slot table's address, after the static constructor has run.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns a thumbnail operation for the given mode. The operation reference is detached to
        /// the native caller, and *__retval stays null if the managed call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetThumbnailAsync_0(void* thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetThumbnailAsync(mode);
                *__retval = Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The requested size is forwarded as a uint without a range check, so 0 or any large value
        /// reaches GetThumbnailAsync unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetThumbnailAsync_1(void* thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, void** __retval)
        {
            *__retval = default;

            try
            {
                // This goes through the same accessor as the one-argument overload, because the
                // result type is the same operation type.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetThumbnailAsync(mode, requestedSize);
                *__retval = Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The options value is passed on as the projected ThumbnailOptions enum, along with the
        /// mode and the size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetThumbnailAsync_2(void* thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetThumbnailAsync(mode, requestedSize, options);
                *__retval = Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Returns DisplayName as a native string handle owned by the caller, with no detach step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_DisplayName_3(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DisplayName;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This is the same string path as DisplayName, for DisplayType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_DisplayType_4(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DisplayType;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// This is the same string path again, for FolderRelativeId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_FolderRelativeId_5(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FolderRelativeId;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// StorageItemContentPropertiesMarshaller yields a reference value. Detaching it hands the
        /// caller one owned reference, as with the async results.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Properties_6(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Properties;
                *__retval = global::ABI.Windows.Storage.FileProperties.StorageItemContentPropertiesMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

  /// <summary>
  /// Managed-side implementation for IStorageItemProperties. Each member fetches the object's
  /// IStorageItemProperties reference and calls the matching IStorageItemPropertiesMethods helper.
  /// </summary>
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("86664478-8029-46FE-A789-1C2F3E2FFB5C")]
  internal interface IStorageItemPropertiesCastable : global::Windows.Storage.IStorageItemProperties
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageItemProperties".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
            => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle), mode);
        /// <summary>
        /// The requested size is passed through with the mode. No check on it happens in this
        /// interface.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
            => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle), mode, requestedSize);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
            => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle), mode, requestedSize, options);
        /// <summary>
        /// The string getters each make a fresh native call on every read.
        /// </summary>
        string global::Windows.Storage.IStorageItemProperties.DisplayName
        {
            get => ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayName(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle));
        }
        string global::Windows.Storage.IStorageItemProperties.DisplayType
        {
            get => ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle));
        }
        string global::Windows.Storage.IStorageItemProperties.FolderRelativeId
        {
            get => ABI.Windows.Storage.IStorageItemPropertiesMethods.FolderRelativeId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle));
        }
        /// <summary>
        /// Returns the object produced by IStorageItemPropertiesMethods.Properties, with no
        /// conversion in this interface.
        /// </summary>
        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties
        {
            get => ABI.Windows.Storage.IStorageItemPropertiesMethods.Properties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle));
        }
    }
    /// <summary>
    /// Converts a native pointer to IStorageItemProperties. A null object gives null, and an object
    /// of another type makes the cast throw.
    /// </summary>
    public static class IStorageItemPropertiesMarshaller
    {
        public static unsafe global::Windows.Storage.IStorageItemProperties? ConvertToManaged(void* value)
            => (global::Windows.Storage.IStorageItemProperties?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Storage
{
    public static partial class IStorageItemProperties2Impl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_RequestThumbnailAsync_5_1_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_RequestThumbnailAsync_6_1_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_RequestThumbnailAsync_7_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);
        /// <summary>
        /// This table also stays at a fixed address so native interface entries can keep pointing
        /// at it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItemProperties2Vftbl Vftbl;

        /// <summary>
        /// Sets the three GetScaledImageAsThumbnailAsync slots after the six IInspectable ones,
        /// nine in all.
        /// </summary>
        static unsafe IStorageItemProperties2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetScaledImageAsThumbnailAsync_0 = &Do_Abi_GetScaledImageAsThumbnailAsync_0;
            Vftbl.GetScaledImageAsThumbnailAsync_1 = &Do_Abi_GetScaledImageAsThumbnailAsync_1;
            Vftbl.GetScaledImageAsThumbnailAsync_2 = &Do_Abi_GetScaledImageAsThumbnailAsync_2;
        }

        /// <summary>
        /// Nine slots in order. GetScaledImageAsThumbnailAsync_2 is index 8, at byte offset 64 on a
        /// 64-bit process.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItemProperties2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The overloads mirror the thumbnail slots of IStorageItemProperties: mode, then size,
            /// then options.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileProperties.ThumbnailMode, void**, int> GetScaledImageAsThumbnailAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileProperties.ThumbnailMode, uint, void**, int> GetScaledImageAsThumbnailAsync_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions, void**, int> GetScaledImageAsThumbnailAsync_2;
        }

        /// <summary>
        /// Returns the nine-slot table's address, after the static constructor has filled it.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns a scaled-image thumbnail operation for the given mode. Failure leaves *__retval
        /// null and returns the converted code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetScaledImageAsThumbnailAsync_0(void* thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, void** __retval)
        {
            *__retval = default;

            try
            {
                // This calls the accessor declared in IStorageItemPropertiesImpl, because the
                // result is the same StorageItemThumbnail operation type as the GetThumbnailAsync
                // results.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetScaledImageAsThumbnailAsync(mode);
                *__retval = IStorageItemPropertiesImpl.Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The requested size crosses unchanged, as in the matching GetThumbnailAsync overload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetScaledImageAsThumbnailAsync_1(void* thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, void** __retval)
        {
            *__retval = default;

            try
            {
                // The result is detached into *__retval, so the native caller owns one reference
                // and releases it.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetScaledImageAsThumbnailAsync(mode, requestedSize);
                *__retval = IStorageItemPropertiesImpl.Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Three-argument overload; the mode, size and options are all passed on by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetScaledImageAsThumbnailAsync_2(void* thisPtr, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options, void** __retval)
        {
            *__retval = default;

            try
            {
                // GetInstance recovers the managed IStorageItemProperties2 object behind thisPtr
                // before the call, just as in the other entry points.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemProperties2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetScaledImageAsThumbnailAsync(mode, requestedSize, options);
                *__retval = IStorageItemPropertiesImpl.Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the call or from converting its result becomes the returned
                // HRESULT, so nothing escapes to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
