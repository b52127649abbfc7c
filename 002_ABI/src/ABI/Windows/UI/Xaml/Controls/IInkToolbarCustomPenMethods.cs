/*
 * Asks a custom pen for drawing attributes built from a brush and a stroke width, via vtable slot
 * 6. The brush is converted to a native reference that is kept alive until the method returns, and
 * the width passes as a plain double. The returned attributes pointer is converted to a managed
 * object and then freed.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IInkToolbarCustomPenMethods
    {
        public static unsafe global::Windows.UI.Input.Inking.InkDrawingAttributes CreateInkDrawingAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Brush brush, double strokeWidth)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __brush = global::ABI.Windows.UI.Xaml.Media.BrushMarshaller.ConvertToUnmanaged(brush);
            void* __retval = default;
            // Arguments go in this order: the interface pointer, the brush pointer, the width,
            // then the out slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __brush.GetThisPtrUnsafe(), strokeWidth, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
