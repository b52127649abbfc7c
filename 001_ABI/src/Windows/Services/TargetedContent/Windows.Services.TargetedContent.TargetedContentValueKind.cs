// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.TargetedContent.TargetedContentValueKind>")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentValueKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.TargetedContent.TargetedContentValueKind>))]
    public enum TargetedContentValueKind
    {
    }
}
