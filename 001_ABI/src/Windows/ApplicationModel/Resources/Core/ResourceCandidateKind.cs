/*
 * Declares an int-backed Windows Runtime enum with no named values. Its attributes give the boxed
 * form the IReference`1 class name and map it to Nullable<ResourceCandidateKind>.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Resources.Core.ResourceCandidateKind>")]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Resources.Core.ResourceCandidateKind>))]
    public enum ResourceCandidateKind : int
    {
    }
}
