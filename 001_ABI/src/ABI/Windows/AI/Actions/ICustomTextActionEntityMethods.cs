/*
 * Reads a custom text entity's kind, key phrase and property map from its native interface. The
 * two strings come back as HSTRINGs, which are converted to managed strings and freed. The
 * property map comes back as an interface pointer. A marshaller in WinRT.Interop, reached through
 * an UnsafeAccessor, turns it into an IReadOnlyDictionary of string to object before the pointer
 * is released.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class ICustomTextActionEntityMethods
    {
        /// <summary>
        /// Calls the dictionary marshaller's static ConvertToManaged on the native map pointer; the
        /// object parameter only names the target type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> ConvertToManaged_IReadOnlyDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe string CustomTextKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 6, 7 and 8 hold the kind, key phrase and properties getters, in that order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

        public static unsafe string KeyPhrase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The dictionary is built from __retval before the finally block releases that
                // reference, so the release has to come after conversion and not before it.
                return ConvertToManaged_IReadOnlyDictionary_string_object(null, __retval);
            }
            finally
            {
                // The map is released with the general unknown-pointer free, which drops the
                // reference the call returned, even though the result is typed as a dictionary.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
