// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Services.TargetedContent.TargetedContentInteractionComWrappersMarshaller) waits on ABI/Windows/Services/TargetedContent/WinRT.cs, which does not compile yet.
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Services.TargetedContent.TargetedContentInteraction>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Services.TargetedContent.TargetedContentInteraction>))]
    public enum TargetedContentInteraction
    {
    }
}
