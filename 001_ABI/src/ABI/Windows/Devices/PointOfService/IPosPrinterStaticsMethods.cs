/*
 * Wraps three static calls on a native factory object: two start an asynchronous printer lookup,
 * one by default and one by device id, and a third returns a selector string. Async results come
 * back as raw interface pointers. These are turned into managed IAsyncOperation<PosPrinter>
 * objects through an accessor bound to a marshaller in the WinRT.Interop assembly, and the raw
 * pointer is released afterwards. Strings cross as HSTRING handles that are created or freed here.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IPosPrinterStaticsMethods
    {
        /// <summary>
        /// Binds at run time to a static ConvertToManaged method on the marshaller type named in
        /// the attribute string. The object parameter only identifies that type, so callers pass
        /// null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.PosPrinter> ConvertToManaged_IAsyncOperation_PosPrinter([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-PointOfService-PosPrinter>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 takes no arguments and writes the async operation pointer into __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.PosPrinter> GetDefaultAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs before the finally releases __retval, so the pointer is still
                // valid while the managed operation is built from it.
                return ConvertToManaged_IAsyncOperation_PosPrinter(null, __retval);
            }
            finally
            {
                // Releases this method's raw reference on every path once conversion has been
                // attempted.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Uses two separate try blocks. The first frees the deviceId HSTRING as soon as the native
        /// call returns or throws. If the call fails, the exception leaves before the second block,
        /// so __retval is never converted or freed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.PosPrinter> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                // Reached only after a successful call, so __retval holds the pointer slot 7
                // wrote.
                return ConvertToManaged_IAsyncOperation_PosPrinter(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8, the third method, after GetDefaultAsync at 6 and FromIdAsync at 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
