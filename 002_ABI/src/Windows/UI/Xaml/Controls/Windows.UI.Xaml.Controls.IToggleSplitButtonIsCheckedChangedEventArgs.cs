namespace Windows.UI.Xaml.Controls;

/// <summary>
/// Provides data for the <see cref="ToggleSplitButton.IsCheckedChanged"/> event that occurs when a <see cref="ToggleSplitButton"/> is checked or unchecked.
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::ABI.Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToggleSplitButtonIsCheckedChangedEventArgs))]
public sealed class ToggleSplitButtonIsCheckedChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonIsCheckedChangedEventArgs => NativeObjectReference;

    internal ToggleSplitButtonIsCheckedChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Gets a value reflecting the unwrappability of Windows.UI.Xaml.Controls.ToggleSplitButtonIsCheckedChangedEventArgs.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Checks whether the specified IID represents an interface that is considered as one that is overriding a vtable interface.
    /// </summary>
    /// <param name="iid">The IID to check.</param>
    /// <returns><see langword="true"/> if the interface with the specified IID is overridden, <see langword="false"/> otherwise.</returns>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;  // Sealed class, no overridable interfaces.
}
