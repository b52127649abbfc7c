/*
 * Wraps a Windows Runtime class that builds file and folder information objects from a storage
 * query result with chosen thumbnail settings. Each public constructor packs its arguments into a
 * private ref struct. It passes a reference to that struct, a singleton callback, the
 * IFileInformationFactory IID and the Agile marshaling type to the WindowsRuntimeObject base
 * constructor. During construction the callback reads the struct back, gets the lazily cached
 * activation factory, marshals the query result, and calls one factory vtable slot, from 6 to 9
 * depending on the argument count, to create the native object. After construction, every instance
 * method forwards to IFileInformationFactoryMethods through the native reference held by the base
 * class.
 */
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
        /// <summary>
        /// Cache for the activation factory reference, shared by all instances; it stays null until
        /// the property at the end of the class first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Unsafe.As reinterprets NativeObjectReference as a WindowsRuntimeObjectReference without
        /// a runtime cast. All interface calls below pass this property to the ABI helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_BulkAccess_IFileInformationFactory => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference>(NativeObjectReference);

        /// <summary>
        /// Shortest overload: only the query result and thumbnail mode reach the native factory,
        /// through slot 6.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode)
            : this(new CreateWithMode_2Args(queryResult, mode))
        {
        }

        /// <summary>
        /// CreateUnsafe(ref args) captures a reference to the caller's stack-only struct, so the
        /// reference is valid only while this base constructor call runs. The callback must
        /// therefore read the arguments synchronously within that call.
        /// </summary>
        private FileInformationFactory(CreateWithMode_2Args args)
            : base(CreateWithModeCallback.Instance, typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a requested thumbnail size; it is passed to factory slot 7 unchanged.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize)
            : this(new CreateWithModeAndSize_3Args(queryResult, mode, requestedThumbnailSize))
        {
        }

        /// <summary>
        /// Same hand-off pattern as the two-argument form, but it pairs the three-argument struct
        /// with its own callback; the struct and callback types must stay matched.
        /// </summary>
        private FileInformationFactory(CreateWithModeAndSize_3Args args)
            : base(CreateWithModeAndSizeCallback.Instance, typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds thumbnail options, which reach factory slot 8 as a uint.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions)
            : this(new CreateWithModeAndSizeAndOptions_4Args(queryResult, mode, requestedThumbnailSize, thumbnailOptions))
        {
        }

        private FileInformationFactory(CreateWithModeAndSizeAndOptions_4Args args)
            : base(CreateWithModeAndSizeAndOptionsCallback.Instance, typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds the delayLoad flag, which reaches factory slot 9 as a single byte.
        /// </summary>
        public FileInformationFactory(global::Windows.Storage.Search.IStorageQueryResultBase queryResult, global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedThumbnailSize, global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions, bool delayLoad)
            : this(new CreateWithModeAndSizeAndOptionsAndFlags_5Args(queryResult, mode, requestedThumbnailSize, thumbnailOptions, delayLoad))
        {
        }

        private FileInformationFactory(CreateWithModeAndSizeAndOptionsAndFlags_5Args args)
            : base(CreateWithModeAndSizeAndOptionsAndFlagsCallback.Instance, typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an already existing native object without activation; none of the factory
        /// callbacks run on this path.
        /// </summary>
        internal FileInformationFactory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always reports true to the base class for this wrapper type.
        /// </summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Returns false for every IID, so no interface on this sealed wrapper is treated as
        /// overridable.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// startIndex and maxItemsToRetrieve are forwarded unchanged; any range checking happens on
        /// the native side. The overload without arguments passes no range at all.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetItemsAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetItemsAsync() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetItemsAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        /// <summary>
        /// Same forwarding pattern as the item methods, but the result list is typed as
        /// FileInformation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync(uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFilesAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFilesAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        /// <summary>
        /// Folder counterpart of the file methods, with a FolderInformation result list.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync(uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFoldersAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFoldersAsync(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        /// <summary>
        /// Returns the native result as an untyped object. Callers must cast it themselves, and so
        /// must the two sibling methods below.
        /// </summary>
        public global::System.Object GetVirtualizedItemsVector() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedItemsVector(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        public global::System.Object GetVirtualizedFilesVector() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedFilesVector(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        public global::System.Object GetVirtualizedFoldersVector() => ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedFoldersVector(_objRef_Windows_Storage_BulkAccess_IFileInformationFactory);
        /// <summary>
        /// Being a readonly ref struct, it can't be boxed or stored on the heap. Its only route to
        /// the callback is the by-reference handle created in the private constructor.
        /// </summary>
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

        /// <summary>
        /// Stateless callback that turns the two-argument struct into a native object through
        /// factory slot 6.
        /// </summary>
        private sealed class CreateWithModeCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeCallback()
            {
            }

            /// <summary>
            /// One shared instance serves every construction, because Invoke keeps no state between
            /// calls.
            /// </summary>
            public static readonly CreateWithModeCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigns the out parameter before anything can throw. If the native call fails,
                // the exception propagates and retval is never set to a native pointer.
                retval = null;
                // The type argument must be the same struct that the matching private constructor
                // wrapped. Reading it as any other type would misinterpret the referenced memory.
                ref global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithMode_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithMode_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_BulkAccess_IFileInformationFactoryFactory.AsValue();
                // The raw factory pointer stays valid only while factoryValue is alive; the using
                // declaration keeps it alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queryResult = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Search.IStorageQueryResultBase>.ConvertToUnmanaged(args.queryResult);
                void* __retval = null;
                // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is the first method
                // of the factory interface. The mode enum travels as an int, and the new object's
                // pointer is written into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __queryResult.GetThisPtrUnsafe(), (int)args.mode, &__retval);
                // A failing HRESULT throws here, before retval is assigned, so a failed activation
                // never yields a native pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The raw pointer goes back to the base class, which builds the instance's native
                // reference from it.
                retval = __retval;
            }
        }

        /// <summary>
        /// Three-argument counterpart of the struct above; its fields must keep the same order and
        /// types that its callback reads.
        /// </summary>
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

        /// <summary>
        /// Differs from the two-argument callback only in reading the size field and calling
        /// factory slot 7.
        /// </summary>
        private sealed class CreateWithModeAndSizeCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeAndSizeCallback()
            {
            }

            public static readonly CreateWithModeAndSizeCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the three-argument struct; it must match what the three-argument
                // constructor passed.
                ref global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithModeAndSize_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithModeAndSize_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_BulkAccess_IFileInformationFactoryFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queryResult = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Search.IStorageQueryResultBase>.ConvertToUnmanaged(args.queryResult);
                void* __retval = null;
                // Slot 7 takes the size as a uint after the mode; for example, a requested size of
                // 190 is sent as 190 with no scaling.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __queryResult.GetThisPtrUnsafe(), (int)args.mode, args.requestedThumbnailSize, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Adds thumbnailOptions to the fields of the three-argument struct.
        /// </summary>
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

        /// <summary>
        /// Same sequence again, calling factory slot 8 with the options appended.
        /// </summary>
        private sealed class CreateWithModeAndSizeAndOptionsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeAndSizeAndOptionsCallback()
            {
            }

            public static readonly CreateWithModeAndSizeAndOptionsCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the four-argument struct; it must match what the four-argument constructor
                // passed.
                ref global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithModeAndSizeAndOptions_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithModeAndSizeAndOptions_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_BulkAccess_IFileInformationFactoryFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queryResult = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Search.IStorageQueryResultBase>.ConvertToUnmanaged(args.queryResult);
                void* __retval = null;
                // The ThumbnailOptions enum is cast to uint so that its value passes across the
                // boundary unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __queryResult.GetThisPtrUnsafe(), (int)args.mode, args.requestedThumbnailSize, (uint)args.thumbnailOptions, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Adds the delayLoad flag to the four-argument fields.
        /// </summary>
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

        /// <summary>
        /// Same sequence again, calling factory slot 9 with all five arguments.
        /// </summary>
        private sealed class CreateWithModeAndSizeAndOptionsAndFlagsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateWithModeAndSizeAndOptionsAndFlagsCallback()
            {
            }

            public static readonly CreateWithModeAndSizeAndOptionsAndFlagsCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads the five-argument struct; it must match what the five-argument constructor
                // passed.
                ref global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithModeAndSizeAndOptionsAndFlags_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.BulkAccess.FileInformationFactory.CreateWithModeAndSizeAndOptionsAndFlags_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_BulkAccess_IFileInformationFactoryFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queryResult = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Search.IStorageQueryResultBase>.ConvertToUnmanaged(args.queryResult);
                void* __retval = null;
                // A Windows Runtime Boolean is one byte, so delayLoad is sent as 1 for true and 0
                // for false.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, uint, byte, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __queryResult.GetThisPtrUnsafe(), (int)args.mode, args.requestedThumbnailSize, (uint)args.thumbnailOptions, args.delayLoad ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// The first access looks up the activation factory by runtime class name and factory IID,
        /// then stores it in _factoryObjectReference. Later accesses reuse the cached reference, so
        /// every constructor overload shares one factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_BulkAccess_IFileInformationFactoryFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.BulkAccess.FileInformationFactory", in global::ABI.InterfaceIIDs.IID_Windows_Storage_BulkAccess_IFileInformationFactoryFactory);
    }
}
