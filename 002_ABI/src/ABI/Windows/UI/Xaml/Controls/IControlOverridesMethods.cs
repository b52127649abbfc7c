/*
 * Routes the pointer, gesture, manipulation, keyboard, focus and drag-and-drop overrides of a XAML
 * control to the native interface behind a Windows Runtime object reference. Every method does the
 * same four steps: borrow the object's native pointer through a disposable reference value,
 * marshal the event arguments with the marshaller for their exact type, invoke the vtable slot
 * assigned to that method, and convert a failing HRESULT into a managed exception. Slots run from
 * 6 to 30 in declaration order, one per method, after the six IUnknown and IInspectable slots. The
 * methods share no state and can be called in any order.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IControlOverridesMethods
    {
        /// <summary>
        /// Slot 6 is the first slot after IUnknown (0 to 2) and IInspectable (3 to 5).
        /// IControlOverrides6Methods also starts at 6; this is correct only because thisReference
        /// must wrap a pointer to this interface, not to another one.
        /// </summary>
        public static unsafe void OnPointerEntered(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is raw and not counted on its own. It is valid only while thisValue has
            // not been disposed, so it must not be stored or used after return.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Dereferencing thisPtr gives the vtable array, and index 6 gives the function
            // pointer. It is cast to a member-function signature that takes the object as the
            // implicit this, then the argument pointer, and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __e.GetThisPtrUnsafe());
            // Negative HRESULTs become exceptions and success codes return normally. Because the
            // using values dispose on the way out, an exception here still releases both native
            // references.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same steps as OnPointerEntered with slot 7. Every pointer method shares
        /// PointerRoutedEventArgsMarshaller because they take the same argument type.
        /// </summary>
        public static unsafe void OnPointerPressed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 7 is the method's zero-based position in the interface (1) plus the six
            // inherited slots. The same rule gives every index below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnPointerMoved(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 8. Moving a method in this class does not change its slot, because the index is
            // written out in each body rather than derived from order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnPointerReleased(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 9. Pressed, moved and released sit at consecutive slots 7, 8 and 9, matching
            // the interface order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnPointerExited(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 10. The exit notification is forwarded like the others; no pointer state is
            // tracked on the managed side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnPointerCaptureLost(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 11. Capture loss uses the same pointer argument type, so only the index differs
            // from the methods above.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnPointerCanceled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 12. A cancel is treated like every other pointer override, with one native call
            // and one HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnPointerWheelChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.PointerRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 13 is the last pointer slot. The wheel event still arrives as
            // PointerRoutedEventArgs.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Gesture overrides start here. Each one switches to the marshaller for its own argument
        /// type, since the native method expects that interface.
        /// </summary>
        public static unsafe void OnTapped(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.TappedRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 14. The tapped arguments are marshalled with TappedRoutedEventArgsMarshaller;
            // passing a pointer of a different argument interface would not match what the native
            // method reads.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnDoubleTapped(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 15, with the double-tap arguments marshalled by their own marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnHolding(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.HoldingRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 16. A hold is forwarded as one call; any repeated hold stages are separate
            // calls made by the caller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[16])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnRightTapped(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.RightTappedRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 17 is the last gesture slot, using RightTappedRoutedEventArgsMarshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[17])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Manipulation overrides take slots 18 to 22, in the order starting, inertia starting,
        /// started, delta and completed. This is interface order, not the order in which these
        /// events occur.
        /// </summary>
        public static unsafe void OnManipulationStarting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 18. The starting arguments are marshalled with their own type's marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[18])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnManipulationInertiaStarting(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 19 sits between starting and started because it follows the interface layout.
            // Keep the index tied to the layout, not to the event sequence.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[19])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnManipulationStarted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 20, for the started arguments.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[20])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnManipulationDelta(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 21. Each delta is a separate native call with freshly marshalled arguments that
            // are released when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[21])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnManipulationCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 22 ends the manipulation range.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[22])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Key overrides list up before down in this interface, so OnKeyUp takes the lower slot.
        /// </summary>
        public static unsafe void OnKeyUp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.KeyRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 23 for key up. IControlOverrides6Methods uses 6 and 7 for its preview key
            // methods with the same argument type, so the slot alone separates these calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[23])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnKeyDown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.Input.KeyRoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 24 for key down, one after key up.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[24])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Focus overrides take plain RoutedEventArgs, so they use RoutedEventArgsMarshaller from
        /// the Windows.UI.Xaml namespace instead of the Input one.
        /// </summary>
        public static unsafe void OnGotFocus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.RoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.RoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 25 for gaining focus.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[25])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnLostFocus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.RoutedEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.RoutedEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 26 for losing focus, with the same argument marshalling as OnGotFocus.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[26])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The four drag-and-drop overrides share DragEventArgsMarshaller and occupy slots 27 to
        /// 30.
        /// </summary>
        public static unsafe void OnDragEnter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DragEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.DragEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 27 for drag enter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[27])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnDragLeave(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DragEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.DragEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 28. Leave comes before over in the interface, so it takes the lower index.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[28])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnDragOver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DragEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.DragEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 29 for drag over.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[29])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnDrop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DragEventArgs e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::ABI.Windows.UI.Xaml.DragEventArgsMarshaller.ConvertToUnmanaged(e);
            // Slot 30 is the last method of the interface, six inherited slots plus 25 methods
            // counted from zero.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[30])(thisPtr, __e.GetThisPtrUnsafe());
            // As in every method here, an exception from this check propagates only after both
            // using values are disposed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
