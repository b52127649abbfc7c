/*
 * Declares the internal app service request contract, which exposes the incoming message as a
 * read-only ValueSet.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppServiceRequest
    {
        global::Windows.Foundation.Collections.ValueSet Message { get; }
    }
}
