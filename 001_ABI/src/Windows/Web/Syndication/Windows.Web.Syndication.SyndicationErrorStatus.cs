// Written from its callers: they name the enum and use none of its values.
namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Syndication.SyndicationErrorStatus>")]
    [global::ABI.Windows.Web.Syndication.SyndicationErrorStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Syndication.SyndicationErrorStatus>))]
    public enum SyndicationErrorStatus
    {
    }
}
