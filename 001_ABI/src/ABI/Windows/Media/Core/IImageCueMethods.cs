/*
 * Gets and sets three properties on a native image cue: a bitmap in vtable slots 6 and 7, an
 * extent in slots 8 and 9, and a position in slots 10 and 11. The bitmap crosses as an interface
 * pointer, converted by SoftwareBitmapMarshaller in each direction. The extent and position are
 * TimedTextSize and TimedTextPoint structs passed as they are, with no marshaller. Each method
 * pulls a raw pointer from the object reference, invokes its slot, and raises an exception for a
 * failing HRESULT.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IImageCueMethods
    {
        public static unsafe global::Windows.Graphics.Imaging.SoftwareBitmap SoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The callee writes a bitmap interface pointer that the caller owns and must free
            // after use, following the COM out-parameter convention.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens only after the HRESULT check, so a failed call never reaches
                // the marshaller.
                return global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not conversion throws, releasing the out pointer in either case.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void SoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(value);
            // The using declaration disposes __value only at the end of the method, so its pointer
            // stays valid through this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Core.TimedTextSize Extent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // TimedTextSize serves directly as the native layout, so the callee fills the managed
            // struct with no marshaller.
            global::Windows.Media.Core.TimedTextSize __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Core.TimedTextSize*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned exactly as written, with no validation of the fields the callee stored.
            return __retval;
        }

        public static unsafe void Extent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.TimedTextSize value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The struct is passed by value, so the native side receives a copy of value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Core.TimedTextSize, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Media.Core.TimedTextPoint Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Media.Core.TimedTextPoint __retval = default;
            // Position uses slots 10 and 11, after the extent's 8 and 9; the slot order must match
            // the native interface exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Core.TimedTextPoint*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Core.TimedTextPoint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Passed by value like Extent, with no conversion step.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Core.TimedTextPoint, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
