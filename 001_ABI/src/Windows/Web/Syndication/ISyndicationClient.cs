/*
 * Declares the managed shape of the native syndication client interface: its feed retrieval call
 * plus its request settings.
 */
namespace Windows.Web.Syndication
{
    /// <summary>
    /// Gives the interface its IID for the native side.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9E18A9B7-7249-4B45-B229-7DF895A5A1F5")]
    public interface ISyndicationClient
    {
        void SetRequestHeader(string name, string value);

        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> RetrieveFeedAsync(global::System.Uri uri);

        /// <summary>
        /// Each setting below has both a getter and a setter.
        /// </summary>
        bool BypassCacheOnRetrieve { get; set; }

        uint MaxResponseBufferSize { get; set; }

        global::Windows.Security.Credentials.PasswordCredential ProxyCredential { get; set; }

        global::Windows.Security.Credentials.PasswordCredential ServerCredential { get; set; }

        uint Timeout { get; set; }
    }
}
