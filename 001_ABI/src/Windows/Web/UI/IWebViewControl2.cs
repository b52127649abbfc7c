/*
 * Declares an interface, keyed by its Guid, with one string-taking method.
 */
namespace Windows.Web.UI
{
    [global::System.Runtime.InteropServices.Guid("4D3C06F9-C8DF-41CC-8BD5-2A947B204503")]
    public interface IWebViewControl2
    {
        void AddInitializeScript(string script);
    }
}
