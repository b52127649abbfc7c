/*
 * Calls the static side of the voice-command service connection interface.
 * FromAppServiceTriggerDetails marshals the trigger details to a native reference and calls vtable
 * slot 6 on the statics object reference passed as thisReference. It then throws on a failing
 * HRESULT, converts the returned pointer into a VoiceCommandServiceConnection and releases that
 * pointer.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    internal static class IVoiceCommandServiceConnectionStaticsMethods
    {
        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAppServiceTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails triggerDetails)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __triggerDetails = global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetailsMarshaller.ConvertToUnmanaged(triggerDetails);
            void* __retval = default;
            // The trigger details are passed as a borrowed pointer that __triggerDetails keeps
            // alive until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __triggerDetails.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs after the conversion and also when it throws, so the native reference from
                // slot 6 is released on every path past the HRESULT check.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
