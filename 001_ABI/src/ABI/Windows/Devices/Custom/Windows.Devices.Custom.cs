/*
 * Exposes the native methods of a custom device and its statics as static C# calls: sending I/O
 * control requests, getting the input and output streams, building a device selector and opening a
 * device by id. A call borrows the object's raw pointer for the method's span and marshals its
 * arguments. It then calls a fixed vtable slot counted from 6, throws on a failing HRESULT and
 * converts the result. Native references and strings received from the call are released in a
 * finally, and no state is kept between calls.
 */
namespace ABI.Windows.Devices.Custom
{
    /// <summary>
    /// Instance calls. SendIOControlAsync and TrySendIOControlAsync, at slots 6 and 7, share one
    /// argument layout and differ only in the operation's result type, uint or bool; the input and
    /// output streams are at slots 8 and 9.
    /// </summary>
    internal static class ICustomDeviceMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> UintAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object _, void* thisPtr);


        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> BoolAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* thisPtr);

        /// <summary>
        /// Binds to the operation marshaller for uint results; the first parameter only names the
        /// target type and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ConvertToManaged_IAsyncOperation_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to the operation marshaller for bool results, used by TrySendIOControlAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the control code and both buffers into using values and passes their raw
        /// pointers, in that order, after the object pointer. The method returns an operation whose
        /// uint result comes from the native side. The three argument references are released at
        /// method exit, in reverse order of declaration, after the operation has been converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<uint> SendIOControlAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ioControlCode = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Custom.IIOControlCode>.ConvertToUnmanaged(ioControlCode);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(inputBuffer);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(outputBuffer);
            void* __retval = default;
            // The function-pointer type lists five parameters: object, control code, input buffer,
            // output buffer and out slot. Its order must match the native method, since nothing
            // compares the two.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __ioControlCode.GetThisPtrUnsafe(), __inputBuffer.GetThisPtrUnsafe(), __outputBuffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses the same marshalling as SendIOControlAsync, but slot 7 returns an operation with a
        /// bool result, converted through the bool binding.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySendIOControlAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ioControlCode = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Devices.Custom.IIOControlCode>.ConvertToUnmanaged(ioControlCode);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inputBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(inputBuffer);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(outputBuffer);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __ioControlCode.GetThisPtrUnsafe(), __inputBuffer.GetThisPtrUnsafe(), __outputBuffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns an IInputStream pointer, converted through its marshaller and released
        /// afterwards.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IInputStream InputStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IInputStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 is the output stream counterpart and goes through the IOutputStream marshaller.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IOutputStream OutputStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IOutputStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Statics calls: a selector string for a device class Guid at slot 6, and opening a device by
    /// id with access and sharing modes at slot 7.
    /// </summary>
    internal static class ICustomDeviceStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetValue")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Custom.CustomDevice> CustomDeviceAsyncAccessor([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Custom-CustomDevice>Marshaller, WinRT.Interop")] object _, void* thisPtr);

        /// <summary>
        /// Binding for operations that yield a CustomDevice, used by FromIdAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Custom.CustomDevice> ConvertToManaged_IAsyncOperation_CustomDevice([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Custom-CustomDevice>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The class Guid is passed by value, and the returned HSTRING is converted and then freed.
        /// </summary>
        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid classGuid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, classGuid, &__retval);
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

        /// <summary>
        /// Slot 7. The device id becomes a method-owned HSTRING that is freed in the first finally
        /// even when the call fails. The access and sharing modes follow it as ints, cast without
        /// range checks. The operation is converted in a second try, so its release does not depend
        /// on the string's.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Custom.CustomDevice> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId, global::Windows.Devices.Custom.DeviceAccessMode desiredAccess, global::Windows.Devices.Custom.DeviceSharingMode sharingMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                // The argument order is object, string handle, access mode, sharing mode, out
                // slot; swapping the two ints would pass each mode in the other's place without
                // any error here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, (int)desiredAccess, (int)sharingMode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the input string right after the call, before any conversion.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_CustomDevice(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
