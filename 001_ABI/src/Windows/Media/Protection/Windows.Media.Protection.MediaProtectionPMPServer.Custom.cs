using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.MediaProtectionPMPServer")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[ABI.Windows.Media.Protection.MediaProtectionPMPServerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IMediaProtectionPMPServer))]
public sealed class MediaProtectionPMPServer : global::WindowsRuntime.WindowsRuntimeObject
{
    static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_MediaProtectionPMPServer;

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IMediaProtectionPMPServer => this.NativeObjectReference;

    internal MediaProtectionPMPServer(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Properties
    public global::Windows.Foundation.Collections.IPropertySet Properties
    {
        get => global::ABI.Windows.Media.Protection.IMediaProtectionPMPServerMethods.Properties(_objRef_Windows_Media_Protection_IMediaProtectionPMPServer);
    }

    private readonly ref struct CreatePMPServer_1Args
    {
        public readonly global::Windows.Foundation.Collections.IPropertySet pProperties;
        public CreatePMPServer_1Args(global::Windows.Foundation.Collections.IPropertySet pProperties)
        {
            this.pProperties = pProperties;
        }
    }

    private sealed class CreatePmpServerCallback : WindowsRuntimeActivationFactoryCallback.DerivedSealed
    {
        public static readonly CreatePmpServerCallback Instance = new();
    }
}
