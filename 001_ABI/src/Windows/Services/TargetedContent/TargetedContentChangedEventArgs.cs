/*
 * Wraps the native arguments of a targeted-content change. It offers a Deferral and a flag saying
 * whether the previous content expired, both read through the default interface reference on each
 * call.
 */
namespace Windows.Services.TargetedContent;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
[global::ABI.Windows.Services.TargetedContent.TargetedContentChangedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentChangedEventArgs))]
public sealed class TargetedContentChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentChangedEventArgs => NativeObjectReference;
    internal TargetedContentChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// As with the availability-change arguments, every call asks the native object for a new
    /// Deferral. A handler that takes one calls Complete on it once its asynchronous work ends.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral()
    {
        return global::ABI.Windows.Services.TargetedContent.ITargetedContentChangedEventArgsMethods.GetDeferral(_objRef_Windows_Services_TargetedContent_ITargetedContentChangedEventArgs);
    }
    /// <summary>
    /// The flag is read from the native object on every get and never stored, so the wrapper holds
    /// no copy that could go stale.
    /// </summary>
    public bool HasPreviousContentExpired
    {
        get
        {
            return global::ABI.Windows.Services.TargetedContent.ITargetedContentChangedEventArgsMethods.HasPreviousContentExpired(_objRef_Windows_Services_TargetedContent_ITargetedContentChangedEventArgs);
        }
    }
}
