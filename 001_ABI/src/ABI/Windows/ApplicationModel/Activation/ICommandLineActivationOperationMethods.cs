/*
 * Calls the members of the command-line activation operation interface through its native vtable.
 * GetDeferral is at slot 6, the Arguments and CurrentDirectoryPath strings at 7 and 8, and
 * ExitCode is read at 9 and written at 10. Getters pass the address of a local for the callee to
 * fill, convert it and free any handle or reference in a finally; the setter passes its int by
 * value and only checks the HRESULT. The two ExitCode overloads differ only by the extra value
 * parameter.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class ICommandLineActivationOperationMethods
    {
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // GetDeferral is a method rather than a property, yet it has the same shape as a
            // getter: no inputs besides this and one out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned Deferral reference is released in the finally after conversion, and
                // also when the marshaller throws.
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Arguments(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Arguments sits in slot 7, right after GetDeferral; its HSTRING is converted and then
            // freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string CurrentDirectoryPath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 gives CurrentDirectoryPath; as with Arguments, the caller owns and frees the
            // returned handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe int ExitCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 9 reads ExitCode into a local int; a plain int needs no conversion or release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ExitCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 10 takes the new exit code by value, so the delegate type has int where the
            // getter has int*. The only result is hr, which throws on failure.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[10])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
