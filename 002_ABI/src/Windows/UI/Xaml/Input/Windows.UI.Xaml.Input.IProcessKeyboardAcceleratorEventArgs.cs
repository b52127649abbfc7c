namespace Windows.UI.Xaml.Input
{
    /// <summary>
    /// Provides data for events that occur when either a [KeyboardAccelerator](KeyboardAccelerator.md) is invoked or a keyboard shortcut is processed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FB79C216-972B-440C-9B83-2B4198DCF09D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IProcessKeyboardAcceleratorEventArgs
    {
        /// <summary>
        /// Gets or sets a value that marks the event as handled.
        /// </summary>
        bool Handled { get; set; }
        /// <summary>
        /// Gets the keyboard key identified with the event.
        /// </summary>
        global::Windows.System.VirtualKey Key { get; }
        /// <summary>
        /// Gets the set of modifier keys that were pressed together with the key.
        /// </summary>
        global::Windows.System.VirtualKeyModifiers Modifiers { get; }
    }
}
