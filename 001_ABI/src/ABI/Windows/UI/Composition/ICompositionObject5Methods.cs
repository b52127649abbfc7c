/*
 * Starts an animation on a named property of a Windows Runtime composition object through slot 6,
 * passing an animation controller along with the animation.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionObject5Methods
    {
        public static unsafe void StartAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName, global::Windows.UI.Composition.CompositionAnimation animation, global::Windows.UI.Composition.AnimationController animationController)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Three resources are live for the call. The finally frees the HSTRING, and the two
            // native references are held by using declarations, which are disposed after the
            // finally in reverse order of declaration.
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animation = global::ABI.Windows.UI.Composition.CompositionAnimationMarshaller.ConvertToUnmanaged(animation);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animationController = global::ABI.Windows.UI.Composition.AnimationControllerMarshaller.ConvertToUnmanaged(animationController);
            try
            {
                // Arguments reach the native method in the order name, animation, controller,
                // after the this pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyName, __animation.GetThisPtrUnsafe(), __animationController.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }
        }
    }
}
