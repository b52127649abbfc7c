/*
 * Instance members of the PWM controller wrapper. Each one forwards the object's default interface
 * reference, plus the argument for the two methods, to a helper in the ABI layer that makes the
 * native call. Nothing is cached here, so each property read reaches the native controller again.
 */
namespace Windows.Devices.Pwm
{
    partial class PwmController
    {
        /// <summary>
        /// This wrapper does no range check against MinFrequency or MaxFrequency; the value goes
        /// straight to the native call.
        /// </summary>
        public double SetDesiredFrequency(double desiredFrequency)
        {
            return global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.SetDesiredFrequency(_objRef_Windows_Devices_Pwm_IPwmController, desiredFrequency);
        }

        public global::Windows.Devices.Pwm.PwmPin OpenPin(int pinNumber)
        {
            return global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.OpenPin(_objRef_Windows_Devices_Pwm_IPwmController, pinNumber);
        }

        public double ActualFrequency
        {
            get
            {
                return global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.ActualFrequency(_objRef_Windows_Devices_Pwm_IPwmController);
            }
        }

        public double MaxFrequency
        {
            get
            {
                return global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.MaxFrequency(_objRef_Windows_Devices_Pwm_IPwmController);
            }
        }

        public double MinFrequency
        {
            get
            {
                return global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.MinFrequency(_objRef_Windows_Devices_Pwm_IPwmController);
            }
        }

        public int PinCount
        {
            get
            {
                return global::ABI.Windows.Devices.Pwm.IPwmControllerMethods.PinCount(_objRef_Windows_Devices_Pwm_IPwmController);
            }
        }
    }
}
