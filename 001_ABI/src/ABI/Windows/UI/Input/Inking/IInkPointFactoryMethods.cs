/*
 * Creates an ink point from a position and a pressure by calling a factory interface at vtable
 * slot 6. It then wraps the returned native object as a managed InkPoint and releases the native
 * reference in a finally block.
 */
namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkPointFactoryMethods
    {
        public static unsafe global::Windows.UI.Input.Inking.InkPoint CreateInkPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point position, float pressure)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Point and pressure are passed by value, with __retval as the out slot last.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, float, void**, int>)(*(void***)thisPtr)[6])(thisPtr, position, pressure, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkPointMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
