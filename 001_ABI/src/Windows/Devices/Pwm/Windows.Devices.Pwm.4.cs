/*
 * Adds the constructor and instance members of the PWM pin wrapper. Duty cycle, start, stop,
 * controller, started state and polarity calls go through the default pin interface to helpers in
 * the ABI layer. Dispose and the IWindowsRuntimeInterface implementation use the separately
 * obtained IDisposable reference, and its first use performs the interface query. Polarity is the
 * only settable property, and its getter and setter call two overloads of the same helper.
 */
namespace Windows.Devices.Pwm
{
    partial class PwmPin
    {
        internal PwmPin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public double GetActiveDutyCyclePercentage()
        {
            return global::ABI.Windows.Devices.Pwm.IPwmPinMethods.GetActiveDutyCyclePercentage(_objRef_Windows_Devices_Pwm_IPwmPin);
        }

        public void SetActiveDutyCyclePercentage(double dutyCyclePercentage)
        {
            global::ABI.Windows.Devices.Pwm.IPwmPinMethods.SetActiveDutyCyclePercentage(_objRef_Windows_Devices_Pwm_IPwmPin, dutyCyclePercentage);
        }

        public void Start()
        {
            global::ABI.Windows.Devices.Pwm.IPwmPinMethods.Start(_objRef_Windows_Devices_Pwm_IPwmPin);
        }

        public void Stop()
        {
            global::ABI.Windows.Devices.Pwm.IPwmPinMethods.Stop(_objRef_Windows_Devices_Pwm_IPwmPin);
        }

        /// <summary>
        /// Returns the IDisposable reference as a value; as with Dispose, the first call triggers
        /// the lazy interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        public void Dispose()
        {
            // Disposal is forwarded to the native object. This wrapper keeps no disposed flag of
            // its own, so calls made after Dispose still go to the native side.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public global::Windows.Devices.Pwm.PwmController Controller
        {
            get
            {
                return global::ABI.Windows.Devices.Pwm.IPwmPinMethods.Controller(_objRef_Windows_Devices_Pwm_IPwmPin);
            }
        }

        public bool IsStarted
        {
            get
            {
                return global::ABI.Windows.Devices.Pwm.IPwmPinMethods.IsStarted(_objRef_Windows_Devices_Pwm_IPwmPin);
            }
        }

        public global::Windows.Devices.Pwm.PwmPulsePolarity Polarity
        {
            get
            {
                return global::ABI.Windows.Devices.Pwm.IPwmPinMethods.Polarity(_objRef_Windows_Devices_Pwm_IPwmPin);
            }
            set
            {
                global::ABI.Windows.Devices.Pwm.IPwmPinMethods.Polarity(_objRef_Windows_Devices_Pwm_IPwmPin, value);
            }
        }
    }
}
