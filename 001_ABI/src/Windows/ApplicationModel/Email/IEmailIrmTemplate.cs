/*
 * Declares an internal interface of three read-write strings: a description, an id and a name.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailIrmTemplate
    {
        string Description { get; set; }
        string Id { get; set; }
        string Name { get; set; }
    }
}
