/*
 * Wraps a Windows Runtime appointment interface so managed code can read and write three native
 * properties through a WindowsRuntimeObjectReference. Each method borrows the raw interface
 * pointer, calls one function slot of the native vtable with an out or in argument, and turns a
 * failing HRESULT into an exception. The methods share no state, and any order of calls is
 * allowed.
 */
namespace ABI.Windows.ApplicationModel.Appointments
{
    internal static class IAppointment3Methods
    {
        public static unsafe ulong ChangeNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots;
            // the index alone picks the native function, so a wrong number calls a different
            // property with the same signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe ulong RemoteChangeNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // The getter and setter for this property sit in adjacent slots 9 and 10; both
            // overloads must keep that pairing.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void RemoteChangeNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, int>)(*(void***)thisPtr)[10])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind DetailsKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native side writes the enum as a 32-bit int, so it is read into an int and cast
            // back; values with no named member pass through unchanged.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind)__retval;
        }

        public static unsafe void DetailsKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Appointments.AppointmentDetailsKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum goes out as its underlying int, so any value, named or not, reaches the
            // native setter in slot 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
