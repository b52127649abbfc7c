/*
 * Declares a three-member Windows Runtime enum, boxed as IReference`1 of itself and tied to a
 * nullable form.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Auto takes 0, Close 1 and RemainOpen 2 from declaration order, so an unset value reads as
    /// Auto.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.SwipeBehaviorOnInvoked>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.SwipeBehaviorOnInvokedComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<SwipeBehaviorOnInvoked>))]
    public enum SwipeBehaviorOnInvoked { Auto, Close, RemainOpen }
}
