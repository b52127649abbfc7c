/*
 * Binds the two ends of a text range to fixed numbers. The attributes tie the enum to its boxed
 * Windows Runtime form, IReference of the enum, which .NET sees as a nullable, through the
 * marshaller imported from the ABI namespace.
 */
using ABI.Windows.UI.Xaml.Automation.Text;

namespace Windows.UI.Xaml.Automation.Text
{
    /// <summary>
    /// Used to specify the start or end of the text range.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpoint>))]
    [global::ABI.Windows.UI.Xaml.Automation.Text.TextPatternRangeEndpointComWrappersMarshaller]
    public enum TextPatternRangeEndpoint
    {
        /// <summary>
        /// Values cross the runtime boundary as plain integers, so Start must stay 0 and End must
        /// stay 1.
        /// </summary>
        Start = 0,
        End = 1,
    }
}
