/*
 * Declares the contracts for a message dialog and a popup menu, the command objects both display,
 * and their option, placement and callback types. A caller fills the Commands list, then awaits a
 * show method that completes with an IUICommand. Each command can also carry an Invoked handler
 * that receives that same command object.
 */
namespace Windows.UI.Popups
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("33F59B01-5325-43AB-9AB3-BDAE440E4121")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMessageDialog
    {
        global::Windows.Foundation.IAsyncOperation<IUICommand> ShowAsync();
        /// <summary>
        /// Both indices are uint, so they cannot be negative, but nothing in the interface ties
        /// them to the length of Commands.
        /// </summary>
        uint CancelCommandIndex { get; set; }
        global::System.Collections.Generic.IList<IUICommand> Commands { get; }
        string Content { get; set; }
        uint DefaultCommandIndex { get; set; }
        MessageDialogOptions Options { get; set; }
        string Title { get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4E9BC6DC-880D-47FC-A0A1-72B639E62559")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPopupMenu
    {
        global::Windows.Foundation.IAsyncOperation<IUICommand> ShowAsync(global::Windows.Foundation.Point invocationPoint);
        /// <summary>
        /// The runtime's ABI has no overloading, so these strings are the distinct names it uses
        /// for each ShowForSelectionAsync variant.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ShowAsyncWithRect")]
        global::Windows.Foundation.IAsyncOperation<IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection);
        [global::Windows.Foundation.Metadata.Overload("ShowAsyncWithRectAndPlacement")]
        global::Windows.Foundation.IAsyncOperation<IUICommand> ShowForSelectionAsync(global::Windows.Foundation.Rect selection, Placement preferredPlacement);
        global::System.Collections.Generic.IList<IUICommand> Commands { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4FF93A75-4145-47FF-AC7F-DFF1C1FA5B0F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IUICommand
    {
        /// <summary>
        /// Id is an untyped object, so an int or enum stored here is boxed and crosses the boundary
        /// as a reference value.
        /// </summary>
        object Id { get; set; }
        UICommandInvokedHandler Invoked { get; set; }
        string Label { get; set; }
    }
    /// <summary>
    /// Flags with a uint base: combine values with bitwise OR. HasFlag(None) is always true because
    /// every value contains 0, so test None with == instead.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Popups.MessageDialogOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Popups.MessageDialogOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<MessageDialogOptions>))]
    public enum MessageDialogOptions : uint
    {
        None = 0,
        AcceptUserInputAfterDelay = 1u,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.UI.Popups.Placement>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Popups.PlacementComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<Placement>))]
    public enum Placement
    {
        /// <summary>
        /// Default is 0, so an unassigned Placement passed to the placement overload requests
        /// Default.
        /// </summary>
        Default = 0,
        Above = 1,
        Below = 2,
        Left = 3,
        Right = 4,
    }
    /// <summary>
    /// The handler receives the command itself, so one handler can serve several commands and
    /// branch on command.Id.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Popups.UICommandInvokedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("DAF77A4F-C27A-4298-9AC6-2922C45E7DA6")]
    public delegate void UICommandInvokedHandler(IUICommand command);
}
