/*
 * Query input for the reader overloads: a list of folder ids and an EmailQueryTextSearch, both
 * exposed through getters only.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailQueryOptions
    {
        global::System.Collections.Generic.IList<string> FolderIds { get; }
        global::Windows.ApplicationModel.Email.EmailQueryTextSearch TextSearch { get; }
    }
}
