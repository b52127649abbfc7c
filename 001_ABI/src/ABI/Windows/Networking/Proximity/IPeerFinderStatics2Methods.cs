/*
 * Calls the native peer-finder statics interface through its vtable: slots 6 to 10 create a
 * watcher, get and set discovery data, and get and set the role. Each method borrows the object's
 * native pointer only for the duration of the call and turns a failing HRESULT into an exception
 * before using any result. Object and buffer results are converted to managed wrappers, and the
 * native reference received is then freed.
 */
namespace ABI.Windows.Networking.Proximity
{
    internal static class IPeerFinderStatics2Methods
    {
        /// <summary>
        /// Returns a managed PeerWatcher wrapping the watcher that the native call creates.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.PeerWatcher CreateWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 6 follows the six slots of IUnknown (0 to 2) and IInspectable (3 to 5), so it
            // is this interface's first method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws if the HRESULT reports failure, so __retval is used only after a successful
            // call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Proximity.PeerWatcherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native reference is released after conversion, whether or not
                // ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter for the discovery data at slot 7; the returned native buffer is wrapped as a
        /// managed IBuffer.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer DiscoveryData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter half of DiscoveryData at slot 8, right after its getter at slot 7.
        /// </summary>
        public static unsafe void DiscoveryData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(value);
            // The buffer pointer comes from __value, which is disposed only when the method
            // returns, so the pointer stays valid throughout the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Networking.Proximity.PeerRole Role(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The role arrives as a 32-bit integer; for example, a native 1 becomes (PeerRole)1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so a value outside PeerRole's named members passes
            // through unchanged.
            return (global::Windows.Networking.Proximity.PeerRole)__retval;
        }

        public static unsafe void Role(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Proximity.PeerRole value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 10 sets the role, passing the enum's underlying int value by value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[10])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
