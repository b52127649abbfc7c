/*
 * Reads the three properties of the activated-event-args interface by calling straight into the
 * native vtable of the object behind a reference. Each method borrows a reference value for the
 * duration of the call, reads the interface pointer, calls one slot, throws on a failing HRESULT
 * and converts the out value to its managed form. Slots 6, 7 and 8 hold Kind,
 * PreviousExecutionState and SplashScreen; slots 0 to 5 belong to IUnknown and IInspectable.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IActivatedEventArgsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first word of the object is its vtable pointer; index 8 is the third interface
            // method, that is, 6 inherited slots plus 2.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            // Throws when hr reports failure, so __retval is converted only after a successful
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Activation.SplashScreenMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally releases the reference the callee put in __retval, even if
                // conversion throws; under COM out-parameter rules, the caller owns that
                // reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Activation.ActivationKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the value, so an int outside the named ActivationKind
            // members still comes back as an enum value.
            return (global::Windows.ApplicationModel.Activation.ActivationKind)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 follows Kind in slot 6, and the same unchecked int-to-enum cast applies to
            // ApplicationExecutionState.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Activation.ApplicationExecutionState)__retval;
        }
    }
}
