/*
 * Declares the managed wrapper for a native PWM pin, which also implements IDisposable through the
 * native object's IDisposable interface. The default pin interface is the object's own native
 * reference. The IDisposable reference is obtained on first use and stored in a field, so later
 * calls reuse it.
 */
#pragma warning disable
namespace Windows.Devices.Pwm
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Pwm.PwmPin")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::ABI.Windows.Devices.Pwm.PwmPinComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Pwm.IPwmPin))]
    public sealed partial class PwmPin : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Pwm_IPwmPin
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the stored reference once it exists and otherwise takes the slow path that
        /// queries for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            get => __objRef_System_IDisposable ?? InitIDisposableObjectReference();
        }

        /// <summary>
        /// NoInlining keeps this rarely taken slow path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitIDisposableObjectReference()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null. If two threads race, both go on to use whichever reference was stored
            // first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __objRef_System_IDisposable;
        }
    }
}
