/*
 * Internal contract holding read-write Name and Description strings.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactSignificantOther
    {
        string Description { get; set; }
        string Name { get; set; }
    }
}
