/*
 * Gets and sets a named source brush on a composition effect brush. Both methods marshal the
 * managed name into a native HSTRING before the call and free it in a finally block, so the string
 * is released even when the call fails and throws. The getter then wraps the returned native brush
 * in its managed type and releases the native reference. The setter passes the source brush as a
 * native reference value kept alive by a using declaration until the method returns.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionEffectBrushMethods
    {
        public static unsafe global::Windows.UI.Composition.CompositionBrush GetSourceParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // The HSTRING has to stay valid for the whole native call, which is why it is
                // freed only in the finally block after the call and its HRESULT check.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // This second try/finally is kept apart from the first so the name is already freed
            // before conversion starts, and the returned brush reference is released even if
            // conversion throws.
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionBrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetSourceParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.UI.Composition.CompositionBrush source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::ABI.Windows.UI.Composition.CompositionBrushMarshaller.ConvertToUnmanaged(source);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __source.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }
    }
}
