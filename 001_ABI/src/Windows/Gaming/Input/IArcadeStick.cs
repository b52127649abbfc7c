/*
 * Internal arcade-stick contract that inherits IGameController's headset, wireless and user
 * members and events, and adds a button label lookup and a reading call.
 */
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B14A539D-BEFB-4C81-8051-15ECF3B13036")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IArcadeStick : global::Windows.Gaming.Input.IGameController
    {
        /// <summary>
        /// Takes a value from the flags enum ArcadeStickButtons, such as Action1 (16), and answers
        /// with a GameControllerButtonLabel.
        /// </summary>
        global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.ArcadeStickButtons button);

        global::Windows.Gaming.Input.ArcadeStickReading GetCurrentReading();
    }
}
