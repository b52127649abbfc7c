/*
 * Wraps the native arguments of a targeted-content availability change. Its one member hands out a
 * Deferral through the default interface reference.
 */
namespace Windows.Services.TargetedContent;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
[global::ABI.Windows.Services.TargetedContent.TargetedContentAvailabilityChangedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentAvailabilityChangedEventArgs))]
public sealed class TargetedContentAvailabilityChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The native reference is already the default ITargetedContentAvailabilityChangedEventArgs
    /// interface, so GetDeferral uses it directly.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentAvailabilityChangedEventArgs => NativeObjectReference;
    internal TargetedContentAvailabilityChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Each call asks the native object for a Deferral, and no deferral is stored here. A handler
    /// that takes one calls Complete on it once its own asynchronous work ends.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral()
    {
        return global::ABI.Windows.Services.TargetedContent.ITargetedContentAvailabilityChangedEventArgsMethods.GetDeferral(_objRef_Windows_Services_TargetedContent_ITargetedContentAvailabilityChangedEventArgs);
    }
}
