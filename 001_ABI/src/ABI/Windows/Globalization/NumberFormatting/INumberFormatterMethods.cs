/*
 * Formats a number into a string through one of three vtable slots of a native Windows Runtime
 * number formatter, picked by the overload that C# binds to the argument type. Each overload
 * borrows the interface pointer, passes the value with an out HSTRING, and throws on a failing
 * HRESULT. It then converts the HSTRING to a managed string and frees the handle in finally.
 */
namespace ABI.Windows.Globalization.NumberFormatting
{
    internal static class INumberFormatterMethods
    {
        /// <summary>
        /// Under C# overload rules an int argument such as 5 binds here, since a signed target
        /// beats ulong, and so reaches slot 6 as a long.
        /// </summary>
        public static unsafe string Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, long value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes the 64-bit signed value by value alongside the out handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long, void**, int>)(*(void***)thisPtr)[6])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned handle is read only after ThrowExceptionForHR has passed a
                // successful hr.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Only a ulong-typed argument binds here, which keeps values above long.MaxValue intact on
        /// the way to slot 7.
        /// </summary>
        public static unsafe string Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, void**, int>)(*(void***)thisPtr)[7])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native string is freed even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A double argument such as 5.0 binds here and goes to slot 8 unchanged, including NaN or
        /// infinity.
        /// </summary>
        public static unsafe string Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, void**, int>)(*(void***)thisPtr)[8])(thisPtr, value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freeing in finally releases the formatter's returned string on every path out of
                // the try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
