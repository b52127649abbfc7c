/*
 * Internal contract with a read-write Name and a Thumbnail that is held as a stream reference
 * rather than as loaded bytes.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContact
    {
        string Name { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get; set; }
    }
}
