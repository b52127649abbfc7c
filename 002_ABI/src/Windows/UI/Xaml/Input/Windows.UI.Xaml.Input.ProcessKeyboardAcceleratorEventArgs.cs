#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0419 // ambiguous reference in cref attribute
#pragma warning disable 1591 // missing XML comment for publicly visible type or member

namespace Windows.UI.Xaml.Input{

/// <summary>
/// <para> Provides event data for <see cref="Windows.UI.Xaml.Input.KeyboardAccelerator.ProcessKeyboardAccelerator"/>. </para>
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
[global::ABI.Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgs))]
public sealed class ProcessKeyboardAcceleratorEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IProcessKeyboardAcceleratorEventArgs => NativeObjectReference;

    /// <summary>Initializes a new instance of the <see cref="ProcessKeyboardAcceleratorEventArgs"/> class.</summary>
    /// <param name="nativeObjectReference">An object reference to the native WinRT object.</param>
    /// <remarks>
    /// If <paramref name="nativeObjectReference"/> exposes the WinRT type <c>Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs</c>, the constructed object will expose the projected type <see cref="global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs"/>.
    /// </remarks>
    internal ProcessKeyboardAcceleratorEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// <para> Gets or sets a value in the event handler for the <see cref="Windows.UI.Xaml.Input.KeyboardAccelerator.ProcessKeyboardAccelerator"/> event that tells the originating <see cref="Windows.UI.Xaml.Input.KeyboardAccelerator"/> whether to mark the event as handled. </para>
    /// <para> A true value indicates that the event was handled by the event handler that received the event (regardless of the result of any invocation operation that handler might have performed). The default is false. </para>
    /// </summary>
    public bool Handled { get => global::ABI.Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IProcessKeyboardAcceleratorEventArgs); set => global::ABI.Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IProcessKeyboardAcceleratorEventArgs, value); }

    /// <summary>
    /// <para> Gets the virtual key used to invoke the accelerator. </para>
    /// </summary>
    public global::Windows.System.VirtualKey Key => global::ABI.Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgsMethods.Key(_objRef_Windows_UI_Xaml_Input_IProcessKeyboardAcceleratorEventArgs);

    /// <summary>
    /// <para> Gets a value that identifies the combination of pressed modifier keys when the keyboard accelerator was invoked. </para>
    /// </summary>
    public global::Windows.System.VirtualKeyModifiers Modifiers => global::ABI.Windows.UI.Xaml.Input.IProcessKeyboardAcceleratorEventArgsMethods.Modifiers(_objRef_Windows_UI_Xaml_Input_IProcessKeyboardAcceleratorEventArgs);
}
}
