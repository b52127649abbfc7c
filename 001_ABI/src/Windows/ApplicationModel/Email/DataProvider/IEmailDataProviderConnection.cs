/*
 * Declares the internal connection interface, whose only member is Start.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailDataProviderConnection
    {
        void Start();
    }
}
