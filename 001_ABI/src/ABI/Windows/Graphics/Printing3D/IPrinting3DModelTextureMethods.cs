/*
 * Reads and writes the texture resource and the U and V tile styles of a native model texture
 * through six vtable slots. Slots 6 and 7 get and set the Printing3DTextureResource as an object
 * reference. Slots 8 and 9 cover TileStyleU and slots 10 and 11 cover TileStyleV, both as
 * Printing3DTextureEdgeBehavior values carried across as int. The resource getter releases the
 * returned pointer after wrapping it, and the setter keeps its converted reference alive for the
 * call. The enum accessors need no cleanup, and every accessor throws on a failing HRESULT before
 * using a result.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrinting3DModelTextureMethods
    {
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTextureResource TextureResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns an owned pointer to the texture resource, read only once the call has
            // succeeded.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the resource pointer even if wrapping it throws, so neither path leaks
                // the native reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void TextureResource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DTextureResource value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceMarshaller.ConvertToUnmanaged(value);
            // The converted resource stays referenced by its using until the method ends, which
            // covers the whole slot 7 call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleU(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The edge behavior comes back as an int, since the enum crosses the boundary as its
            // underlying value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no validation, so an int outside the enum's members is returned as
            // that raw value.
            return (global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior)__retval;
        }

        public static unsafe void TileStyleU(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is sent as its int value to the setter at slot 9, directly after the
            // TileStyleU getter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior TileStyleV(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 10 is the TileStyleV getter. It is handled exactly like TileStyleU, two slots
            // further on.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior)__retval;
        }

        public static unsafe void TileStyleV(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DTextureEdgeBehavior value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 11 closes the vtable range used here. The V setter takes the enum as int just
            // like the U setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[11])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
