/*
 * Internal result contract exposing a get-only IList of contact id strings, which callers can
 * still modify.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPinnedContactIdsQueryResult
    {
        global::System.Collections.Generic.IList<string> ContactIds { get; }
    }
}
