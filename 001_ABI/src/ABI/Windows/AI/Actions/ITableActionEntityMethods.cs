/*
 * Reads a table entity's cell text and dimensions from native slots: slot 6 returns all text
 * content as a string array, slot 7 the column count and slot 8 the row count. The counts come
 * back as plain unsigned integers that need no cleanup. The array comes back as a length and a
 * native buffer, which must be converted and then freed.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class ITableActionEntityMethods
    {
        public static unsafe uint ColumnCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe uint RowCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged of the string array
        /// marshaller named in UnsafeAccessorType, in WinRT.Interop. The object argument only names
        /// that type, so null is passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe string[] ConvertToManaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Bound the same way to that marshaller's Free, for the same length-and-pointer pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe string[] GetTextContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Length and pointer start at 0 and null and are filled by slot 6.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens inside try, so Free still runs on the native buffer if
                // conversion throws.
                return ConvertToManaged_string_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_string_Array(null, __retvalLength, __retval);
            }
        }
    }
}
