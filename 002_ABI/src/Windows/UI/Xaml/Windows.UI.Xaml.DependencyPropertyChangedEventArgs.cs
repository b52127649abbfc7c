/*
 * Provides read-only managed access to a native DependencyPropertyChangedEventArgs object. Each of
 * the properties NewValue, OldValue and Property makes a fresh call through the object's native
 * reference, which is its default interface, so no value is cached on the managed side.
 */
namespace Windows.UI.Xaml;

/// <summary>
/// Class implementing <see cref="global::Windows.UI.Xaml.IDependencyPropertyChangedEventArgs"/><br/>
/// ABI Type Name: Windows.UI.Xaml.DependencyPropertyChangedEventArgs
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DependencyPropertyChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[ABI.Windows.UI.Xaml.DependencyPropertyChangedEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDependencyPropertyChangedEventArgs))]
public sealed class DependencyPropertyChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// Reuses the native reference as the default interface, without querying for it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDependencyPropertyChangedEventArgs => NativeObjectReference;

    internal DependencyPropertyChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }


    /// <summary>
    /// Always true, because the sealed type has no managed subclasses.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }

    /// <summary>
    /// No IID is ever treated as overridable for this sealed wrapper.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// ABI Type is System.Object
    /// </summary>
    public object NewValue => global::ABI.Windows.UI.Xaml.IDependencyPropertyChangedEventArgsMethods.NewValue(_objRef_Windows_UI_Xaml_IDependencyPropertyChangedEventArgs);

    /// <summary>
    /// ABI Type is System.Object
    /// </summary>
    public object OldValue => global::ABI.Windows.UI.Xaml.IDependencyPropertyChangedEventArgsMethods.OldValue(_objRef_Windows_UI_Xaml_IDependencyPropertyChangedEventArgs);

    /// <summary>
    /// ABI Type is Windows.UI.Xaml.DependencyProperty
    /// </summary>
    public global::Windows.UI.Xaml.DependencyProperty Property => global::ABI.Windows.UI.Xaml.IDependencyPropertyChangedEventArgsMethods.Property(_objRef_Windows_UI_Xaml_IDependencyPropertyChangedEventArgs);
}
