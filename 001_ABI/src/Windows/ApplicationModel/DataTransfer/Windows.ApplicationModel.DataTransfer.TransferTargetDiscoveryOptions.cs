using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Internal;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptions))]
    public sealed class TransferTargetDiscoveryOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _transferTargetDiscoveryOptionsFactory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions => NativeObjectReference;

        internal TransferTargetDiscoveryOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public string[] AllowedTargetAppIds
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.AllowedTargetAppIds(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.AllowedTargetAppIds(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions, value);
        }

        public global::Windows.ApplicationModel.DataTransfer.DataPackageView DataPackage
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.DataPackage(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions);
        }

        public int MaxAppTargets
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.MaxAppTargets(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions);
            set => global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetDiscoveryOptionsMethods.MaxAppTargets(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetDiscoveryOptions, value);
        }

        private readonly ref struct CreateInstance_1Args
        {
            public readonly global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage;
            public CreateInstance_1Args(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage)
            {
                this.dataPackage = dataPackage;
            }
        }

        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }

            public static readonly global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions.CreateInstance_1 Instance = new global::Windows.ApplicationModel.DataTransfer.TransferTargetDiscoveryOptions.CreateInstance_1();
        }
    }
}
