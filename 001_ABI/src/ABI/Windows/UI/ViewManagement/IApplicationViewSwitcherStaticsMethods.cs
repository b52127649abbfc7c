/*
 * Wraps the native view-switcher statics interface. It has one argumentless call at slot 6 and
 * three show-as-standalone overloads at slots 7 to 9 that return async bool operations. It also
 * has three switch overloads at slots 10 to 12 that return async actions, and one custom-animation
 * preparation at slot 13 that returns an async bool operation. Each method borrows the object
 * pointer, calls its slot, throws on a failing HRESULT, converts the out pointer and frees it in
 * finally. Async bool results go through the unsafe accessor declared here, and async actions use
 * IAsyncActionMarshaller directly.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IApplicationViewSwitcherStaticsMethods
    {
        /// <summary>
        /// Resolves at run time to the static ConvertToManaged method on the type the
        /// UnsafeAccessorType string names. The first argument only stands for that type, and every
        /// call in this class passes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe void DisableShowingMainViewOnActivation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 takes only the object pointer and returns nothing besides the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The reference value keeps the native object alive, so thisPtr is used only inside
            // the using scope, which ends at method exit.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the one-argument form. Each overload has its own slot, so adding an
            // argument means calling a different entry, not the same one with defaults.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, viewId, &__retval);
            // The HRESULT is checked before the try, so on failure the exception is thrown from
            // here and conversion never starts.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                // The out pointer is released after conversion, even when conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 adds the size preference, passed as its underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[8])(thisPtr, viewId, (int)sizePreference, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference, int anchorViewId, global::Windows.UI.ViewManagement.ViewSizePreference anchorSizePreference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Argument order must match slot 9's native signature: viewId, its size preference,
            // anchorViewId, its size preference, then the out pointer. Both enums cross as int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, viewId, (int)sizePreference, anchorViewId, (int)anchorSizePreference, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SwitchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int viewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 yields an async action instead of an async bool operation, so the
            // IAsyncActionMarshaller converts it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, viewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native async action to a managed IAsyncAction before the finally
                // releases the raw pointer.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SwitchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int toViewId, int fromViewId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 11 takes the target id before the source id. Both are plain ints, so swapping
            // them still compiles but passes them reversed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void**, int>)(*(void***)thisPtr)[11])(thisPtr, toViewId, fromViewId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SwitchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int toViewId, int fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The switching options are cast to uint to match the unsigned 32-bit parameter in
            // slot 12's signature, so a combination of flags keeps its bit pattern unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, uint, void**, int>)(*(void***)thisPtr)[12])(thisPtr, toViewId, fromViewId, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> PrepareForCustomAnimatedSwitchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int toViewId, int fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 13 shares slot 12's argument list but returns an async bool operation, so the
            // result goes through the accessor instead of IAsyncActionMarshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, uint, void**, int>)(*(void***)thisPtr)[13])(thisPtr, toViewId, fromViewId, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
