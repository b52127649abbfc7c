/*
 * Gets and sets barcode symbology attributes on a claimed scanner through slots 6 and 7 of its
 * native interface. Both methods pass the symbology as a raw uint and return an async operation.
 * Those operations are built by marshallers in WinRT.Interop, reached through two UnsafeAccessor
 * externs that differ only in result type. The setter also converts the attributes object to a
 * native reference that lives until the method returns.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IClaimedBarcodeScanner2Methods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged method of the async-operation
        /// marshaller for BarcodeSymbologyAttributes; the object parameter names the target type
        /// and receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes> ConvertToManaged_IAsyncOperation_BarcodeSymbologyAttributes([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-PointOfService-BarcodeSymbologyAttributes>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same run-time binding for an async operation returning bool, used only by the setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes> GetSymbologyAttributesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint barcodeSymbology)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The uint symbology goes in by value ahead of the out pointer, and its value is not
            // checked here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, barcodeSymbology, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_BarcodeSymbologyAttributes(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> SetSymbologyAttributesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint barcodeSymbology, global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes attributes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attributes = global::ABI.Windows.Devices.PointOfService.BarcodeSymbologyAttributesMarshaller.ConvertToUnmanaged(attributes);
            void* __retval = default;
            // __attributes is a using local, so the native pointer passed here stays alive through
            // the call; it is disposed only when the method returns, after the async result has
            // been wrapped.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, barcodeSymbology, __attributes.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned operation; the finally then releases the native reference
                // that slot 7 produced.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
