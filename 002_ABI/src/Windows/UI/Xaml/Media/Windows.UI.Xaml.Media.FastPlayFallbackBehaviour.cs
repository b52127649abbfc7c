// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.FastPlayFallbackBehaviour>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour>))]
    [global::ABI.Windows.UI.Xaml.Media.FastPlayFallbackBehaviourComWrappersMarshallerAttribute]
    public enum FastPlayFallbackBehaviour
    {
    }
}
