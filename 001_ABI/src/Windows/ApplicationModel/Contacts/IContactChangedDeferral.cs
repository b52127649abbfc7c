/*
 * Internal deferral contract whose single Complete call takes no arguments and returns nothing.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactChangedDeferral
    {
        void Complete();
    }
}
