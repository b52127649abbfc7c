// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo>))]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.SliderSnapsToComWrappersMarshallerAttribute]
    public enum SliderSnapsTo
    {
    }
}
