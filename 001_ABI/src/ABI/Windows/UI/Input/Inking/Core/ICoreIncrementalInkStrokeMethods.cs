/*
 * Calls the methods of a native incremental ink stroke through raw vtable slots. Each method
 * borrows the native pointer from the object reference, marshals any argument, calls the slot and
 * turns a failing HRESULT into an exception. Struct results such as Rect and Matrix3x2 come back
 * by value. Object results are wrapped as managed objects, and the native reference is then
 * released. Slot numbers start at 6 because the first six slots belong to IUnknown and
 * IInspectable.
 */
namespace ABI.Windows.UI.Input.Inking.Core
{
    internal static class ICoreIncrementalInkStrokeMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToUnmanaged of the marshaller type named in the
        /// string; the unused object parameter stands for that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_InkPoint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Input-Inking-InkPoint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> value);

        public static unsafe global::Windows.Foundation.Rect AppendInkPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue owns the reference for the call; the using declaration releases it when
            // the method returns, after the slot call has finished.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inkPoints = ConvertToUnmanaged_IEnumerable_InkPoint(null, inkPoints);
            global::Windows.Foundation.Rect __retval = default;
            // Slot 6 takes the marshalled sequence of InkPoint and writes a Rect into __retval;
            // __inkPoints stays alive until the method exits because of its using declaration.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[6])(thisPtr, __inkPoints.GetThisPtrUnsafe(), &__retval);
            // Throws for a failing HRESULT, so __retval is returned only after success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.Inking.InkStroke CreateInkStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns a native reference through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkStrokeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not conversion throws, releasing the reference that the out
                // parameter handed back.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.Rect BoundingRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Foundation.Rect __retval = default;
            // The slots need not follow the order of the methods here: BoundingRect reads slot 8,
            // DrawingAttributes slot 9 and PointTransform slot 10.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Numerics.Matrix3x2 PointTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Matrix3x2 __retval = default;
            // The native method writes the six floats of the Matrix3x2 directly into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix3x2*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.UI.Input.Inking.InkDrawingAttributes DrawingAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // As in CreateInkStroke, the returned reference is freed after the managed wrapper
                // is made.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
