/*
 * Wraps an existing native object as a sealed DependencyObject: the internal constructor hands its
 * reference to the base class, and the two overrides set how that base treats it, with no state of
 * its own.
 */
namespace Windows.UI.Xaml.Media;
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.PathFigure")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.PathFigureComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IPathFigure))]
public sealed partial class PathFigure :
    DependencyObject
{
    internal PathFigure(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    { }

    /// <summary>
    /// Fixed at true for every instance, whatever reference was passed in.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <summary>
    /// Adds no overridable interfaces; every iid gets the base class's answer unchanged.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
}
