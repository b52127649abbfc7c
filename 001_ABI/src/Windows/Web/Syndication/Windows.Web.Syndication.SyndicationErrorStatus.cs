// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Web.Syndication.SyndicationErrorStatusComWrappersMarshaller) waits on ABI/Windows/Web/Syndication/SyndicationClientMarshaller.cs, which does not compile yet.
namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Syndication.SyndicationErrorStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Syndication.SyndicationErrorStatus>))]
    public enum SyndicationErrorStatus
    {
    }
}
