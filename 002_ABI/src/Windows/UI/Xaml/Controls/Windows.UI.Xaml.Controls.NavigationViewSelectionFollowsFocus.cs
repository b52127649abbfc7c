/*
 * Declares a two-member Windows Runtime enum. Its attributes give the boxed form the name
 * IReference`1 of the enum and map it to a nullable of the enum.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Members get implicit values in order, so Disabled is 0 and Enabled is 1. Swapping them would
    /// flip the integer that crosses the boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.NavigationViewSelectionFollowsFocusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<NavigationViewSelectionFollowsFocus>))]
    public enum NavigationViewSelectionFollowsFocus { Disabled, Enabled }
}
