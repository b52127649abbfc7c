/*
 * Reads a license fetch descriptor's content id, content id type and challenge custom data, and
 * replaces that custom data, through slots 6 to 9. The content id is a buffer allocated by the
 * callee, copied to a managed array and freed with FreeCoTaskMem in finally. The type arrives as
 * an int cast to its enum. The custom data crosses as an interface reference: converted and
 * released when read, and held under using until the method returns when written.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.Protection.PlayReady;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class INDLicenseFetchDescriptorMethods
    {
        /// <summary>
        /// Run-time binding to ConvertToManaged of the byte-array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe byte[] GetLicenseFetchDescriptorBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        /// <summary>
        /// Run-time binding to Free on the same marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void SetLicenseFetchDescriptorBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);

        /// <summary>
        /// Slot 7; the id type that precedes it in the vtable is at slot 6.
        /// </summary>
        public static unsafe byte[] ContentID(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero and null stand for an empty result if nothing is written.
            uint __retvalLength = 0;
            byte* __retval = null;
            // The callee writes the byte count and the address of its buffer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the bytes into a managed array; 16 returned bytes become a 16-element
                // array.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Freed with the COM task allocator whether the copy returns or throws.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 6.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.NDContentIDType ContentIDType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without validation, so an undefined native value still comes through.
            return (global::Windows.Media.Protection.PlayReady.NDContentIDType)__retval;
        }

        /// <summary>
        /// Getter in slot 8.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.INDCustomData LicenseFetchChallengeCustomData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // INDCustomDataMarshaller converts the interface pointer before the reference is
                // released.
                return global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter in slot 9. The value is converted with the generic interface marshaller into
        /// __value and kept alive until the method returns.
        /// </summary>
        public static unsafe void LicenseFetchChallengeCustomData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.INDCustomData value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Media.Protection.PlayReady.INDCustomData>.ConvertToUnmanaged(value);
            // Passes the custom data pointer in; the callee takes no ownership of an in-argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
