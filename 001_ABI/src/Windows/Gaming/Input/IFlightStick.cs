/*
 * Internal flight-stick contract built on IGameController: besides the shared headset and user
 * members, it gives labels for FlightStickButtons, a current reading and the kind of the hat
 * switch.
 */
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B4A2C01C-B83B-4459-A1A9-97B03C33DA7C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IFlightStick : global::Windows.Gaming.Input.IGameController
    {
        global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.FlightStickButtons button);

        global::Windows.Gaming.Input.FlightStickReading GetCurrentReading();

        /// <summary>
        /// Returns TwoWay, FourWay or EightWay from GameControllerSwitchKind.
        /// </summary>
        global::Windows.Gaming.Input.GameControllerSwitchKind HatSwitchKind { get; }
    }
}
