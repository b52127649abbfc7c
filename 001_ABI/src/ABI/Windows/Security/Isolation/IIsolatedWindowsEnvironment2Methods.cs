/*
 * Calls two native entries of a Windows Runtime interface that post a message to a receiver, one
 * of them with telemetry parameters, straight through the object's vtable. Each method borrows the
 * native this pointer and marshals the message sequence (and telemetry object) to native
 * references. It then invokes the slot, throws on a failing HRESULT, and wraps the returned native
 * async operation in a managed IAsyncOperation. The raw pointer is released afterwards. The
 * UnsafeAccessor externs bind to static marshaller methods on types named only by string.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsEnvironment2Methods
    {
        /// <summary>
        /// Binds to the static ConvertToUnmanaged method of the marshaller type named in
        /// UnsafeAccessorType; the object parameter exists only to carry that type and is always
        /// passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<object> value);

        /// <summary>
        /// Same binding pattern for ConvertToManaged, turning a raw IAsyncOperation pointer into a
        /// managed object of the generic result type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageResult> ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentPostMessageResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Security-Isolation-IsolatedWindowsEnvironmentPostMessageResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageResult> PostMessageToReceiverAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid receiverId, global::System.Collections.Generic.IEnumerable<object> message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = ConvertToUnmanaged_IEnumerable_object(null, message);
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots; the Guid
            // goes by value and the native result arrives through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, receiverId, __message.GetThisPtrUnsafe(), &__retval);
            // Throws before the try block, so conversion and release only run once the call has
            // succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentPostMessageResult(null, __retval);
            }
            finally
            {
                // Releases the reference the native call handed out, whether or not conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentPostMessageResult> PostMessageToReceiverAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid receiverId, global::System.Collections.Generic.IEnumerable<object> message, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = ConvertToUnmanaged_IEnumerable_object(null, message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __telemetryParameters = global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersMarshaller.ConvertToUnmanaged(telemetryParameters);
            void* __retval = default;
            // Slot 7 is the next interface method, taking the telemetry parameters pointer between
            // the message and the out result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, receiverId, __message.GetThisPtrUnsafe(), __telemetryParameters.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IsolatedWindowsEnvironmentPostMessageResult(null, __retval);
            }
            finally
            {
                // As above, the raw result reference is released on every exit path after a
                // successful call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
