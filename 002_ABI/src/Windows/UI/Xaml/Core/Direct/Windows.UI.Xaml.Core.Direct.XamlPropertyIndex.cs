// Stand-in: the enum as its callers use it; no caller names a member, so none is written.
namespace Windows.UI.Xaml.Core.Direct
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Core.Direct.XamlPropertyIndex>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex>))]
    [global::ABI.Windows.UI.Xaml.Core.Direct.XamlPropertyIndexComWrappersMarshallerAttribute]
    public enum XamlPropertyIndex
    {
    }
}
