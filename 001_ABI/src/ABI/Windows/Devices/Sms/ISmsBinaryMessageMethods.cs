/*
 * Calls a native binary SMS message object through raw vtable slots to get and set its byte
 * payload and its data format. Each method keeps the AsValue result in a using so the native
 * object stays referenced for the call, invokes one slot through an unmanaged function pointer,
 * and throws on a failing HRESULT. Slots start at 6, after the six IUnknown and IInspectable
 * methods: Format uses 6 and 7, and the data accessors use 8 and 9.
 */
namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsBinaryMessageMethods
    {
        public static unsafe byte[] GetData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            byte* __retval = null;
            // The native side returns a length and a buffer it allocated; this code takes
            // ownership of that buffer and frees it with the COM task allocator below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the bytes into a managed array before the finally frees the native
                // memory. For example, a length of 3 yields a 3-byte array, and a length of 0
                // gives an empty array.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        public static unsafe void SetData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Pins the span only for the duration of the call; an empty span pins to a null
            // pointer and is passed with length 0.
            fixed (byte* __value = value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, (uint)value.Length, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe global::Windows.Devices.Sms.SmsDataFormat Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without a range check, so a value that is not a named SmsDataFormat
            // member still comes back typed as that enum.
            return (global::Windows.Devices.Sms.SmsDataFormat)__retval;
        }

        public static unsafe void Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Sms.SmsDataFormat value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum crosses as its underlying int, matching the int the getter reads back from
            // slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
