/*
 * Declares a five-member Windows Runtime enum with attributes for its IReference`1 boxed name, a
 * marshaller type and a nullable form.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Idle is 0 and Refreshing is 4, with Peeking, Interacting and Pending taking 1 to 3 in the
    /// order written.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.RefreshVisualizerState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RefreshVisualizerState>))]
    public enum RefreshVisualizerState { Idle, Peeking, Interacting, Pending, Refreshing }
}
