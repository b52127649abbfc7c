namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IInkToolbarCustomPenOverridesMethods
    {
        public static unsafe void CreateInkDrawingAttributesCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Brush brush, double strokeWidth)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __brush = global::ABI.Windows.UI.Xaml.Media.BrushMarshaller.ConvertToUnmanaged(brush);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, int>)(*(void***)thisPtr)[6])(thisPtr, __brush.GetThisPtrUnsafe(), strokeWidth);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
