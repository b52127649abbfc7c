/*
 * Reads the ruler from a native ruler button via slot 6 and converts the returned pointer with the
 * InkPresenterRuler marshaller from the input inking namespace. The pointer is then freed in a
 * finally block. A failing HRESULT throws before the try, so no cleanup is attempted in that case.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IInkToolbarRulerButtonMethods
    {
        public static unsafe global::Windows.UI.Input.Inking.InkPresenterRuler Ruler(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkPresenterRulerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
