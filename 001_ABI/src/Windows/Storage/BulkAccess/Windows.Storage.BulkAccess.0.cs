using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Storage.Search;
using global::Windows.Storage.FileProperties;
namespace Windows.Storage.BulkAccess
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.BulkAccess.FileInformationFactory")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Storage.BulkAccess.FileInformationFactoryComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(Windows.Storage.BulkAccess.IFileInformationFactory))]
    public sealed class FileInformationFactory : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_BulkAccess_IFileInformationFactory => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference>(NativeObjectReference);
        internal FileInformationFactory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override global::System.Boolean HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetItemsAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetItemsAsync() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetItemsAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync(uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFilesAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFilesAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync(uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFoldersAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFoldersAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        public global::System.Object GetVirtualizedItemsVector() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedItemsVector(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        public global::System.Object GetVirtualizedFilesVector() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedFilesVector(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        public global::System.Object GetVirtualizedFoldersVector() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedFoldersVector(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        private readonly ref struct CreateWithMode_2Args
        {
            public readonly global::Windows.Storage.Search.IStorageQueryResultBase queryResult;
            public readonly global::Windows.Storage.FileProperties.ThumbnailMode mode;

            public CreateWithMode_2Args(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode)
            {
                this.queryResult = queryResult;
                this.mode = mode;
            }
        }

        private sealed class CreateWithModeCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeCallback()
            {
            }

            public static readonly CreateWithModeCallback Instance = new();
        }

        private readonly ref struct CreateWithModeAndSize_3Args
        {
            public readonly global::Windows.Storage.Search.IStorageQueryResultBase queryResult;
            public readonly global::Windows.Storage.FileProperties.ThumbnailMode mode;
            public readonly uint requestedThumbnailSize;

            public CreateWithModeAndSize_3Args(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize)
            {
                this.queryResult = queryResult;
                this.mode = mode;
                this.requestedThumbnailSize = requestedThumbnailSize;
            }
        }

        private sealed class CreateWithModeAndSizeCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeAndSizeCallback()
            {
            }

            public static readonly CreateWithModeAndSizeCallback Instance = new();
        }

        private readonly ref struct CreateWithModeAndSizeAndOptions_4Args
        {
            public readonly global::Windows.Storage.Search.IStorageQueryResultBase queryResult;
            public readonly global::Windows.Storage.FileProperties.ThumbnailMode mode;
            public readonly uint requestedThumbnailSize;
            public readonly global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions;

            public CreateWithModeAndSizeAndOptions_4Args(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions)
            {
                this.queryResult = queryResult;
                this.mode = mode;
                this.requestedThumbnailSize = requestedThumbnailSize;
                this.thumbnailOptions = thumbnailOptions;
            }
        }

        private sealed class CreateWithModeAndSizeAndOptionsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeAndSizeAndOptionsCallback()
            {
            }

            public static readonly CreateWithModeAndSizeAndOptionsCallback Instance = new();
        }

        private readonly ref struct CreateWithModeAndSizeAndOptionsAndFlags_5Args
        {
            public readonly global::Windows.Storage.Search.IStorageQueryResultBase queryResult;
            public readonly global::Windows.Storage.FileProperties.ThumbnailMode mode;
            public readonly uint requestedThumbnailSize;
            public readonly global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions;
            public readonly bool delayLoad;

            public CreateWithModeAndSizeAndOptionsAndFlags_5Args(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions, bool delayLoad)
            {
                this.queryResult = queryResult;
                this.mode = mode;
                this.requestedThumbnailSize = requestedThumbnailSize;
                this.thumbnailOptions = thumbnailOptions;
                this.delayLoad = delayLoad;
            }
        }

        private sealed class CreateWithModeAndSizeAndOptionsAndFlagsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeAndSizeAndOptionsAndFlagsCallback()
            {
            }

            public static readonly CreateWithModeAndSizeAndOptionsAndFlagsCallback Instance = new();
        }
    }
}
