/*
 * Calls the static TryCompute methods of the bounding box factory interface, which take a sequence
 * of positions and return a native bounding box object. Each overload turns the managed
 * IEnumerable into a native reference, calls vtable slot 6, 7 or 8 with that pointer and any extra
 * arguments, throws for a failing HRESULT and then wraps the returned object pointer in a managed
 * GeoboundingBox. The overloads differ only in what they add after the positions: nothing, an
 * altitude reference system, or that plus a spatial reference ID.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeoboundingBoxStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration at run time to the static
        /// ConvertToUnmanaged method of the type named in UnsafeAccessorType in the WinRT.Interop
        /// assembly; the first parameter only identifies that target type, so callers pass null for
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_BasicGeoposition([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-BasicGeoposition>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> value);

        public static unsafe global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __positions = ConvertToUnmanaged_IEnumerable_BasicGeoposition(null, positions);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __positions.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller builds the managed GeoboundingBox from the returned pointer, and
                // the finally releases this method's reference to it whether or not conversion
                // succeeds.
                return global::ABI.Windows.Devices.Geolocation.GeoboundingBoxMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same steps as the one-argument overload but through slot 7, adding the altitude
        /// reference system.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __positions = ConvertToUnmanaged_IEnumerable_BasicGeoposition(null, positions);
            void* __retval = default;
            // The enum crosses the boundary as its underlying int value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __positions.GetThisPtrUnsafe(), (int)altitudeRefSystem, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Geolocation.GeoboundingBoxMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Geolocation.GeoboundingBox TryCompute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.BasicGeoposition> positions, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeRefSystem, uint spatialReferenceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __positions = ConvertToUnmanaged_IEnumerable_BasicGeoposition(null, positions);
            void* __retval = default;
            // spatialReferenceId is passed through unchanged as a uint, after the altitude system.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __positions.GetThisPtrUnsafe(), (int)altitudeRefSystem, spatialReferenceId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Geolocation.GeoboundingBoxMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
