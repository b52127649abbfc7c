/*
 * Wraps a Windows Runtime record that pairs a file extension with an icon resource. The object is
 * created through a two-string factory call, and after that it can only be read. The public
 * constructor packs both strings into a stack-only argument struct and passes a reference to it to
 * the base constructor, which runs CreateInstance_2.Invoke. Invoke converts the strings to
 * HSTRINGs, calls the factory and returns the new native object. The factory reference is fetched
 * once and kept in a static field that every instance shares. Both getters read from the native
 * object on each access, so no managed copy of either value exists.
 */
namespace Windows.Storage.Provider
{
    /// <summary>
    /// Class defining metadata for a given file type indicating how the file will appear in File Explorer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderFileTypeInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 262144U)]
    [global::ABI.Windows.Storage.Provider.StorageProviderFileTypeInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Provider.IStorageProviderFileTypeInfo))]
    public sealed class StorageProviderFileTypeInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the factory reference after the first construction. The factory property at the
        /// end of the class fills it lazily, and nothing clears it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Every property call goes through the base class's native reference. This is only an
        /// alias to that reference, not a second reference that needs its own release.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderFileTypeInfo => NativeObjectReference;

        public StorageProviderFileTypeInfo(string fileExtension, string iconResource)
            : this(new CreateInstance_2Args(fileExtension, iconResource))
        {
        }

        /// <summary>
        /// args lives in the public constructor's stack frame, so the callback has to consume it
        /// through this reference before that constructor returns.
        /// </summary>
        private StorageProviderFileTypeInfo(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, typeof(global::Windows.Storage.Provider.IStorageProviderFileTypeInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }



        /// <summary>
        /// Wraps a native object that already exists instead of activating a new one, so no factory
        /// call happens on this path.
        /// </summary>
        internal StorageProviderFileTypeInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>The file extension being defined.</summary>
        public unsafe string FileExtension
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.FileExtension(_objRef_Windows_Storage_Provider_IStorageProviderFileTypeInfo);
        }

        /// <summary>The resource embedded in the app that will be copied to the sync root and embedded in the placeholder file on creation.</summary>
        public unsafe string IconResource
        {
            get => global::ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoMethods.IconResource(_objRef_Windows_Storage_Provider_IStorageProviderFileTypeInfo);
        }

        /// <summary>
        /// As a readonly ref struct it can only live on the stack. That is what lets the
        /// constructor pass it by reference and lets Invoke read it back as a ref local.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly string fileExtension;
            public readonly string iconResource;
            public CreateInstance_2Args(string fileExtension, string iconResource)
            {
                this.fileExtension = fileExtension;
                this.iconResource = iconResource;
            }
        }

        private sealed unsafe class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the opaque argument reference as CreateInstance_2Args. The type
                // here must match the one given to CreateUnsafe in the private constructor, or the
                // fields read would be meaningless.
                ref global::Windows.Storage.Provider.StorageProviderFileTypeInfo.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Provider.StorageProviderFileTypeInfo.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Both HSTRINGs are owned by this method, and the finally block releases them
                // whether the native call succeeds or throws.
                void* __fileExtension = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.fileExtension);
                void* __iconResource = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.iconResource);
                void* __retval = null;
                try
                {
                    // Slot 6 of the vtable is the first method after the three IUnknown and three
                    // IInspectable entries. Here that is the factory's create method, which takes
                    // the two HSTRINGs and an out pointer for the new object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __fileExtension, __iconResource, &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so on failure
                    // retval stays null and the exception reaches the constructor's caller.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileExtension);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__iconResource);
                }
            }
        }

        /// <summary>
        /// The ??= keeps the first factory lookup for the life of the process, with no
        /// IsInCurrentContext check. It requests the factory by its interface IID rather than by
        /// class name alone.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Provider.StorageProviderFileTypeInfo", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory);
    }
}
