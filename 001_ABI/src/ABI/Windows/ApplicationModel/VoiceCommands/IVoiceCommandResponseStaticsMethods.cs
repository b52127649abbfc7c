/*
 * Creates voice command responses through the response statics interface and reads the tile limit.
 * Four factory calls at slots 6 to 9 take a message, and optionally a repeat message for prompt
 * responses and a sequence of content tiles. Each marshals its arguments into disposable native
 * references, calls the slot, throws on a failing HRESULT and wraps the returned pointer in a
 * managed response before releasing it. Slot 10 returns the maximum tile count as a plain unsigned
 * integer, with no native object to free.
 */
namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    internal static class IVoiceCommandResponseStaticsMethods
    {
        /// <summary>
        /// Binds to the tile sequence marshaller named in UnsafeAccessorType, which builds a native
        /// sequence from the managed tiles; the null argument fills the placeholder instance
        /// parameter of this static accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_VoiceCommandContentTile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-VoiceCommands-VoiceCommandContentTile>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> value);

        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage userMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __userMessage = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageMarshaller.ConvertToUnmanaged(userMessage);
            void* __retval = default;
            // Slot 6 takes the message only; the message reference is released by its using after
            // the call, including when the HRESULT check throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __userMessage.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed response is built before the native pointer is released in the
                // finally.
                return global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentTiles = ConvertToUnmanaged_IEnumerable_VoiceCommandContentTile(null, contentTiles);
            void* __retval = default;
            // Slot 7 is the overload with tiles; after thisPtr the arguments follow the managed
            // parameter order, then the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __message.GetThisPtrUnsafe(), __contentTiles.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __repeatMessage = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageMarshaller.ConvertToUnmanaged(repeatMessage);
            void* __retval = default;
            // Slot 8 creates a prompt response from the message and the repeat message; both
            // references stay alive until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __message.GetThisPtrUnsafe(), __repeatMessage.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageMarshaller.ConvertToUnmanaged(message);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __repeatMessage = global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageMarshaller.ConvertToUnmanaged(repeatMessage);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentTiles = ConvertToUnmanaged_IEnumerable_VoiceCommandContentTile(null, contentTiles);
            void* __retval = default;
            // Slot 9 takes the message, the repeat message and the tiles in that order; swapping
            // the two message arguments would still compile because both are plain pointers, so
            // the order must match the native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __message.GetThisPtrUnsafe(), __repeatMessage.GetThisPtrUnsafe(), __contentTiles.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // As in the other factories, the pointer is wrapped first and released in the
                // finally afterwards.
                return global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe uint MaxSupportedVoiceCommandContentTiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // A uint out value needs no release, unlike the interface and string results
            // elsewhere.
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // If the HRESULT fails, the exception propagates and the default 0 is never returned,
            // so any returned value comes from the native call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
