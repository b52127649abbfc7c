/*
 * Reads four properties of a native Windows Runtime cursor image channel object by calling
 * straight into its vtable. Every method follows the same path. It borrows the object reference as
 * a value for the call and takes the raw interface pointer. It then invokes one vtable slot with
 * an out pointer, turns a failing HRESULT into an exception, and converts the out value to a
 * managed type. The methods share no state, and they use slots 6 to 9 in the order they appear.
 */
namespace ABI.Windows.Media.Miracast
{
    internal static class IMiracastReceiverCursorImageChannelMethods
    {
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStreamWithContentType ImageStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive, and the using declaration
            // disposes it when the method returns, so the pointer must not be kept beyond this
            // call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Dereferencing thisPtr yields the vtable. Slot 6 is the first entry after the three
            // IUnknown and three IInspectable entries, and the callee writes an interface pointer
            // that it owns into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws before any conversion when hr signals failure, so a failed call never reaches
            // the marshaller below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamWithContentTypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs in finally so the native reference delivered through the out pointer is
                // released even when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The native side reports the flag as a single byte. Any nonzero value is read as true
            // below, so 1 and 255 both give true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Graphics.SizeInt32 MaxImageSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.SizeInt32 __retval = default;
            // SizeInt32 is a blittable struct, so the callee writes it straight into the local
            // with no conversion or freeing needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.SizeInt32*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.Graphics.PointInt32 Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.PointInt32 __retval = default;
            // Same shape as MaxImageSize one slot later: a blittable point is written directly
            // into the local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.PointInt32*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
