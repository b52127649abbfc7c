/*
 * Maps the native split button's interface, which is located through the GUID attribute by
 * COM-style interface lookup, onto .NET members: a command and its parameter, the attached flyout,
 * and a click event.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("58BBB066-C2EA-5499-8150-40FAA75F6BB5")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface ISplitButton
    {
        global::System.Windows.Input.ICommand Command { get; set; }
        object CommandParameter { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase Flyout { get; set; }
        /// <summary>
        /// Handlers receive the sender already typed as SplitButton, along with
        /// SplitButtonClickEventArgs, so they need no cast from object.
        /// </summary>
        event global::System.EventHandler<global::Windows.UI.Xaml.Controls.SplitButton, global::Windows.UI.Xaml.Controls.SplitButtonClickEventArgs> Click;
    }
}
