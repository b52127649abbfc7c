/*
 * Drives a native ink stroke builder. A stroke can be built from pointer input with BeginStroke,
 * AppendToStroke and EndStroke on slots 6 to 8, or in one call from a sequence of points with
 * CreateStroke on slot 9. SetDefaultDrawingAttributes on slot 10 hands drawing attributes to the
 * builder. Each method converts its managed arguments to native references held by using
 * declarations, calls one slot, and throws on a failing HRESULT. Any returned native object is
 * wrapped and then released.
 */
namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkStrokeBuilderMethods
    {
        /// <summary>
        /// The extern is resolved at runtime to the static ConvertToUnmanaged on the type named in
        /// UnsafeAccessorType, which takes a sequence of Point values, and null fills the unused
        /// instance argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_Point([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#WinRT.Runtime>Windows-Foundation-Point>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> value);

        public static unsafe void BeginStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue keeps the native builder reference valid for the raw pointer until the
            // method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pointerPoint = global::ABI.Windows.UI.Input.PointerPointMarshaller.ConvertToUnmanaged(pointerPoint);
            // BeginStroke returns only an HRESULT, so there is no output to convert or free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __pointerPoint.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Input.PointerPoint AppendToStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pointerPoint = global::ABI.Windows.UI.Input.PointerPointMarshaller.ConvertToUnmanaged(pointerPoint);
            void* __retval = default;
            // Slot 7 hands back a native pointer point through __retval, which is wrapped as a
            // managed PointerPoint below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __pointerPoint.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before the try, so __retval is not converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed wrapper is built before finally releases the native reference
                // received from slot 7.
                return global::ABI.Windows.UI.Input.PointerPointMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Inking.InkStroke EndStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __pointerPoint = global::ABI.Windows.UI.Input.PointerPointMarshaller.ConvertToUnmanaged(pointerPoint);
            void* __retval = default;
            // EndStroke at slot 8 returns the finished native stroke through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __pointerPoint.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the same wrap-then-release steps as AppendToStroke, but produces an
                // InkStroke instead of a PointerPoint.
                return global::ABI.Windows.UI.Input.Inking.InkStrokeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Inking.InkStroke CreateStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> points)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __points = ConvertToUnmanaged_IEnumerable_Point(null, points);
            void* __retval = default;
            // CreateStroke at slot 9 takes the whole converted point sequence at once rather than
            // individual pointer points.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __points.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkStrokeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native stroke reference obtained from slot 9 whether or not the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetDefaultDrawingAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Inking.InkDrawingAttributes drawingAttributes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __drawingAttributes = global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesMarshaller.ConvertToUnmanaged(drawingAttributes);
            // Slot 10 takes the converted drawing attributes, whose native reference is disposed
            // after the call returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __drawingAttributes.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
