/*
 * Returns the trigger held by a native Windows Runtime object, reading an interface pointer from
 * slot 6 and wrapping it as IBackgroundTrigger.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IBackgroundTaskRegistration2Methods
    {
        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // IBackgroundTriggerMarshaller builds the managed view from the raw pointer. The
            // finally then releases the native call's reference even if building the view fails.
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
