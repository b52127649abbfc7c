/*
 * Wraps the first PWM controller statics interface, whose one method sends an IPwmProvider to slot
 * 6 and receives an async operation yielding a read-only list of PwmController objects. The
 * provider is converted to a native interface reference that stays alive until the method returns,
 * and the result pointer is wrapped by the run-time bound accessor and then released.
 */
namespace ABI.Windows.Devices.Pwm
{
    using global::Windows.Devices.Pwm;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IPwmControllerStaticsMethods
    {
        /// <summary>
        /// The nested generic type in the attribute string selects the marshaller for an operation
        /// whose result is itself a read-only list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.PwmController>> UnmarshalPwmControllerListOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Pwm-PwmController>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.PwmController>> GetControllersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Pwm.Provider.IPwmProvider provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Pwm.Provider.IPwmProvider>.ConvertToUnmanaged(provider);
            void* __retval = default;
            // Passes the provider pointer as an in argument; its using declaration, not the
            // callee, releases it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalPwmControllerListOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
