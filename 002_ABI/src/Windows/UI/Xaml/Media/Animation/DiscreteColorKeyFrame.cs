/*
 * Wraps a native discrete colour key frame, a key frame kind used in colour key-frame animations,
 * and exposes it through the colour key-frame base class without adding members. Instances are
 * built around an existing native object, whose reference also serves as the default-interface
 * reference. A static getter resolves the activation factory by runtime class name and keeps it
 * cached per context.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::ABI.Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrameComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscreteColorKeyFrame))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public sealed class DiscreteColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame
{
    /// <summary>
    /// Gets the activation factory for the runtime class.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DiscreteColorKeyFrame
    {
        get
        {
            // The factory is looked up again when nothing is cached or when the cached reference
            // is not valid in the current context, so a reference from one context is never
            // returned to another.
            if ((field is not { } objRef) || !objRef.IsInCurrentContext)
            {
                objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame");
            }

            return field = objRef;
        }
    }

    public DiscreteColorKeyFrame()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DiscreteColorKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDiscreteColorKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the existing native WinRT object to use.</param>
    internal DiscreteColorKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// No interface query is needed here, because the constructor receives a reference that already
    /// is the default interface and this simply returns it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDiscreteColorKeyFrame => NativeObjectReference;

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }
}
