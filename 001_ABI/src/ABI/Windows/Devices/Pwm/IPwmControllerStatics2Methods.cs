/*
 * Wraps the second PWM controller statics interface, whose single method asks the native side for
 * the default controller. The call goes through vtable slot 6 with only an out pointer, and the
 * result is wrapped as IAsyncOperation<PwmController> by the run-time bound accessor before the
 * raw pointer is released.
 */
namespace ABI.Windows.Devices.Pwm
{
    using global::Windows.Devices.Pwm;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IPwmControllerStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Pwm.PwmController> UnmarshalPwmControllerOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Pwm-PwmController>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Pwm.PwmController> GetDefaultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalPwmControllerOperation(null, __retval);
            }
            finally
            {
                // Released in finally so the reference count stays balanced even if wrapping the
                // operation throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
