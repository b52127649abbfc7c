/*
 * Wraps the static methods of the legacy GIP provider class: pairing and unpairing controllers for
 * a user, asking about a controller's pilot or copilot role, and getting a provider object from a
 * game controller or a generic provider. String arguments become native HSTRINGs before the call
 * and are freed in finally blocks whether or not the call succeeds. User and controller objects
 * travel as scoped reference values disposed on return. Returned HSTRINGs and object references
 * are converted to managed values and then freed, and failing HRESULTs are thrown as exceptions
 * before any conversion.
 */
namespace ABI.Windows.Gaming.Input.Preview
{
    internal static class ILegacyGipGameControllerProviderStaticsMethods
    {
        public static unsafe void PairPilotToCopilot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string pilotControllerProviderId, string copilotControllerProviderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // Each provider id becomes a native HSTRING that this method owns until the finally
            // below frees it.
            void* __pilotControllerProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pilotControllerProviderId);
            void* __copilotControllerProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(copilotControllerProviderId);
            try
            {
                // The user pointer comes first, then the pilot id, then the copilot id.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __user.GetThisPtrUnsafe(), __pilotControllerProviderId, __copilotControllerProviderId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed after the call, including when ThrowExceptionForHR
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pilotControllerProviderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__copilotControllerProviderId);
            }
        }

        public static unsafe void ClearPairing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string controllerProviderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // The single id follows the same HSTRING lifetime as in PairPilotToCopilot.
            void* __controllerProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(controllerProviderId);
            try
            {
                // Slot 9 takes the user and one provider id and has no out value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __user.GetThisPtrUnsafe(), __controllerProviderId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__controllerProviderId);
            }
        }

        /// <summary>
        /// Returns a string rather than a bool, because the native call writes an HSTRING that is
        /// converted to a managed string.
        /// </summary>
        public static unsafe string IsPilot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string controllerProviderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __controllerProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(controllerProviderId);
            // __retval is declared before the first try so it stays in scope for the conversion in
            // the second try.
            void* __retval = default;
            // The first try/finally guards only the input HSTRING. That string is freed as soon as
            // the call returns, before the result is converted.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __user.GetThisPtrUnsafe(), __controllerProviderId, &__retval);
                // If this throws, the first finally still frees the input id, and the second try
                // never runs, so __retval is neither converted nor freed.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__controllerProviderId);
            }

            try
            {
                // Copies the HSTRING contents into a managed string; the native handle is freed
                // below even if this throws.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string IsCopilot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string controllerProviderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            void* __controllerProviderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(controllerProviderId);
            void* __retval = default;
            try
            {
                // Same layout as IsPilot, using slot 11.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __user.GetThisPtrUnsafe(), __controllerProviderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__controllerProviderId);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider FromGameController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Preview.IGameController controller)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __controller = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.Preview.IGameController>.ConvertToUnmanaged(controller);
            void* __retval = default;
            // Slot 6 takes a controller interface pointer. FromGameControllerProvider below uses
            // slot 7 with a provider pointer and otherwise works the same way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __controller.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller creates the managed provider from the native pointer. The finally
                // then releases the reference returned to this method, which the caller owns under
                // COM out-parameter rules.
                return global::ABI.Windows.Gaming.Input.Preview.LegacyGipGameControllerProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This release runs whether or not the conversion above succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider FromGameControllerProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Gaming.Input.Custom.IGameControllerProvider>.ConvertToUnmanaged(provider);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is converted and released exactly as in FromGameController.
                return global::ABI.Windows.Gaming.Input.Preview.LegacyGipGameControllerProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
