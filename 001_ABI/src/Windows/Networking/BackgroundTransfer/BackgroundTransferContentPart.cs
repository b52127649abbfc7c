#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Networking.BackgroundTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferContentPartComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart))]
    public sealed class BackgroundTransferContentPart : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferContentPartFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _backgroundTransferContentPartFactoryInterface;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart => base.NativeObjectReference;
        internal BackgroundTransferContentPart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeRef) : base(nativeRef) {}

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_BackgroundTransfer_BackgroundTransferContentPart
        {
            get
            {
                if (_backgroundTransferContentPartFactory is {} objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _backgroundTransferContentPartFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.BackgroundTransfer.BackgroundTransferContentPart");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public void SetHeader(string headerName, string headerValue)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetHeader(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, headerName, headerValue);
        public void SetText(string value)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetText(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        public void SetFile(global::Windows.Storage.IStorageFile value)
            => global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartMethods.SetFile(_objRef_Windows_Networking_BackgroundTransfer_IBackgroundTransferContentPart, value);
        private readonly ref struct CreateWithName_1Args(string name)
        {
            public readonly string name = name;
        }

        private sealed class CreateWithName_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithName_1 Instance = new();
            public CreateWithName_1() {}
        }
        private readonly ref struct CreateWithNameAndFileName_2Args(string name, string fileName)
        {
            public readonly string name = name;
            public readonly string fileName = fileName;
        }

        private sealed class CreateWithNameAndFileName_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithNameAndFileName_2 Instance = new();
            public CreateWithNameAndFileName_2() {}
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable disable
