/*
 * Declares a four-member Windows Runtime enum whose attributes supply its boxed IReference`1 name,
 * a marshaller type and a nullable mapping.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Values follow declaration order: LeftToRight is 0, TopToBottom 1, RightToLeft 2 and
    /// BottomToTop 3. LeftToRight is therefore the default.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.RefreshPullDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Xaml.Controls.RefreshPullDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RefreshPullDirection>))]
    public enum RefreshPullDirection { LeftToRight, TopToBottom, RightToLeft, BottomToTop }
}
