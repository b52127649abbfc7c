/*
 * Declares a public interface with no members, tagged with its Windows Runtime API contract.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactGroup
    {
    }
}
