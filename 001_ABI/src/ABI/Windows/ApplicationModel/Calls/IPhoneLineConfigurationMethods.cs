/*
 * Reads two settings from a native line configuration object. Slot 6 supplies a read-only
 * string-to-object map of extended properties, and slot 7 supplies a video-calling flag. The map
 * pointer is wrapped by a dictionary marshaller bound through UnsafeAccessor and then released,
 * while the flag arrives as a byte.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IPhoneLineConfigurationMethods
    {
        /// <summary>
        /// Resolved at run time to the static ConvertToManaged of the dictionary marshaller named
        /// in the attribute. Callers pass null for the type-selecting object parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> ConvertToManaged_IReadOnlyDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller reads the native map pointer while this method still holds the
                // reference.
                return ConvertToManaged_IReadOnlyDictionary_string_object(null, __retval);
            }
            finally
            {
                // This releases the caller-owned out reference after wrapping, and also when
                // wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsVideoCallingEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The flag crosses as a byte, so any nonzero value maps to true.
            return __retval != 0;
        }
    }
}
