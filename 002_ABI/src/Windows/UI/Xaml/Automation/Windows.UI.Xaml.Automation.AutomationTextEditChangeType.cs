/*
 * Classifies the kind of text edit being reported, as a Windows Runtime enum whose attributes map
 * its boxed form to Nullable of the enum and IReference`1 of it.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationTextEditChangeType>))]
    [global::ABI.Windows.UI.Xaml.Automation.AutomationTextEditChangeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.AutomationTextEditChangeType>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum AutomationTextEditChangeType
    {
        /// <summary>
        /// None is 0, AutoCorrect 1, Composition 2 and CompositionFinalized 3, so an unset value
        /// reads as None.
        /// </summary>
        None,
        AutoCorrect,
        Composition,
        CompositionFinalized,
    }
}
