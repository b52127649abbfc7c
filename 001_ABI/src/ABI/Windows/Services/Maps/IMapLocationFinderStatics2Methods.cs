/*
 * Starts a location search at a point with a chosen accuracy. It converts the Geopoint to a native
 * reference, calls slot 6 and wraps the returned native async operation as a managed
 * IAsyncOperation.
 */
namespace ABI.Windows.Services.Maps
{
    internal static class IMapLocationFinderStatics2Methods
    {
        /// <summary>
        /// Resolves the IAsyncOperation marshaller's static ConvertToManaged by its type name; null
        /// is passed for the object parameter because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> ConvertToManaged_IAsyncOperation_MapLocationFinderResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Services-Maps-MapLocationFinderResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.Geopoint queryPoint, global::Windows.Services.Maps.MapLocationDesiredAccuracy accuracy)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queryPoint = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(queryPoint);
            void* __retval = default;
            // The accuracy enum crosses the boundary as its int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __queryPoint.GetThisPtrUnsafe(), (int)accuracy, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_MapLocationFinderResult(null, __retval);
            }
            finally
            {
                // Drops this method's reference to the native async operation after it has been
                // wrapped.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
