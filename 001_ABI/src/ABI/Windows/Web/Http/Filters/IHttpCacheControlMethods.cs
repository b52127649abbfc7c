/*
 * Gets and sets how a native HTTP filter reads from and writes to its cache. Slots come in
 * getter–setter pairs: read behavior at 6 and 7, write behavior at 8 and 9. Both enums cross as
 * int in each direction. Each call borrows the interface pointer just for its own duration and
 * checks the HRESULT.
 */
namespace ABI.Windows.Web.Http.Filters
{
    internal static class IHttpCacheControlMethods
    {
        public static unsafe global::Windows.Web.Http.Filters.HttpCacheReadBehavior ReadBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Getter for read behavior. The int written here is cast back without checking that it
            // names a defined HttpCacheReadBehavior member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Web.Http.Filters.HttpCacheReadBehavior)__retval;
        }

        public static unsafe void ReadBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Filters.HttpCacheReadBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Setter at slot 7, right after its getter. The (int)value cast passes undefined enum
            // values through as they are.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Web.Http.Filters.HttpCacheWriteBehavior WriteBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The write behavior getter takes slot 8, the pair that follows the read behavior
            // methods.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Web.Http.Filters.HttpCacheWriteBehavior)__retval;
        }

        public static unsafe void WriteBehavior(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Filters.HttpCacheWriteBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Setter at slot 9, whose HRESULT is the call's only result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
