/*
 * Calls the two static Register methods of the telemetry client, with an id string and optionally
 * a settings object, and converts the native registration result into its managed wrapper. Each
 * overload converts its inputs to native form and calls its vtable slot. It frees the native
 * string whether or not the call fails, then hands the returned pointer to the result marshaller
 * before releasing it.
 */
namespace ABI.Windows.System.Diagnostics.Telemetry
{
    internal static class IPlatformTelemetryClientStaticsMethods
    {
        public static unsafe global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The id becomes a native HSTRING that this method owns and must free.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed in a finally so the string does not leak when ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                // ConvertToManaged builds the managed result from the native pointer; the finally
                // then releases the reference this method received from the call, whether or not
                // the conversion succeeds.
                return global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResult Register(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id, global::Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettings settings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationSettingsMarshaller.ConvertToUnmanaged(settings);
            void* __retval = default;
            try
            {
                // Slot 7 takes the settings pointer as an extra argument ahead of the output
                // pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __id, __settings.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return global::ABI.Windows.System.Diagnostics.Telemetry.PlatformTelemetryRegistrationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
