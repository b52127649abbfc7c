/*
 * Wraps a native targeted-content action whose only operation, InvokeAsync, is forwarded through
 * the default ITargetedContentAction reference the wrapper was built with.
 */
namespace Windows.Services.TargetedContent;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Services.TargetedContent.TargetedContentContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Services.TargetedContent.TargetedContentAction")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
[global::ABI.Windows.Services.TargetedContent.TargetedContentActionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Services.TargetedContent.ITargetedContentAction))]
public sealed class TargetedContentAction : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentAction => NativeObjectReference;
    internal TargetedContentAction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for any IID, so this wrapper reports none of its interfaces as overridable.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Returns a native IAsyncAction rather than a Task. Completion or failure of the action is
    /// seen only by awaiting it or reading its status.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction InvokeAsync()
    {
        return global::ABI.Windows.Services.TargetedContent.ITargetedContentActionMethods.InvokeAsync(_objRef_Windows_Services_TargetedContent_ITargetedContentAction);
    }
}
