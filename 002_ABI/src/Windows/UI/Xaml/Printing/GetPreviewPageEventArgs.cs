/*
 * Wraps an existing native object reference as a sealed managed object for the preview-page event
 * arguments. It adds nothing beyond the two overrides that tell the base class how this wrapper
 * may be handled, and only internal code can build it.
 */
namespace Windows.UI.Xaml.Printing;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Printing.GetPreviewPageEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Printing.GetPreviewPageEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Printing.IGetPreviewPageEventArgs))]
public sealed class GetPreviewPageEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The class is sealed and composes nothing, so no interface of it can be overridden by
        // managed code, and false is returned whatever IID is asked about.
        return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GetPreviewPageEventArgs"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"><inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObject" path="/remarks/para[1]"/></param>
    internal GetPreviewPageEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
}
