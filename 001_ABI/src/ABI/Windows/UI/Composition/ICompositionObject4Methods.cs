/*
 * Asks a Windows Runtime composition object for the animation controller tied to a named property,
 * passing the name as a temporary HSTRING.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionObject4Methods
    {
        public static unsafe global::Windows.UI.Composition.AnimationController TryGetAnimationController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string propertyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            void* __retval = default;
            try
            {
                // The name is needed only during the native call, so the first finally frees its
                // HSTRING before any conversion of the result begins.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __propertyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }

            // A second, separate try/finally releases the returned reference after
            // AnimationControllerMarshaller has produced the managed object, whether or not that
            // conversion throws.
            try
            {
                return global::ABI.Windows.UI.Composition.AnimationControllerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
