/*
 * Wraps a scanner device's native interface through vtable slots 6 to 14. Two capability checks
 * take a scan source enum as an int and return a bool sent as a byte; two scan methods pass that
 * source with a target stream or storage folder and return async operations, one of them reporting
 * uint progress; the remaining getters read configuration objects, the default source and the
 * device ID. Every object or string out value is converted to a managed one and then released,
 * while byte and int results need no cleanup.
 */
namespace ABI.Windows.Devices.Scanners
{
    using global::System;
    using global::Windows.Devices.Scanners;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IImageScannerMethods
    {
        /// <summary>
        /// Wraps the preview operation returned by ScanPreviewToStreamAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Devices.Scanners.ImageScannerPreviewResult> UnmarshalScanPreviewOperation([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Scanners-ImageScannerPreviewResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Targets the marshaller for an operation with progress whose result is
        /// ImageScannerScanResult and whose progress value is a uint, as returned by
        /// ScanFilesToFolderAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<global::Windows.Devices.Scanners.ImageScannerScanResult, uint> UnmarshalScanOperationWithProgress([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-Devices-Scanners-ImageScannerScanResult|uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Asks slot 6 whether the given scan source is supported; the enum is sent as its
        /// underlying int.
        /// </summary>
        public static unsafe bool IsScanSourceSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Scanners.ImageScannerScanSource value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Same shape as IsScanSourceSupported, but asks slot 7 about preview support for the
        /// source.
        /// </summary>
        public static unsafe bool IsPreviewSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Scanners.ImageScannerScanSource scanSource)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, (int)scanSource, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Starts a preview scan from the given source through slot 8, passing a caller-supplied
        /// stream. The stream is converted to a native IRandomAccessStream reference held until the
        /// method exits, and the result comes back as an async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Scanners.ImageScannerPreviewResult> ScanPreviewToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Scanners.ImageScannerScanSource scanSource, global::Windows.Storage.Streams.IRandomAccessStream targetStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __targetStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(targetStream);
            void* __retval = default;
            // Argument order matters: this, the source as an int, the stream pointer, then the out
            // operation pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, (int)scanSource, __targetStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return UnmarshalScanPreviewOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts a scan into a storage folder through slot 9; the folder is converted by
        /// StorageFolderMarshaller and its native reference is released when the method exits.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Devices.Scanners.ImageScannerScanResult, uint> ScanFilesToFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Scanners.ImageScannerScanSource scanSource, global::Windows.Storage.StorageFolder storageFolder)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __storageFolder = global::ABI.Windows.Storage.StorageFolderMarshaller.ConvertToUnmanaged(storageFolder);
            void* __retval = default;
            // The folder pointer is lent for the call only; the callee receives no ownership of
            // it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)scanSource, __storageFolder.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned operation reports progress as a uint, so the wrapper exposes
                // IAsyncOperationWithProgress rather than a plain IAsyncOperation.
                return UnmarshalScanOperationWithProgress(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the auto configuration object from slot 10 and wraps it with its class marshaller.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScannerAutoConfiguration AutoConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ImageScannerAutoConfigurationMarshaller turns the raw object pointer into the
                // managed ImageScannerAutoConfiguration before the pointer is released.
                return global::ABI.Windows.Devices.Scanners.ImageScannerAutoConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the default scan source from slot 11 as an int and casts it without range
        /// checking.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScannerScanSource DefaultScanSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The out value is a plain int, so nothing needs freeing after the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Scanners.ImageScannerScanSource)__retval;
        }

        /// <summary>
        /// Reads the device ID from slot 12 as an HSTRING, freed after conversion.
        /// </summary>
        public static unsafe string DeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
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

        /// <summary>
        /// Reads the feeder configuration object from slot 13; same pattern as AutoConfiguration.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScannerFeederConfiguration FeederConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Scanners.ImageScannerFeederConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the flatbed configuration object from slot 14, the last slot this class uses.
        /// </summary>
        public static unsafe global::Windows.Devices.Scanners.ImageScannerFlatbedConfiguration FlatbedConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Scanners.ImageScannerFlatbedConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released even if wrapping throws, keeping the returned object's reference count
                // balanced.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
