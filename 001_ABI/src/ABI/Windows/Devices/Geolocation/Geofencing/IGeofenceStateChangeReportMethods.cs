/*
 * Reads the four members of a native geofence state-change report from vtable slots 6 to 9: a
 * geofence, a position, a new state and a removal reason. The two object results come back as
 * owned interface pointers, which are converted and then released in finally. The two enum results
 * come back as plain integers and are cast directly. No state is kept between calls, so each read
 * is an independent native call.
 */
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    internal static class IGeofenceStateChangeReportMethods
    {
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.Geofence Geofence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 hands back an owned pointer to the native geofence.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the pointer as a managed Geofence before the finally releases this call's
                // reference.
                return global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.Geoposition Geoposition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the position that goes with this report.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same GeopositionMarshaller as the monitor's last known position, so both paths
                // yield the same managed type.
                return global::ABI.Windows.Devices.Geolocation.GeopositionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceState NewState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // NewState is read as a uint while RemovalReason below uses an int; each local must
            // match the width and sign that its slot writes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without a range check, so an unnamed state is returned as it is.
            return (global::Windows.Devices.Geolocation.Geofencing.GeofenceState)__retval;
        }

        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason RemovalReason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 9 is the highest slot read by this class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Same unchecked cast as NewState, here from a signed raw value.
            return (global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason)__retval;
        }
    }
}
