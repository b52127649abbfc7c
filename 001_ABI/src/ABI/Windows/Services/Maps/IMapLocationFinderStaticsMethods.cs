/*
 * Starts asynchronous location searches on a native statics object: a reverse lookup from a point,
 * and a text search near a reference point with or without a result cap. Each method marshals its
 * inputs, calls one vtable slot (6, 7 or 8) and throws on a failing HRESULT. It then converts the
 * returned async operation and frees every native value it created. The text searches also
 * allocate an HSTRING, which must be freed whether or not the native call succeeds.
 */
namespace ABI.Windows.Services.Maps
{
    internal static class IMapLocationFinderStaticsMethods
    {
        /// <summary>
        /// Binds to the marshaller's static ConvertToManaged through the type name in the
        /// attribute; the object argument is null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> ConvertToManaged_IAsyncOperation_MapLocationFinderResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Services-Maps-MapLocationFinderResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAtAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.Geopoint queryPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __queryPoint = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(queryPoint);
            void* __retval = default;
            // Slot 6 takes the point and writes a new async operation reference into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __queryPoint.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_MapLocationFinderResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This HSTRING is not under a using, so the finally below is the only place that frees
            // it.
            void* __searchText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(searchText);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __referencePoint = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(referencePoint);
            void* __retval = default;
            // The call runs inside try so the HSTRING is freed even when ThrowExceptionForHR
            // throws.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __searchText, __referencePoint.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed right after the call, before conversion starts, because the native method
                // no longer needs the text.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__searchText);
            }

            try
            {
                // Runs only after a successful HRESULT, since a failure has already thrown out of
                // the first try.
                return ConvertToManaged_IAsyncOperation_MapLocationFinderResult(null, __retval);
            }
            finally
            {
                // Releases the raw async operation reference after wrapping, whether or not the
                // conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows the same steps as the overload above, with one extra argument and a different
        /// slot.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Maps.MapLocationFinderResult> FindLocationsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string searchText, global::Windows.Devices.Geolocation.Geopoint referencePoint, uint maxCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __searchText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(searchText);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __referencePoint = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(referencePoint);
            void* __retval = default;
            try
            {
                // Slot 8 gets maxCount as a raw uint with no check here, so any value, 0 included,
                // goes to the native side unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __searchText, __referencePoint.GetThisPtrUnsafe(), maxCount, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING on both the success path and the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__searchText);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_MapLocationFinderResult(null, __retval);
            }
            finally
            {
                // Releases the returned reference once the managed wrapper exists.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
