/*
 * Reads two frame properties, the dirty regions and the dirty-region mode, by calling straight
 * into a native interface's function table. Each method borrows the raw pointer from the object
 * reference for the length of one call, calls one slot, and throws on a failing HRESULT before it
 * touches any output. The list getter then converts the native list and releases it.
 */
namespace ABI.Windows.Graphics.Capture
{
    internal static class IDirect3D11CaptureFrame2Methods
    {
        /// <summary>
        /// Binds at run time to a static ConvertToManaged on the marshaller type named in the
        /// attribute; the object parameter only identifies that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.RectInt32> ConvertToManaged_IReadOnlyList_RectInt32([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Graphics-RectInt32>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.RectInt32> DirtyRegions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 of the function table; slots 0 to 5 belong to IUnknown and IInspectable, so
            // this is the interface's second method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_RectInt32(null, __retval);
            }
            finally
            {
                // Releases the reference the call handed out, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode DirtyRegionMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Capture.GraphicsCaptureDirtyRegionMode)__retval;
        }
    }
}
