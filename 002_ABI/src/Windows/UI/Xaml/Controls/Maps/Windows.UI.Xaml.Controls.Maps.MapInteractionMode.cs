// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Maps.MapInteractionMode>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.Maps.MapInteractionMode>))]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapInteractionModeComWrappersMarshallerAttribute]
    public enum MapInteractionMode
    {
    }
}
