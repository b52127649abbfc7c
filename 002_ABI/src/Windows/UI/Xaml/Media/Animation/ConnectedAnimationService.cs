/*
 * Wraps a native ConnectedAnimationService object for managed code; being sealed, it offers no
 * activation constructors, only an internal one taking an existing native reference, and adds
 * nothing beyond two overrides. HasUnwrappableNativeObjectReference is a constant true here,
 * whereas MarkupExtension answers true only for its exact type.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ConnectedAnimationService")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.Animation.ConnectedAnimationServiceComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IConnectedAnimationService))]
public sealed class ConnectedAnimationService : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Every IID gets false whatever its value, unlike MarkupExtension, which defers to
        // base.IsOverridableInterface.
        return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ConnectedAnimationService"/> class.
    /// </summary>
    /// <param name="nativeObjectReference"><inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObject" path="/remarks/para[1]"/></param>
    internal ConnectedAnimationService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
}
