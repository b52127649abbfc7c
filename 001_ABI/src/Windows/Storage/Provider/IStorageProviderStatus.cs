using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable
namespace Windows.Storage.Provider
{
    using global::Windows.Storage.Provider;
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FF6E761D-FB8B-56C3-9E7A-05309D191FB4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    internal interface IStorageProviderStatus
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderError> ErrorMessages { get; }
        string Message { get; }
        global::Windows.Storage.Provider.StorageProviderState State { get; }
    }
}
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Provider.StorageProviderStatus")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    [global::ABI.Windows.Storage.Provider.StorageProviderStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Provider.IStorageProviderStatus))]
    public sealed class StorageProviderStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Provider_IStorageProviderStatus => NativeObjectReference;
        private static WindowsRuntimeObjectReference _activationFactory;
        internal StorageProviderStatus(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderError> ErrorMessages { get => ABI.Windows.Storage.Provider.IStorageProviderStatusMethods.ErrorMessages(_objRef_Windows_Storage_Provider_IStorageProviderStatus); }
        public unsafe string Message { get => ABI.Windows.Storage.Provider.IStorageProviderStatusMethods.Message(_objRef_Windows_Storage_Provider_IStorageProviderStatus); }
        public unsafe global::Windows.Storage.Provider.StorageProviderState State { get => ABI.Windows.Storage.Provider.IStorageProviderStatusMethods.State(_objRef_Windows_Storage_Provider_IStorageProviderStatus); }

        private readonly ref struct CreateInstance_2Args
        {
            public readonly global::Windows.Storage.Provider.StorageProviderState state;
            public readonly string message;
            public CreateInstance_2Args(global::Windows.Storage.Provider.StorageProviderState state, string message)
            {
                this.state = state;
                this.message = message;
            }
        }
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_2 Instance = new();
        }
        private readonly ref struct CreateInstance2_3Args
        {
            public readonly global::Windows.Storage.Provider.StorageProviderState state;
            public readonly string message;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> errorMessages;
            public CreateInstance2_3Args(global::Windows.Storage.Provider.StorageProviderState state, string message, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> errorMessages)
            {
                this.state = state;
                this.message = message;
                this.errorMessages = errorMessages;
            }
        }
        private sealed class CreateInstance2_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
            internal extern static WindowsRuntimeObjectReferenceValue _CreateMarshaler2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderError>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderError> value);

            public static readonly CreateInstance2_3 Instance = new CreateInstance2_3();
        }
    }
}
