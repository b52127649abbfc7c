/*
 * Reads the two properties of an activation-signal configuration creation result through its
 * vtable. Slot 6 returns the configuration object, converted to its managed form, and slot 7
 * returns the creation status as an int cast to the status enum. Each call throws on a failing
 * HRESULT before any output is used.
 */
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    internal static class IActivationSignalDetectionConfigurationCreationResultMethods
    {
        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The reference returned by slot 6 is owned here. It is released in the finally once
            // ConvertToManaged has produced the managed object, or if conversion throws.
            try
            {
                return global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Status crosses as a 32-bit int, and a value outside the enum's named members still
            // casts without error.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationCreationStatus)__retval;
        }
    }
}
