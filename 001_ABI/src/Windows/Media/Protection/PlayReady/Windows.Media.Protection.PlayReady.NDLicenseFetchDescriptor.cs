#pragma warning disable 0169 // The field '{mame}' is never used
#pragma warning disable 0414 // The field '{mame}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{mame}' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Protection.PlayReady
{
    [global::ABI.Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor))]
    public sealed unsafe class NDLicenseFetchDescriptor : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor.AsValue();
        internal NDLicenseFetchDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public byte[] ContentID => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.ContentID(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor);
        public global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.ContentIDType(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor);
        public global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData { get => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.LicenseFetchChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor); set => global::ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.LicenseFetchChallengeCustomData(_objRef_Windows_Media_Protection_PlayReady_INDLicenseFetchDescriptor, value); }
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType;
            public readonly global::System.ReadOnlySpan<byte> contentIDBytes;
            public readonly global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData;
            public CreateInstance_3Args(
            global::Windows.Media.Protection.PlayReady.NDContentIDType contentIDType,
            global::System.ReadOnlySpan<byte> contentIDBytes,
            global::Windows.Media.Protection.PlayReady.INDCustomData licenseFetchChallengeCustomData)
            {
                this.contentIDType = contentIDType;
                this.contentIDBytes = contentIDBytes;
                this.licenseFetchChallengeCustomData = licenseFetchChallengeCustomData;
            }
        };
        private sealed class NDLicenseFetchDescriptorActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public NDLicenseFetchDescriptorActivationCallback() { }
            public static readonly NDLicenseFetchDescriptorActivationCallback Instance = new NDLicenseFetchDescriptorActivationCallback();
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable disable
