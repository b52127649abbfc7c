/*
 * Wraps a native DependencyProperty. Instance calls such as GetMetadata go through the object's
 * own native reference, which is its default interface. Register, RegisterAttached and UnsetValue
 * go through an activation-factory reference for the statics interface. That factory is looked up
 * by class name on first use and then cached in a static field.
 */
namespace Windows.UI.Xaml;

/// <summary>
/// Class implementing <see cref="global::Windows.UI.Xaml.IDependencyProperty"/><br/>
/// ABI Type Name: Windows.UI.Xaml.DependencyProperty
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DependencyProperty")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.DependencyPropertyComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDependencyProperty))]
public sealed partial class DependencyProperty : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// The default interface reference is the native reference itself, so no interface query is
    /// made.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDependencyProperty => NativeObjectReference;

    internal DependencyProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// Forwards every argument, including the managed Type values, to the statics helper. That
    /// helper returns the resulting DependencyProperty wrapper.
    /// </summary>
    public static global::Windows.UI.Xaml.DependencyProperty Register(string name, global::System.Type propertyType, global::System.Type ownerType, global::Windows.UI.Xaml.PropertyMetadata typeMetadata)
    {
        return global::ABI.Windows.UI.Xaml.IDependencyPropertyStaticsMethods.Register(_objRef_Windows_UI_Xaml_IDependencyPropertyStatics, name, propertyType, ownerType, typeMetadata);
    }

    public static global::Windows.UI.Xaml.DependencyProperty RegisterAttached(string name, global::System.Type propertyType, global::System.Type ownerType, global::Windows.UI.Xaml.PropertyMetadata defaultMetadata)
    {
        return global::ABI.Windows.UI.Xaml.IDependencyPropertyStaticsMethods.RegisterAttached(_objRef_Windows_UI_Xaml_IDependencyPropertyStatics, name, propertyType, ownerType, defaultMetadata);
    }

    /// <summary>
    /// Every read calls into the native statics, because nothing is cached here.
    /// </summary>
    public static object UnsetValue
    {
        get => global::ABI.Windows.UI.Xaml.IDependencyPropertyStaticsMethods.UnsetValue(_objRef_Windows_UI_Xaml_IDependencyPropertyStatics);
    }

    /// <summary>
    /// Always true, because the class is sealed and no managed subclass can override its behaviour.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// ABI Type is Windows.UI.Xaml.PropertyMetadata
    /// </summary>
    public global::Windows.UI.Xaml.PropertyMetadata GetMetadata(global::System.Type forType) => global::ABI.Windows.UI.Xaml.IDependencyPropertyMethods.GetMetadata(_objRef_Windows_UI_Xaml_IDependencyProperty, forType);

    /// <summary>
    /// The first access resolves the activation factory for the class name and IID and caches it in
    /// the static backing field. Every later static call reuses it.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDependencyPropertyStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.DependencyProperty", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IDependencyPropertyStatics);
}
