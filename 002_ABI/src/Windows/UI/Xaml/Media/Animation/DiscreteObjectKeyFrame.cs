/*
 * Wraps a native Windows Runtime discrete object key frame in a sealed managed class derived from
 * ObjectKeyFrame. The public constructor creates a new native object through an activation factory
 * held in a static field. That factory is reused only while it is non-null and valid in the
 * current context; otherwise it is fetched by runtime class name and stored again. The internal
 * constructor adopts an existing native reference, and the private instance property returns
 * NativeObjectReference as this class's default interface.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrameComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscreteObjectKeyFrame))]
public sealed class DiscreteObjectKeyFrame : global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame
{
    /// <summary>
    /// Cached activation factory shared by every instance; it stays null until the first public
    /// construction.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDiscreteObjectKeyFrame" path="*"/>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDiscreteObjectKeyFrame => NativeObjectReference;

    /// <summary>
    /// The factory property is evaluated here, before the base runs, and goes to ObjectKeyFrame
    /// together with the DerivedSealed tag, the interface IID and agile marshaling.
    /// </summary>
    public DiscreteObjectKeyFrame()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DiscreteObjectKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDiscreteObjectKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>Initializes a new instance of the <see cref="DiscreteObjectKeyFrame"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
    internal DiscreteObjectKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>Gets an object reference for this instance and caches it.</summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DiscreteObjectKeyFrame
    {
        // Example: first call, null field, so fetch and store. Same context later, so return the
        // stored one. Different context, so fetch again and replace.
        get
        {
            // The ref alias lets the assignment in the return expression update the static field
            // itself.
            ref var objRef = ref _activationFactoryObjectReference;
            // A single read keeps both checks on the same reference.
            var tmp = objRef;
            return (tmp is not null && tmp.IsInCurrentContext) ? tmp : (objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame"));
        }
    }
    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
/// <inheritdoc />
protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
}
