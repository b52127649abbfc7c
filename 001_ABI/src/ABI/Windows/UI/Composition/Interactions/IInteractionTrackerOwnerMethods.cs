/*
 * Forwards six tracker notifications to a native owner object, each through its own vtable slot, 6
 * to 11 in declaration order. Every method takes the same path: it gets the owner's raw interface
 * pointer, converts the managed sender tracker and its event-specific args object to native
 * references, calls the slot with the three pointers, and throws if the HRESULT signals failure.
 * The three using declarations keep each native reference alive until the method returns,
 * including when an exception is thrown, and then dispose them in reverse order. The methods share
 * no state and can be called in any order.
 */
namespace ABI.Windows.UI.Composition.Interactions
{
    internal static class IInteractionTrackerOwnerMethods
    {
        /// <summary>
        /// Uses slot 6, the first slot after the IUnknown and IInspectable methods, so the slot
        /// numbers in this class follow the native interface order and not any managed order.
        /// </summary>
        public static unsafe void CustomAnimationStateEntered(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is undisposed, and the using
            // declaration keeps it so until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sender = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToUnmanaged(sender);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgsMarshaller.ConvertToUnmanaged(args);
            // Sender and args cross as raw pointers with no transfer of ownership. By COM rules
            // for input parameters, the callee must add its own reference if it keeps them past
            // the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __sender.GetThisPtrUnsafe(), __args.GetThisPtrUnsafe());
            // A failing HRESULT throws here, and the using declarations still release all three
            // native references as the exception leaves the method.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as the method above, but with slot 7 and the idle-state args marshaller.
        /// Swapping a slot number would call a different native method with the same signature,
        /// with no compile-time error.
        /// </summary>
        public static unsafe void IdleStateEntered(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sender = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToUnmanaged(sender);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgsMarshaller.ConvertToUnmanaged(args);
            // The function-pointer type must match the native signature exactly (this, two
            // interface pointers, HRESULT return), because the cast is not checked at run time.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __sender.GetThisPtrUnsafe(), __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8, paired with the inertia-state args marshaller.
        /// </summary>
        public static unsafe void InertiaStateEntered(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sender = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToUnmanaged(sender);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgsMarshaller.ConvertToUnmanaged(args);
            // For example, in a 64-bit process slot 8 sits 64 bytes into the vtable, since each
            // entry is one 8-byte function pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __sender.GetThisPtrUnsafe(), __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 9, with the interacting-state args marshaller.
        /// </summary>
        public static unsafe void InteractingStateEntered(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sender = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToUnmanaged(sender);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgsMarshaller.ConvertToUnmanaged(args);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __sender.GetThisPtrUnsafe(), __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10, with the request-ignored args marshaller.
        /// </summary>
        public static unsafe void RequestIgnored(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sender = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToUnmanaged(sender);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgsMarshaller.ConvertToUnmanaged(args);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __sender.GetThisPtrUnsafe(), __args.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 11 is the last of the six, so the owner interface spans slots 6 through 11 with no
        /// gaps.
        /// </summary>
        public static unsafe void ValuesChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Interactions.InteractionTracker sender, global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs args)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sender = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller.ConvertToUnmanaged(sender);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __args = global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgsMarshaller.ConvertToUnmanaged(args);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __sender.GetThisPtrUnsafe(), __args.GetThisPtrUnsafe());
            // As in the other methods, nothing is returned on success; the HRESULT is the only
            // result the native call reports.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
