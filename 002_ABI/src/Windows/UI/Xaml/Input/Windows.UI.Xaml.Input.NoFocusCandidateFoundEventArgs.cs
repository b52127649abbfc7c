#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0419 // ambiguous reference in cref attribute
#pragma warning disable 1591 // missing XML comment for publicly visible type or member

namespace Windows.UI.Xaml.Input{

/// <summary>
/// <para> Provides data for the <see cref="Windows.UI.Xaml.UIElement.NoFocusCandidateFound"/> event. </para>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
[global::ABI.Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Input.INoFocusCandidateFoundEventArgs))]
public sealed class NoFocusCandidateFoundEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_INoFocusCandidateFoundEventArgs => NativeObjectReference;

    /// <summary>Initializes a new instance of the <see cref="NoFocusCandidateFoundEventArgs"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to the native WinRT object.</param>
    /// <remarks>
    /// If <paramref name="nativeObjectReference"/> exposes the WinRT type <c>Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs</c>, the constructed object will expose the projected type <see cref="global::Windows.UI.Xaml.Input.NoFocusCandidateFoundEventArgs"/>.
    /// </remarks>
    internal NoFocusCandidateFoundEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// <para> Gets the direction that was used for spatial evaluation. </para>
    /// </summary>
    public global::Windows.UI.Xaml.Input.FocusNavigationDirection Direction => global::ABI.Windows.UI.Xaml.Input.INoFocusCandidateFoundEventArgsMethods.Direction(_objRef_Windows_UI_Xaml_Input_INoFocusCandidateFoundEventArgs);

    /// <summary>
    /// <para> Gets or sets a value that marks the routed event as handled. </para>
    /// </summary>
    public bool Handled { get => global::ABI.Windows.UI.Xaml.Input.INoFocusCandidateFoundEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_INoFocusCandidateFoundEventArgs); set => global::ABI.Windows.UI.Xaml.Input.INoFocusCandidateFoundEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_INoFocusCandidateFoundEventArgs, value); }

    /// <summary>
    /// <para> Gets the input device kind in which the intent of the key press was interpreted to be. </para>
    /// </summary>
    public global::Windows.UI.Xaml.Input.FocusInputDeviceKind InputDevice => global::ABI.Windows.UI.Xaml.Input.INoFocusCandidateFoundEventArgsMethods.InputDevice(_objRef_Windows_UI_Xaml_Input_INoFocusCandidateFoundEventArgs);
}
}
