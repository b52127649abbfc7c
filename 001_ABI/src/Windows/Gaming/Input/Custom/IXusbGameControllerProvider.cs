/*
 * Internal provider contract that extends IGameControllerProvider with a single call setting the
 * speeds of two vibration motors.
 */
namespace Windows.Gaming.Input.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6E2971EB-0EFB-48B4-808B-837643B2F216")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IXusbGameControllerProvider : global::Windows.Gaming.Input.Custom.IGameControllerProvider
    {
        /// <summary>
        /// Takes the low-frequency and high-frequency motor speeds as separate doubles, in that
        /// order.
        /// </summary>
        void SetVibration(double lowFrequencyMotorSpeed, double highFrequencyMotorSpeed);
    }
}
