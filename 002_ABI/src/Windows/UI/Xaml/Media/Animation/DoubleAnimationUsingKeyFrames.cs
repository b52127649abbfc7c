/*
 * Exposes a native Windows Runtime key-frame double animation as a sealed managed Timeline. Its
 * public constructor activates a native object through a static factory cache that is checked
 * against the current context on each read. A separate static cache holds the statics interface
 * that provides the EnableDependentAnimationProperty identifier. The instance properties forward
 * to ABI helper methods with NativeObjectReference as the target. The ContentProperty attribute
 * names KeyFrames, so XAML child elements of this animation are added to that collection.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "KeyFrames")]
[global::ABI.Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFramesComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames))]
public sealed partial class DoubleAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline
{
    /// <summary>
    /// Activation factory for the public constructor; it is replaced when null or out of the
    /// current context.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    /// <summary>
    /// Statics interface cache; it is filled on the first read of the dependency-property
    /// identifier and reused afterwards.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames" path="*"/>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFrames => NativeObjectReference;

    /// <summary>
    /// Evaluates the factory property before the base runs, then passes it with the DerivedSealed
    /// tag, the interface IID and agile marshaling.
    /// </summary>
    public DoubleAnimationUsingKeyFrames()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DoubleAnimationUsingKeyFrames, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFrames, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    /// <summary>Initializes a new instance of the <see cref="DoubleAnimationUsingKeyFrames"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to construct the instance from.</param>
    internal DoubleAnimationUsingKeyFrames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>Gets an object reference for this instance and caches it.</summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DoubleAnimationUsingKeyFrames
    {
        // Example: with a null field the factory is fetched and stored. In the same context the
        // stored one comes back. In another context it is fetched again and overwritten.
        get
        {
            // The ref alias lets the fallback assignment update the static field in place.
            ref var objRef = ref _activationFactoryObjectReference;
            // One read of the field serves both checks.
            var tmp = objRef;
            return (tmp is not null && tmp.IsInCurrentContext) ? tmp : (objRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames"));
        }
    }
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFramesStatics.EnableDependentAnimationProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFramesStaticsMethods.EnableDependentAnimationProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFramesStatics);
    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
/// <inheritdoc />
protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames.EnableDependentAnimation" path="*"/>
public bool EnableDependentAnimation
    {
        // Reads the flag from the native object on every access; no managed copy is kept.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFrames);
        // Passes value straight to the native setter.
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFrames, value);
    }/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFrames.KeyFrames" path="*"/>
    /// <summary>
    /// Get-only: callers change the key frames by adding to or removing from the returned
    /// collection, not by replacing it.
    /// </summary>
    public global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrameCollection KeyFrames
    {
        // Each read asks the native object for its collection through the ABI helper.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleAnimationUsingKeyFramesMethods.KeyFrames(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFrames);
    }

    /// <summary>
    /// Requests the statics interface by IID. The ??= operator keeps the first result and does not
    /// recheck it against the current context.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFramesStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDoubleAnimationUsingKeyFramesStatics);
}
