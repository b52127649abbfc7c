/*
 * Numbers the text units from Character at 0 to Document at 6. The attributes let the enum box as
 * a Windows Runtime IReference, seen in .NET as a nullable, through the ABI marshaller imported
 * above.
 */
using ABI.Windows.UI.Xaml.Automation.Text;

namespace Windows.UI.Xaml.Automation.Text
{
    /// <summary>
    /// Used to specify the size of the text unit.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Automation.Text.TextUnit>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Automation.Text.TextUnit>))]
    [global::ABI.Windows.UI.Xaml.Automation.Text.TextUnitComWrappersMarshaller]
    public enum TextUnit
    {
        /// <summary>
        /// The numbers must match the runtime's own values, because a unit crosses the boundary as
        /// its integer; for example, Page is sent as 5 and read back as Page.
        /// </summary>
        Character = 0,
        Format = 1,
        Word = 2,
        Line = 3,
        Paragraph = 4,
        Page = 5,
        Document = 6,
    }
}
