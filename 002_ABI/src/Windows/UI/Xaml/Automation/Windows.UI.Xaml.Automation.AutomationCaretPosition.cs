/*
 * Says where the caret sits relative to a line, as a Windows Runtime enum whose attributes map its
 * boxed form to Nullable of the enum and IReference`1 of it.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationCaretPosition>))]
    [global::ABI.Windows.UI.Xaml.Automation.AutomationCaretPositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.AutomationCaretPosition>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum AutomationCaretPosition
    {
        /// <summary>
        /// Unknown is 0, EndOfLine is 1 and BeginningOfLine is 2, so a default value reads as
        /// Unknown.
        /// </summary>
        Unknown,
        EndOfLine,
        BeginningOfLine,
    }
}
