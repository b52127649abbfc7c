/*
 * Declares how an app task's interactive content is built. AddButton adds a labelled button with
 * an action Uri, SetTextInput sets a placeholder and action URI template, and SetQuestion sets a
 * question.
 */
namespace Windows.UI.Shell.Tasks
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [global::System.Runtime.InteropServices.Guid("2411BF59-1B2D-5B63-8181-03D6C2248A68")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536)]
    [global::Windows.Foundation.Metadata.Experimental]
    internal interface IAppTaskContent
    {
        // Methods
        void AddButton(string text, global::System.Uri actionUri);
        void SetTextInput(string placeholderText, string actionUriTemplate);
        void SetQuestion(string question);
    }
}
