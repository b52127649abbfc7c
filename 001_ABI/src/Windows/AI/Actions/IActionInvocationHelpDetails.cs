/*
 * Help details for an invocation: title, description, help address with its description, and a
 * kind from ActionInvocationHelpKind. All five properties can be read and written.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5430F272-078F-5722-8F7D-90CF8DDD595E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 0x00020000)]
    internal interface IActionInvocationHelpDetails
    {
        string Description { get; set; }

        global::System.Uri HelpUri { get; set; }

        string HelpUriDescription { get; set; }

        global::Windows.AI.Actions.ActionInvocationHelpKind Kind { get; set; }

        string Title { get; set; }
    }
}
