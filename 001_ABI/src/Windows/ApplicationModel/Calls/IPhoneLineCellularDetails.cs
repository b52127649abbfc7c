/*
 * Get-only cellular state covering the modem, SIM slot and state, and a reject code, plus one
 * lookup method.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneLineCellularDetails
    {
        /// <summary>
        /// Takes a location value and returns the operator text for it as a string.
        /// </summary>
        string GetNetworkOperatorDisplayText(global::Windows.ApplicationModel.Calls.PhoneLineNetworkOperatorDisplayTextLocation location);
        bool IsModemOn { get; }
        int RegistrationRejectCode { get; }
        int SimSlotIndex { get; }
        global::Windows.ApplicationModel.Calls.PhoneSimState SimState { get; }
    }
}
