// Stand-in: the enum as its callers use it; members as callers name them.
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Input.StandardUICommandKind>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Input.StandardUICommandKind>))]
    [global::ABI.Windows.UI.Xaml.Input.StandardUICommandKindComWrappersMarshallerAttribute]
    public enum StandardUICommandKind
    {
        None,
    }
}
