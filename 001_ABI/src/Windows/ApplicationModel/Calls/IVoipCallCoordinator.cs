/*
 * Contract for coordinating VoIP calls: reserving resources, requesting incoming or outgoing calls
 * and video upgrades, reporting mute changes, and ending or cancelling by upgrade Guid. All
 * members except ReserveCallResourcesAsync return void.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IVoipCallCoordinator
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.VoipPhoneCallResourceReservationStatus> ReserveCallResourcesAsync(string taskEntryPoint);
        /// <summary>
        /// Takes ten arguments, with ringTimeout as a TimeSpan; RequestIncomingUpgradeToVideoCall
        /// below takes the same list in the same order minus media, nine in all.
        /// </summary>
        void RequestNewIncomingCall(string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media, global::System.TimeSpan ringTimeout);
        void RequestNewOutgoingCall(string context, string contactName, string serviceName, global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia media);
        void NotifyMuted();
        void NotifyUnmuted();
        void RequestOutgoingUpgradeToVideoCall(global::System.Guid callUpgradeGuid, string context, string contactName, string serviceName);
        void RequestIncomingUpgradeToVideoCall(string context, string contactName, string contactNumber, global::System.Uri contactImage, string serviceName, global::System.Uri brandingImage, string callDetails, global::System.Uri ringtone, global::System.TimeSpan ringTimeout);
        /// <summary>
        /// TerminateCellularCall and CancelUpgrade take the same callUpgradeGuid parameter as
        /// RequestOutgoingUpgradeToVideoCall.
        /// </summary>
        void TerminateCellularCall(global::System.Guid callUpgradeGuid);
        void CancelUpgrade(global::System.Guid callUpgradeGuid);
    }
}
