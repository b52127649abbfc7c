/*
 * Internal interface with no members, serving purely as a runtime type identity.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IAppointmentStoreNotificationTrigger
    {
    }
}
