/*
 * Exposes five native members of a further composition interface through the same call sequence.
 * The object reference becomes a scoped value, and its raw pointer is used to call a vtable slot
 * from 6 to 10. A failing HRESULT is thrown as an exception, and the returned interface pointer is
 * then converted to a managed object and released. Slots 7 to 9 create rectangle clips with no
 * arguments, with four edges, or with four edges plus four corner radii. The last helper reads a
 * dispatcher queue with the same pattern.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositor7Methods
    {
        public static unsafe global::Windows.UI.Composition.AnimationPropertyInfo CreateAnimationPropertyInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot numbering starts again at 6 for this interface, because the first six entries
            // of every WinRT vtable belong to IUnknown and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.AnimationPropertyInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.RectangleClip CreateRectangleClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.RectangleClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.RectangleClip CreateRectangleClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float left, float top, float right, float bottom)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The four edges are passed by value as plain floats in left, top, right, bottom
            // order. Swapping two of them would give a different rectangle rather than an error,
            // since the native signature only sees four floats.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float, float, float, void**, int>)(*(void***)thisPtr)[8])(thisPtr, left, top, right, bottom, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.RectangleClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Composition.RectangleClip CreateRectangleClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float left, float top, float right, float bottom, global::System.Numerics.Vector2 topLeftRadius, global::System.Numerics.Vector2 topRightRadius, global::System.Numerics.Vector2 bottomRightRadius, global::System.Numerics.Vector2 bottomLeftRadius)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Each radius is passed by value as a Vector2, a struct of two floats, after the four
            // edges and before the out pointer, in top-left, top-right, bottom-right, bottom-left
            // order. For example, a 100 by 50 clip with every corner rounded by (8, 8) passes 0,
            // 0, 100, 50 and then four copies of (8, 8).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float, float, float, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, void**, int>)(*(void***)thisPtr)[9])(thisPtr, left, top, right, bottom, topLeftRadius, topRightRadius, bottomRightRadius, bottomLeftRadius, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.RectangleClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.DispatcherQueue DispatcherQueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 10 has the same out-pointer shape as the creation helpers above, so its result
            // is converted and released the same way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.DispatcherQueueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
