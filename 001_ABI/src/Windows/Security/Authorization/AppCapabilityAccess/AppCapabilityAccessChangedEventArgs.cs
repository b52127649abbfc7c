/*
 * Wraps the native arguments object passed to AppCapability.AccessChanged handlers. It declares no
 * public members, so handlers read nothing from it through this class itself.
 */
using ABI.Windows.Security.Authorization.AppCapabilityAccess;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Authorization.AppCapabilityAccess;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
[global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapabilityAccessChangedEventArgs))]
public sealed class AppCapabilityAccessChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// The only constructor; it wraps an existing native reference, so managed code never activates
    /// these arguments.
    /// </summary>
    internal AppCapabilityAccessChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityAccessChangedEventArgs => NativeObjectReference;
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
}
