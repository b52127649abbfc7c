#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0419 // ambiguous reference in cref attribute
#pragma warning disable 1591 // missing XML comment for publicly visible type or member

namespace Windows.UI.Xaml.Input{

/// <summary>
/// <para> Provides event data for the <see cref="Windows.UI.Xaml.UIElement.ManipulationStarting"/> event. </para>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgs))]
public sealed class ManipulationStartingRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
{
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs => NativeObjectReference;

    public ManipulationStartingRoutedEventArgs()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_ManipulationStartingRoutedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>Initializes a new instance of the <see cref="ManipulationStartingRoutedEventArgs"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to the native WinRT object.</param>
    /// <remarks>
    /// If <paramref name="nativeObjectReference"/> exposes the WinRT type <c>Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs</c>, the constructed object will expose the projected type <see cref="global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs"/>.
    /// </remarks>
    internal ManipulationStartingRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ManipulationStartingRoutedEventArgs
    {
        get
        {
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactory;
            return objRef is not null && objRef.IsInCurrentContext ? objRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs");
        }
    }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// <para> Gets or sets the <see cref="Windows.UI.Xaml.UIElement"/> that is considered the container of the manipulation. </para>
    /// </summary>
    public global::Windows.UI.Xaml.UIElement Container { get => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Container(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs); set => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Container(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs, value); }

    /// <summary>
    /// <para> Gets or sets a value that marks the routed event as handled. </para>
    /// </summary>
    public bool Handled { get => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs); set => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs, value); }

    /// <summary>
    /// <para> Gets or sets which types of manipulations are possible. </para>
    /// </summary>
    public global::Windows.UI.Xaml.Input.ManipulationModes Mode { get => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Mode(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs); set => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Mode(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs, value); }

    /// <summary>
    /// <para> Gets or sets the pivot used for a single-point manipulation. </para>
    /// <para> A <see cref="Windows.UI.Xaml.Input.ManipulationPivot"/> object. </para>
    /// </summary>
    public global::Windows.UI.Xaml.Input.ManipulationPivot Pivot { get => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Pivot(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs); set => global::ABI.Windows.UI.Xaml.Input.IManipulationStartingRoutedEventArgsMethods.Pivot(_objRef_Windows_UI_Xaml_Input_IManipulationStartingRoutedEventArgs, value); }
}
}
