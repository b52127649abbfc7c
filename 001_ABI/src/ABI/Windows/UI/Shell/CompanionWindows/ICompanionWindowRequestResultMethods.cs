/*
 * Reads the fields of a native companion-window request result through vtable slots 6 to 9: the
 * companion window id, the extended error, the status and a success flag. None of the results is
 * an interface pointer or an HSTRING, so no method frees anything. Each method only throws on a
 * failing HRESULT and converts the raw value. The slot numbers don't follow the source order, with
 * ExtendedError at slot 7 and Status at slot 8.
 */
namespace ABI.Windows.UI.Shell.CompanionWindows
{
    internal static class ICompanionWindowRequestResultMethods
    {
        public static unsafe global::Windows.UI.WindowId CompanionWindowId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.WindowId __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.WindowId*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native int is cast to the enum with no range check, so a value that matches no
            // named member still comes through; for example, 7 becomes
            // (CompanionWindowRequestResultStatus)7.
            return (global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus)__retval;
        }

        public static unsafe bool Succeeded(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 would also
            // give true.
            return __retval != 0;
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The error arrives as an int HRESULT, not as a pointer, and the marshaller builds the
            // managed exception from that code, so there is nothing to release.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
