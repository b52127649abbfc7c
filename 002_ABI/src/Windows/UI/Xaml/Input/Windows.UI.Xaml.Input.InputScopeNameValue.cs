// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.InputScopeNameValue>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.InputScopeNameValue>))]
    [global::ABI.Windows.UI.Xaml.Input.InputScopeNameValueComWrappersMarshallerAttribute]
    public enum InputScopeNameValue
    {
    }
}
