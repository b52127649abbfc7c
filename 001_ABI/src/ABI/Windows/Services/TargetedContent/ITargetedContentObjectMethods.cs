/*
 * Reads four properties of a targeted-content object through its native interface. Each method
 * borrows the raw pointer from the object reference, calls one vtable slot with an out-pointer,
 * and throws on a failing HRESULT before it converts the result. The slot number in each call, not
 * the order of the methods here, picks the native member: Collection is 6, Item 7, ObjectKind 8
 * and Value 9. Object results are released after conversion.
 */
namespace ABI.Windows.Services.TargetedContent
{
    internal static class ITargetedContentObjectMethods
    {
        /// <summary>
        /// Slot 8 writes the kind as an int, and the cast does no range check. A number the managed
        /// enum does not name comes back as an unnamed enum value rather than as an error.
        /// </summary>
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentObjectKind ObjectKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue lives. The using declaration keeps thisValue
            // alive until the method returns, which is after the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The first field of a COM object points to its vtable, so dereferencing thisPtr gives
            // the table and [8] picks the function. Slots 0 to 5 hold the IUnknown and
            // IInspectable members, so interface methods start at 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Services.TargetedContent.TargetedContentObjectKind)__retval;
        }

        public static unsafe global::Windows.Services.TargetedContent.TargetedContentValue Value(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally releases the reference from slot 9 even if ConvertToManaged throws. A
            // failed HRESULT throws above, before the try, so in that case Free is not reached.
            try
            {
                return global::ABI.Windows.Services.TargetedContent.TargetedContentValueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Services.TargetedContent.TargetedContentCollection Collection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.TargetedContent.TargetedContentCollectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Services.TargetedContent.TargetedContentItem Item(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.TargetedContent.TargetedContentItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
