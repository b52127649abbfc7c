/*
 * Calls the methods of a native unordered visual collection through its vtable: Add in slot 6,
 * Remove in 7, RemoveAll in 8 and a Count getter in 9. Each method borrows the collection's raw
 * pointer for the call and checks the HRESULT. Visual arguments are converted by VisualMarshaller
 * into native references that stay alive until the call returns.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Holds no state; callers supply the collection reference on every call.
    /// </summary>
    internal static class IVisualUnorderedCollectionMethods
    {
        /// <summary>
        /// The converted reference in __newVisual is disposed at method end, after native Add has
        /// already received its raw pointer.
        /// </summary>
        public static unsafe void Add(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual newVisual)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newVisual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(newVisual);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __newVisual.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Remove converts the visual in the same way as Add, so the callee receives a pointer for
        /// the same object.
        /// </summary>
        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual visual)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __visual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(visual);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __visual.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// RemoveAll passes only the this pointer; its signature has no argument besides void* and
        /// returns only the HRESULT.
        /// </summary>
        public static unsafe void RemoveAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Count comes back as a 32-bit int through an out pointer and is returned as read, with no
        /// check that it is non-negative.
        /// </summary>
        public static unsafe int Count(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
