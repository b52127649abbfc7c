/*
 * Sealed managed wrapper for a native target property path, built only by internal code from an
 * existing native reference.
 */
namespace Windows.UI.Xaml;
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.TargetPropertyPath")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.TargetPropertyPathComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.ITargetPropertyPath))]
public sealed partial class TargetPropertyPath :
    DependencyObject
{
    internal TargetPropertyPath(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    { }

    /// <summary>
    /// Always true with no runtime type check, unlike the composable classes, because the class is
    /// sealed and no derived type can exist.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <summary>
    /// Defers to the base class for every IID.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
}
