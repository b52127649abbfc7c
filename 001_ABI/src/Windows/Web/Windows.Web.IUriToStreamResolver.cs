// Written from its callers: the members its implementers and callers name.
namespace Windows.Web
{
    [global::System.Runtime.InteropServices.Guid("B0ABA86A-9AEB-4D3A-9590-003E3CA7E290")]
    public interface IUriToStreamResolver
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> UriToStreamAsync(global::System.Uri uri);
    }
}
