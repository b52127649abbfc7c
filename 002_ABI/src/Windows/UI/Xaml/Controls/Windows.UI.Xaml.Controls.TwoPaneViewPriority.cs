/*
 * Declares a two-member Windows Runtime enum with IReference`1 boxing, a nullable mapping and a
 * marshaller attribute.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Pane1 holds 0 and Pane2 holds 1, so each name's number is one more than its integer value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.TwoPaneViewPriority>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Xaml.Controls.TwoPaneViewPriorityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TwoPaneViewPriority>))]
    public enum TwoPaneViewPriority { Pane1, Pane2 }
}
