/*
 * Lists animation styles applied to text as a Windows Runtime enum, with attributes tying its
 * boxed form to Nullable of the enum and the runtime class name IReference`1 of it.
 */
namespace Windows.UI.Xaml.Automation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationAnimationStyle>))]
    [global::ABI.Windows.UI.Xaml.Automation.AutomationAnimationStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.AutomationAnimationStyle>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public enum AutomationAnimationStyle
    {
        /// <summary>
        /// Values are implicit, from None at 0 up to Other at 7, so inserting a member anywhere
        /// before Other renumbers every member after it.
        /// </summary>
        None,
        LasVegasLights,
        BlinkingBackground,
        SparkleText,
        MarchingBlackAnts,
        MarchingRedAnts,
        Shimmer,
        Other,
    }
}
