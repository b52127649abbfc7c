/*
 * Drives a native collection of composition visuals through vtable slots 6 to 12. It can insert a
 * child relative to a sibling, at the bottom or at the top, remove one child or all of them, and
 * read the count. Visual arguments are converted to native references that using declarations hold
 * until the call has returned; C# then disposes them in reverse order of declaration. Only Count
 * returns data, an int written into a local. Each method throws for a failing HRESULT, so a normal
 * return means the native call reported success.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IVisualCollectionMethods
    {
        /// <summary>
        /// Both visuals are marshalled before the call, and their references live until the method
        /// ends, so neither pointer can be released while the native side uses it.
        /// </summary>
        public static unsafe void InsertAbove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newChild = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(newChild);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sibling = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(sibling);
            // Slot 6 receives the new child first and the sibling second, the same order as the
            // managed parameters.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __newChild.GetThisPtrUnsafe(), __sibling.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertAtBottom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual newChild)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newChild = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(newChild);
            // Slot 7 takes only the new child.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __newChild.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertAtTop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual newChild)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newChild = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(newChild);
            // Slot 8 has the same single-child shape as InsertAtBottom, differing only in the
            // vtable slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __newChild.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void InsertBelow(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newChild = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(newChild);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sibling = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(sibling);
            // Slot 9 has the same two-pointer shape and argument order as InsertAbove.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __newChild.GetThisPtrUnsafe(), __sibling.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual child)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __child = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(child);
            // Slot 10 receives the child to remove as a marshalled native pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __child.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 takes only the collection pointer, because removing every child needs no
            // argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[11])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe int Count(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 12 writes the count into the local through its address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned only after the HRESULT check, so a failed call throws instead of reporting
            // a count of zero.
            return __retval;
        }
    }
}
