/*
 * Calls two methods of a native holographic-application statics interface. One asks whether the
 * current view is shown on a holographic display, and the other asks whether the given activation
 * arguments came from a holographic activation. Both receive a Windows Runtime boolean as a single
 * byte, from slots 6 and 7.
 */
namespace ABI.Windows.ApplicationModel.Preview.Holographic
{
    internal static class IHolographicApplicationPreviewStaticsMethods
    {
        public static unsafe bool IsCurrentViewPresentedOnHolographicDisplay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe bool IsHolographicActivation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __activatedEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.ConvertToUnmanaged(activatedEventArgs);
            byte __retval = default;
            // The activation arguments go through the interface marshaller, and the resulting
            // reference is released by the using declaration after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __activatedEventArgs.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // As above, only 0 reads as false.
            return __retval != 0;
        }
    }
}
