/*
 * Calls the two factory members of the native jump list item statics object, each of which
 * produces a new item. Each result comes back as a raw object pointer, is wrapped as a managed
 * JumpListItem by JumpListItemMarshaller, and the native reference is released afterwards. The
 * argument-taking factory also converts and frees two HSTRINGs around the call.
 */
namespace ABI.Windows.UI.StartScreen
{
    internal static class IJumpListItemStaticsMethods
    {
        /// <summary>
        /// Creates an item from an argument string and a display name through slot 6, the first
        /// slot after the IUnknown and IInspectable entries.
        /// </summary>
        public static unsafe global::Windows.UI.StartScreen.JumpListItem CreateWithArguments(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string arguments, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __arguments = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arguments);
            // Both strings are converted before the first try; this method owns the two HSTRINGs
            // and frees them together in the finally below.
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                // The callee receives the two HSTRINGs in parameter order and writes the new
                // item's pointer into __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __arguments, __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input strings are freed whether the call succeeded or threw, and before the
                // result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arguments);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            // A separate try handles the result, so it is entered only after a successful call,
            // and the returned reference is released even if conversion throws.
            try
            {
                return global::ABI.Windows.UI.StartScreen.JumpListItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes no input and returns a new item, which is converted and released the same
        /// way as the factory above.
        /// </summary>
        public static unsafe global::Windows.UI.StartScreen.JumpListItem CreateSeparator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.StartScreen.JumpListItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
