#pragma warning disable 0169 // The field '{mame}' is never used
#pragma warning disable 0414 // The field '{mame}' is assigned but its value is never used
#pragma warning disable 0649 // Field '{mame}' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Protection.PlayReady
{
    [global::ABI.Windows.Media.Protection.PlayReady.NDCustomDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.NDCustomData")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData))]
    public sealed unsafe class NDCustomData : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Protection.PlayReady.INDCustomData, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Protection.PlayReady.INDCustomData>.GetInterface() => _objRef_Windows_Media_Protection_PlayReady_INDCustomData.AsValue();
        internal NDCustomData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_INDCustomData => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public byte[] CustomData => global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.CustomData(_objRef_Windows_Media_Protection_PlayReady_INDCustomData);
        public byte[] CustomDataTypeID => global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.CustomDataTypeID(_objRef_Windows_Media_Protection_PlayReady_INDCustomData);
        private readonly ref struct CreateInstance_2Args
        {
            public readonly global::System.ReadOnlySpan<byte> customDataTypeIDBytes;
            public readonly global::System.ReadOnlySpan<byte> customDataBytes;
            public CreateInstance_2Args(
            global::System.ReadOnlySpan<byte> customDataTypeIDBytes,
            global::System.ReadOnlySpan<byte> customDataBytes)
            {
                this.customDataTypeIDBytes = customDataTypeIDBytes;
                this.customDataBytes = customDataBytes;
            }
        };
        private sealed class NDCustomDataActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public NDCustomDataActivationCallback() { }
            public static readonly NDCustomDataActivationCallback Instance = new NDCustomDataActivationCallback();
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable disable
