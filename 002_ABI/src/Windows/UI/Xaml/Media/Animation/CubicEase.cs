/*
 * Wraps a native cubic easing function so managed code can pass it wherever an easing base is
 * expected, and adds no members of its own. Its default-interface reference is simply the wrapped
 * native reference. A static getter looks up the activation factory by runtime class name and
 * caches it per context. Interface overridability is left entirely to the easing base class.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::ABI.Windows.UI.Xaml.Media.Animation.CubicEaseComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.CubicEase")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.ICubicEase))]
public sealed class CubicEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
{
    /// <summary>
    /// Gets the activation factory for the runtime class.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_CubicEase
    {
        get
        {
            // A cached factory is reused only while it is valid in the calling context; an empty
            // cache, or a reference obtained in another context, triggers a fresh lookup.
            if ((field is not { } objRef) || !objRef.IsInCurrentContext)
            {
                objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.CubicEase");
            }

            // Writing the result back means later calls from the same context skip the lookup.
            return field = objRef;
        }
    }

    public CubicEase()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_CubicEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ICubicEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>
    /// Creates a <see cref="global::Windows.UI.Xaml.Media.Animation.CubicEase"/> instance representing an existing WinRT object.
    /// </summary>
    /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the existing native WinRT object to use.</param>
    internal CubicEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ICubicEase => NativeObjectReference;

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }
}
