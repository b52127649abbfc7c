/*
 * Base managed class for native double key frames; it is left unsealed so that sealed subclasses
 * such as DiscreteDoubleKeyFrame can derive from it. It holds one instance reference to the native
 * key-frame interface. When the object is exactly DoubleKeyFrame, the constructor taking a native
 * reference stores NativeObjectReference as that interface. For subclasses, the reference is
 * obtained on first use by querying the native object for the interface IID. KeyTime and Value
 * forward through that reference, and GetDefaultInterface hands it out as a value. The
 * dependency-property identifiers come from a separately cached statics interface.
 */
namespace Windows.UI.Xaml.Media.Animation;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.DoubleKeyFrame")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Media.Animation.DoubleKeyFrameComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame))]
public partial class DoubleKeyFrame : global::Windows.UI.Xaml.DependencyObject
{
    /// <summary>Defines an implementation of the <see cref="global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame"/> exclusive interface.</summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame
    {
        // For a subclass instance, the first read queries the native object and stores the result,
        // and later reads reuse it. Example: a DiscreteDoubleKeyFrame built by its public
        // constructor never takes the exact-type branch below, so its first KeyTime access
        // performs the query.
        get => field ??= _objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame_Derived();
        // The init accessor lets the constructor store NativeObjectReference directly and skip the
        // query.
        init => field = value;
    }
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DoubleKeyFrame_Derived;
    /// <summary>
    /// Used when a native object already exists; subclasses reach it through their own internal
    /// constructors.
    /// </summary>
    protected internal DoubleKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
        : base(nativeObjectReference)
    {
        // A subclass instance fails this check because GetType returns the subclass, so it falls
        // back to the lazy query.
        if (GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame))
        {
            // The native object here is exactly a DoubleKeyFrame, so its reference is used as the
            // default interface directly.
            _objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame = NativeObjectReference;
        }
    }
    /// <summary>
    /// Forwards tag, factory, IID and marshaling kind unchanged to DependencyObject; the sealed
    /// discrete key frame uses the DerivedSealed overload below.
    /// </summary>
    protected DoubleKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, iid, marshalingType) { }
    protected DoubleKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
        : base(_, activationFactoryObjectReference, iid, marshalingType) { }
    /// <summary>
    /// These callback overloads also carry extra activation arguments and forward everything
    /// unchanged to the base.
    /// </summary>
    protected DoubleKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) {}
    protected DoubleKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
        : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) {}
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameStatics.KeyTimeProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameStaticsMethods.KeyTimeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrameStatics);
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameStatics.ValueProperty" path="*"/>
    public static global::Windows.UI.Xaml.DependencyProperty ValueProperty => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrameStatics);
    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame);
/// <inheritdoc />
protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
/// <summary>
/// For a subclass instance, this first triggers the lazy query in the interface property above.
/// </summary>
internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame.AsValue();
    /// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame.KeyTime" path="*"/>
    public global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime
    {
        // Get and set go through the interface reference, so the first access on a subclass may
        // perform the query.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameMethods.KeyTime(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame);
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameMethods.KeyTime(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame, value);
    }/// <inheritdoc cref="global::Windows.UI.Xaml.Media.Animation.IDoubleKeyFrame.Value" path="*"/>
    public double Value
    {
        // Value is read from and written to the native object on every access; no managed copy is
        // kept.
        get => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameMethods.Value(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame);
        set => global::ABI.Windows.UI.Xaml.Media.Animation.IDoubleKeyFrameMethods.Value(_objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame, value);
    }

    /// <summary>
    /// Cached by ??= with the statics IID; unlike the subclasses' factory caches, it is never
    /// rechecked against the context.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DoubleKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrameStatics);

    /// <summary>
    /// Called only from the interface property getter, and only while no reference is stored yet.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame_Derived()
    {
        // Passing the interface IID makes the returned reference target the key-frame interface
        // rather than whichever interface NativeObjectReference holds.
        return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDoubleKeyFrame);
    }
}
