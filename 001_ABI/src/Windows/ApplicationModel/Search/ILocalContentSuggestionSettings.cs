/*
 * Settings for local content suggestions: an AQS filter string, an on or off flag, folders to
 * search and properties to match.
 */
namespace Windows.ApplicationModel.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILocalContentSuggestionSettings
    {
        string AqsFilter { get; set; }
        bool Enabled { get; set; }
        /// <summary>
        /// Locations and PropertiesToMatch are get-only lists, so they are edited in place, not
        /// replaced.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Storage.StorageFolder> Locations { get; }
        global::System.Collections.Generic.IList<string> PropertiesToMatch { get; }
    }
}
