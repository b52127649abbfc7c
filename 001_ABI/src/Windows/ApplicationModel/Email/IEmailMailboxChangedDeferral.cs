/*
 * Deferral with a single void Complete method and no other members.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxChangedDeferral
    {
        void Complete();
    }
}
