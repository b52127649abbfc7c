/*
 * Reads the two parts of a chat message change. The change type comes from slot 6 as an int and is
 * cast to the enum. The changed message comes from slot 7 as an interface pointer, which is
 * wrapped as a managed ChatMessage and then freed.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    internal static class IChatMessageChangeMethods
    {
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangeType ChangeType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast checks no range, so an int outside the enum's named values comes back
            // unchanged.
            return (global::Windows.ApplicationModel.Chat.ChatMessageChangeType)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessage Message(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Chat.ChatMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned pointer is freed only after ChatMessageMarshaller has built the
                // managed message from it. Freeing it first would leave the marshaller with a
                // dangling pointer.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
