/*
 * Drives a streaming text writer: SetText pushes a string through slot 6, ReaderEntity returns the
 * paired streaming entity from slot 7, and TextFormat reads the format from slot 8. Strings going
 * in are created as HSTRINGs and freed after the call. The entity coming out is wrapped as a
 * managed object before its native reference is released.
 */
namespace ABI.Windows.AI.Actions
{
    internal static class IStreamingTextActionEntityWriterMethods
    {
        public static unsafe void SetText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string text)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, so a failed creation leaves nothing to free. Once created,
            // finally frees it even when the slot call reports failure.
            void* __text = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(text);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __text);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__text);
            }
        }

        public static unsafe global::Windows.AI.Actions.StreamingTextActionEntity ReaderEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned interface pointer is wrapped as a StreamingTextActionEntity. The
                // reference from the out parameter is released in finally whether or not wrapping
                // succeeds.
                return global::ABI.Windows.AI.Actions.StreamingTextActionEntityMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.AI.Actions.ActionEntityTextFormat TextFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The int from slot 8 is cast to the enum without checking that it names a defined
            // member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.AI.Actions.ActionEntityTextFormat)__retval;
        }
    }
}
