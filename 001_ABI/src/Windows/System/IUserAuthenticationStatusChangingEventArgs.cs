/*
 * Event data for a pending change in a user's authentication status, carrying the user, the
 * current and new status, and a way to defer the change.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("8C030F28-A711-4C1E-AB48-04179C15938F")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUserAuthenticationStatusChangingEventArgs
    {
        /// <summary>
        /// The change is held open until Complete is called on the returned deferral.
        /// </summary>
        global::Windows.System.UserAuthenticationStatusChangeDeferral GetDeferral();
        global::Windows.System.UserAuthenticationStatus CurrentStatus { get; }
        global::Windows.System.UserAuthenticationStatus NewStatus { get; }
        global::Windows.System.User User { get; }

    }
}
