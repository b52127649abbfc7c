/*
 * Describes the direction text flows in, as a Windows Runtime enum whose attributes map its boxed
 * form to Nullable of the enum and the class name IReference`1 of it.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationFlowDirections>))]
    [global::ABI.Windows.UI.Xaml.Automation.AutomationFlowDirectionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.AutomationFlowDirections>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum AutomationFlowDirections
    {
        /// <summary>
        /// The enum has no Flags attribute and its members take 0 to 3 in declaration order, with
        /// Default at 0.
        /// </summary>
        Default,
        RightToLeft,
        BottomToTop,
        Vertical,
    }
}
