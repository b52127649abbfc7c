/*
 * Wraps a PWM provider's native interface, whose one method at slot 6 returns controller providers
 * converted into IReadOnlyList<IPwmControllerProvider>. Unlike the other wrappers here the class
 * is public, while its accessor stays internal.
 */
namespace ABI.Windows.Devices.Pwm.Provider
{
    using global::Windows.Devices.Pwm;
    using global::Windows.Devices.Pwm.Provider;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    using global::WindowsRuntime;

    public static class IPwmProviderMethods
    {
        /// <summary>
        /// Binds at run time to the read-only list marshaller for IPwmControllerProvider elements;
        /// callers pass null for the type-marker argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> UnmarshalPwmControllerProviderList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Pwm-Provider-IPwmControllerProvider>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Pwm.Provider.IPwmControllerProvider> GetControllers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalPwmControllerProviderList(null, __retval);
            }
            finally
            {
                // Released after wrapping whether or not wrapping throws, since the caller of the
                // native method owns its out pointer.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
