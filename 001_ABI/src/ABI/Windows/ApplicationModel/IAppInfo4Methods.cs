/*
 * Reads the supported file extensions as a native array. Slot 6 writes an element count and a data
 * pointer, and both are handed to a string-array marshaller bound through UnsafeAccessor. The same
 * pair is then passed to that marshaller's Free method in a finally block.
 */
namespace ABI.Windows.ApplicationModel
{
    internal static class IAppInfo4Methods
    {
        /// <summary>
        /// Both accessors bind to static methods of the same array marshaller type. The object
        /// parameter only names that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe string[] ConvertToManaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe string[] SupportedFileExtensions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Length and pointer start at 0 and null, so they describe an empty array if the call
            // writes nothing into them.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_string_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Free takes the length as well as the pointer, so the two outputs must stay
                // paired all the way from the native call to here.
                Free_string_Array(null, __retvalLength, __retval);
            }
        }
    }
}
