/*
 * Declares a four-member Windows Runtime enum, boxed under the IReference`1 name given in its
 * attributes and paired with a nullable form.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Auto is 0, Normal 1, Rotate90DegreesCounterclockwise 2 and Rotate270DegreesCounterclockwise
    /// 3. A zeroed value therefore reads as Auto.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.RefreshVisualizerOrientation>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerOrientationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RefreshVisualizerOrientation>))]
    public enum RefreshVisualizerOrientation { Auto, Normal, Rotate90DegreesCounterclockwise, Rotate270DegreesCounterclockwise }
}
