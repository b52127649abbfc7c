/*
 * Calls two Windows Runtime methods by vtable slot: RegisterTransportAsync at 6 returns an
 * IAsyncOperation<string>, and GetTransportAsync at 7 takes a transport id string and returns an
 * IAsyncOperation<ChatMessageTransport>. Both wrap their result through UnsafeAccessor-bound
 * ConvertToManaged members and release the raw reference; the second also frees its input HSTRING
 * in a finally before wrapping.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static unsafe class IChatMessageManager2StaticsMethods
    {
        /// <summary>
        /// Binds FromAbi on the IAsyncOperation&lt;string&gt; marshaller named in the attribute;
        /// the object argument is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::System.String> FromAbiStringAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds FromAbi on the ChatMessageTransport async marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageTransport> FromAbiTransportAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessageTransport>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// RegisterTransportAsync wraps its result through this binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<string> ConvertToManaged_IAsyncOperation_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// GetTransportAsync wraps its result through this binding.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageTransport> ConvertToManaged_IAsyncOperation_ChatMessageTransport([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Chat-ChatMessageTransport>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6, with only an out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> RegisterTransportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The HRESULT is checked on the next line, before __retval is read.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_string(null, __retval);
            }
            finally
            {
                // Releases the callee's reference after wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 taking a transport id.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Chat.ChatMessageTransport> GetTransportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string transportId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING and frees it in the finally right after the call.
            void* __transportId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(transportId);
            // Declared outside the try so the wrapping block below can read it.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __transportId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed whether the call succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__transportId);
            }

            try
            {
                // Reached only after a successful HRESULT.
                return ConvertToManaged_IAsyncOperation_ChatMessageTransport(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
