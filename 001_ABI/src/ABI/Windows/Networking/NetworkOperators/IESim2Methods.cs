/*
 * Calls four eSim discovery methods on a Windows Runtime object through its native vtable, slots 6
 * through 9, and turns the returned interface pointers into managed objects. Each method borrows
 * the raw pointer from the object reference for the span of a using declaration and checks the
 * HRESULT before converting anything. Once conversion is done, the native result pointer is
 * released in a finally block. The two overloads that take a server address and a matching id also
 * marshal both strings to HSTRINGs, then free them as soon as the native call returns.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IESim2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static ConvertToManaged method on the marshaller
        /// type named in UnsafeAccessorType, resolved in WinRT.Interop at run time. The object
        /// parameter only carries that target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> ConvertToManaged_IAsyncOperation_ESimDiscoverResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-ESimDiscoverResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw this pointer is valid only while thisValue is alive, and the using
            // declaration keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first entry after the three IUnknown and three IInspectable methods.
            // The native method writes an interface pointer into __retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT becomes a managed exception before any conversion is attempted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call handed back, even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.NetworkOperators.ESimDiscoverResult Discover(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serverAddress, string matchingId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are owned by this method and must stay alive through the native call.
            // The finally below frees them whether the call succeeds or fails.
            void* __serverAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serverAddress);
            void* __matchingId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(matchingId);
            void* __retval = default;
            try
            {
                // Slot 7 takes its arguments in this order: this, server address, matching id,
                // then the out pointer for the result.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __serverAddress, __matchingId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The strings are freed before conversion because the native call no longer needs
                // them once it has returned.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serverAddress);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__matchingId);
            }

            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimDiscoverResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns an async operation interface rather than a result object. It is
            // therefore converted through the accessor-bound marshaller instead of
            // ESimDiscoverResultMarshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null fills the accessor's type-carrying parameter, which is never read as a
                // value.
                return ConvertToManaged_IAsyncOperation_ESimDiscoverResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.ESimDiscoverResult> DiscoverAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serverAddress, string matchingId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __serverAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serverAddress);
            void* __matchingId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(matchingId);
            void* __retval = default;
            try
            {
                // Slot 9 is the asynchronous counterpart of slot 7 and takes the same string
                // arguments in the same order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __serverAddress, __matchingId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serverAddress);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__matchingId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_ESimDiscoverResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
