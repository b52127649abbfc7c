/*
 * Reads an IPP attribute error from a native object: its reason code, the list of unsupported
 * values and an extended error. Each member borrows the native pointer, calls one vtable slot and
 * throws on a failing HRESULT. The list is converted through an accessor bound at run time to a
 * marshaller in the WinRT.Interop assembly, and the received reference is released afterwards. The
 * slots are GetUnsupportedValues 6, ExtendedError 7 and Reason 8.
 */
namespace ABI.Windows.Devices.Printers
{
    internal static class IIppAttributeErrorMethods
    {
        public static unsafe global::Windows.Devices.Printers.IppAttributeErrorReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The reason enum arrives as an int and is cast without validation, so unnamed values
            // pass through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Printers.IppAttributeErrorReason)__retval;
        }

        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged method on the type named
        /// by UnsafeAccessorType; the object parameter only selects that target type and is passed
        /// as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Printers.IppAttributeValue> ConvertToManaged_IReadOnlyList_IppAttributeValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Printers.IppAttributeValue> GetUnsupportedValues(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The accessor builds the managed list from the native pointer, and the finally
                // then releases the reference this method received.
                return ConvertToManaged_IReadOnlyList_IppAttributeValue(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The extended error crosses the ABI as a 32-bit HRESULT, which is separate from hr,
            // the value that reports whether the read itself worked.
            // RestrictedErrorInfoExceptionMarshaller turns it into an Exception.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
