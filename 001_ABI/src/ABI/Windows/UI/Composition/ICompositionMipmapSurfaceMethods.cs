/*
 * Reads the properties of a Windows Runtime mipmap surface, and fetches the drawing surface for
 * one level, by calling straight through the native object's vtable. Each method borrows a raw
 * pointer from the object reference for one call and invokes a fixed slot. It then turns a failing
 * HRESULT into an exception and converts the native result to a managed value. The methods share
 * no state and impose no call order.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionMipmapSurfaceMethods
    {
        /// <summary>
        /// Slot 6 is the first one after the three IUnknown and three IInspectable entries that
        /// every Windows Runtime vtable starts with. The level index is passed on without any range
        /// check here.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionDrawingSurface GetDrawingSurfaceForLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint level)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Dereferencing thisPtr yields the vtable. The slot is cast to an unmanaged
            // member-function pointer whose signature must match the native method exactly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, level, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionDrawingSurfaceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call handed over, whether or not the managed
                // conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This is slot 8, not 7: slot numbers follow the native interface layout, not the order of
        /// methods in this class, so each index must stay paired with its signature.
        /// </summary>
        public static unsafe uint LevelCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.SizeInt32 SizeInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.SizeInt32 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum crosses as a 32-bit integer and is cast without checking that it is a
            // defined member.
            return (global::Windows.Graphics.DirectX.DirectXAlphaMode)__retval;
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.DirectX.DirectXPixelFormat)__retval;
        }
    }
}
