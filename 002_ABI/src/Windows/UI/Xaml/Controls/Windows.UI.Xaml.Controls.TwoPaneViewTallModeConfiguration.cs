/*
 * Declares a three-member Windows Runtime enum whose attributes name its boxed IReference`1 form
 * and its nullable counterpart.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// SinglePane is 0, TopBottom 1 and BottomTop 2. SinglePane has the same value 0 as the member
    /// of that name in TwoPaneViewMode, but the two types are distinct.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<TwoPaneViewTallModeConfiguration>))]
    public enum TwoPaneViewTallModeConfiguration { SinglePane, TopBottom, BottomTop }
}
