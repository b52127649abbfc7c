/*
 * Declares the internal app service deferral contract, whose single member is Complete.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppServiceDeferral
    {
        void Complete();
    }
}
