/*
 * Exposes four reads on a native geofence monitor: two collections, a position and a status, from
 * vtable slots 6 to 9. The two collections are converted through accessors bound at run time to
 * marshaller types in the WinRT.Interop assembly. Those types are named by string, so this file
 * has no compile-time reference to them. Each call borrows the raw pointer and throws on a failing
 * HRESULT. For the three pointer results, it converts inside try and releases the returned
 * reference in finally.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    internal static class IGeofenceMonitorMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged of the type named in
        /// UnsafeAccessorType. The object parameter only identifies that type, so callers pass
        /// null. A missing or misnamed target fails at the first call, not at build time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport> ConvertToManaged_IReadOnlyList_GeofenceStateChangeReport([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Devices-Geolocation-Geofencing-GeofenceStateChangeReport>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding scheme, aimed at the IList marshaller for Geofence; the type string must
        /// match that marshaller's name exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geofencing.Geofence> ConvertToManaged_IList_Geofence([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Geolocation-Geofencing-Geofence>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport> ReadReports(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns an owned reference to the native read-only list of reports.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // null fills the accessor's type-identifying parameter; only __retval carries
                // data.
                return ConvertToManaged_IReadOnlyList_GeofenceStateChangeReport(null, __retval);
            }
            finally
            {
                // Released in finally, so this call's reference is dropped even if building the
                // managed list throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geofencing.Geofence> Geofences(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows the same ownership rule: the out reference is this method's to
            // release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The returned type is IList, so the managed view is writable by type; what a
                // write does is up to that marshaller.
                return ConvertToManaged_IList_Geofence(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.Geoposition LastKnownGeoposition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the last known position as an owned interface pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted while the pointer is still live, before the finally below drops this
                // call's reference.
                return global::ABI.Windows.Devices.Geolocation.GeopositionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // A signed int slot, unlike the uint reads in the geofence methods; the local has to
            // match that signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without validation, so an unnamed status value passes straight through.
            return (global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitorStatus)__retval;
        }
    }
}
