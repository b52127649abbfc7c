using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation;

namespace ABI.Windows.Storage
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("72D1CB78-B3EF-4F75-A80B-6FD9DAE2944B")]
    internal interface IStorageFolderCastable : global::Windows.Storage.IStorageFolder, global::Windows.Storage.IStorageItem
    {
        // Explicit interface implementation for interface "Windows.Storage.IStorageFolder".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options)
            => ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), desiredName, options);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> global::Windows.Storage.IStorageFolder.GetFileAsync(string name)
            => ABI.Windows.Storage.IStorageFolderMethods.GetFileAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageFolder.GetFolderAsync(string name)
            => ABI.Windows.Storage.IStorageFolderMethods.GetFolderAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), name);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder.GetItemAsync(string name)
            => ABI.Windows.Storage.IStorageFolderMethods.GetItemAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle), name);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.IStorageFolder.GetFilesAsync()
            => ABI.Windows.Storage.IStorageFolderMethods.GetFilesAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle));
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.IStorageFolder.GetFoldersAsync()
            => ABI.Windows.Storage.IStorageFolderMethods.GetFoldersAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle));
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.IStorageFolder.GetItemsAsync()
            => ABI.Windows.Storage.IStorageFolderMethods.GetItemsAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder).TypeHandle));
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem".
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).RenameAsync(desiredName);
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
    public static class IStorageFolderMarshaller
    {
        public static unsafe global::Windows.Storage.IStorageFolder? ConvertToManaged(void* value)
            => (global::Windows.Storage.IStorageFolder?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
namespace ABI.Windows.Storage
{
    public static partial class IStorageFolder2Impl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_TryGetItemAsync_14_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("E827E8B9-08D9-4A8E-A0AC-FE5ED3CBBBD3")]
  internal interface IStorageFolder2Castable : global::Windows.Storage.IStorageFolder2
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageFolder2".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> global::Windows.Storage.IStorageFolder2.TryGetItemAsync(string name)
            => ABI.Windows.Storage.IStorageFolder2Methods.TryGetItemAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageFolder2).TypeHandle), name);
    }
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
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetBasicPropertiesAsync_7_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-BasicProperties>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsOfType_9(void* thisPtr, global::Windows.Storage.StorageItemTypes type, bool* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsOfType(type);
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Attributes_7(void* thisPtr, global::Windows.Storage.FileAttributes* value)
        {
            global::Windows.Storage.FileAttributes __retval = default;
            *(int*)value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Attributes;
                *(int*)value = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("4207A996-CA2F-42F7-BDE8-8B10457A7F30")]
  internal interface IStorageItemCastable : global::Windows.Storage.IStorageItem
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem".
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
            => ABI.Windows.Storage.IStorageItemMethods.RenameAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), desiredName);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option)
            => ABI.Windows.Storage.IStorageItemMethods.RenameAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), desiredName, option);
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync()
            => ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption option)
            => ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), option);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()
            => ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle));
        bool global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes type)
            => ABI.Windows.Storage.IStorageItemMethods.IsOfType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem).TypeHandle), type);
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
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetParentAsync_11_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IsEqual_1(void* thisPtr, void* item, bool* value)
        {
            bool __retval = default;
            *value = default;
            try
            {
                __retval = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItem2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsEqual(global::ABI.Windows.Storage.IStorageItemMarshaller.ConvertToManaged(item));
                *value = __retval;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("53F926D2-083C-4283-B45B-81C007237E44")]
  internal interface IStorageItem2Castable : global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItem
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem2".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> global::Windows.Storage.IStorageItem2.GetParentAsync()
            => ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem2).TypeHandle));
        bool global::Windows.Storage.IStorageItem2.IsEqual(global::Windows.Storage.IStorageItem item)
            => ABI.Windows.Storage.IStorageItem2Methods.IsEqual(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItem2).TypeHandle), item);
        // Explicit interface implementation for interface "Windows.Storage.IStorageItem".
        global::Windows.Foundation.IAsyncAction global::Windows.Storage.IStorageItem.RenameAsync(string desiredName)
            => ((global::Windows.Storage.IStorageItem)(global::WindowsRuntime.WindowsRuntimeObject)this).RenameAsync(desiredName);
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
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetThumbnailAsync_8_1_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetThumbnailAsync_9_1_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue Do_Abi_GetThumbnailAsync_10_ConvertToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> value);
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

  [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
  [global::System.Runtime.InteropServices.GuidAttribute("86664478-8029-46FE-A789-1C2F3E2FFB5C")]
  internal interface IStorageItemPropertiesCastable : global::Windows.Storage.IStorageItemProperties
  {
        // Explicit interface implementation for interface "Windows.Storage.IStorageItemProperties".
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
            => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle), mode);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
            => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle), mode, requestedSize);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
            => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle), mode, requestedSize, options);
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
        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties
        {
            get => ABI.Windows.Storage.IStorageItemPropertiesMethods.Properties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties).TypeHandle));
        }
    }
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
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
