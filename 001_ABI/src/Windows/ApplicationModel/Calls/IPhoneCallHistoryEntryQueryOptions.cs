/*
 * Exposes a get-only but mutable list of source id strings.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallHistoryEntryQueryOptions
    {
        global::System.Collections.Generic.IList<string> SourceIds { get; }
    }
}
