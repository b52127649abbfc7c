/*
 * Declares the internal app service trigger details contract: the connection, the service name and
 * the caller's package family name, all read-only.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppServiceTriggerDetails
    {
        global::Windows.ApplicationModel.AppService.AppServiceConnection AppServiceConnection { get; }
        string CallerPackageFamilyName { get; }
        string Name { get; }
    }
}
