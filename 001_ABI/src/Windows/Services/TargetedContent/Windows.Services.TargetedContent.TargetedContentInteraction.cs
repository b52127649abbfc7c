// Written from its callers: they name the enum and use none of its values.
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.TargetedContent.TargetedContentInteraction>")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentInteractionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.TargetedContent.TargetedContentInteraction>))]
    public enum TargetedContentInteraction
    {
    }
}
