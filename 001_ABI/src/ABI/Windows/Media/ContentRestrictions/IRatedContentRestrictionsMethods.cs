/*
 * Starts the three asynchronous operations of a native rated-content restrictions object and
 * returns them as managed IAsyncOperation wrappers. GetBrowsePolicyAsync takes no argument. The
 * other two first convert a RatedContentDescription to a native reference, which a using
 * declaration keeps alive until the native call has returned. Each call throws on a failing
 * HRESULT, hands the returned native operation to a marshaller bound by name, and releases the
 * native reference in a finally block.
 */
namespace ABI.Windows.Media.ContentRestrictions
{
    internal static class IRatedContentRestrictionsMethods
    {
        /// <summary>
        /// Each of the three accessors binds by name to the ConvertToManaged method of the
        /// IAsyncOperation marshaller for one result type, defined in another assembly. The object
        /// parameter only names that type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy> ConvertToManaged_IAsyncOperation_ContentRestrictionsBrowsePolicy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-ContentRestrictions-ContentRestrictionsBrowsePolicy>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel> ConvertToManaged_IAsyncOperation_ContentAccessRestrictionLevel([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Media-ContentRestrictions-ContentAccessRestrictionLevel>Marshaller, WinRT.Interop")] object _, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy> GetBrowsePolicyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first member after IUnknown and IInspectable. It takes no input
            // besides the object pointer and writes the operation pointer to __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The wrapper is built before the finally block releases the native reference, so
                // the native operation is still held here while conversion runs.
                return ConvertToManaged_IAsyncOperation_ContentRestrictionsBrowsePolicy(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel> GetRestrictionLevelAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __RatedContentDescription = global::ABI.Windows.Media.ContentRestrictions.RatedContentDescriptionMarshaller.ConvertToUnmanaged(RatedContentDescription);
            void* __retval = default;
            // Slot 7 takes the description pointer in and writes the operation pointer out, and
            // the function-pointer signature must list them in that order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __RatedContentDescription.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_ContentAccessRestrictionLevel(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestContentAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __RatedContentDescription = global::ABI.Windows.Media.ContentRestrictions.RatedContentDescriptionMarshaller.ConvertToUnmanaged(RatedContentDescription);
            void* __retval = default;
            // This follows the same shape as GetRestrictionLevelAsync but at slot 8; only the
            // result type, bool, and therefore the bound marshaller differ.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __RatedContentDescription.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The bool result goes through its own accessor, because each IAsyncOperation
                // result type has a separate marshaller.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
