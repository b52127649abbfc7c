/*
 * Calls the static-side methods of a native Windows Runtime interface that start asynchronous
 * work: one requests access and two fetch position history. Each method calls a vtable slot,
 * throws on a failing HRESULT, passes the returned async-operation pointer to a marshaller bound
 * through an UnsafeAccessor, and releases the native pointer in a finally. The two history
 * overloads differ only in their slot and in whether a duration follows the start time.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeolocatorStaticsMethods
    {
        /// <summary>
        /// Bound at runtime to ConvertToManaged on the marshaller type named in the attribute
        /// string. Passing null for the object parameter is enough because only its type is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.GeolocationAccessStatus> ConvertToManaged_IAsyncOperation_GeolocationAccessStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Geolocation-GeolocationAccessStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Uses the same binding pattern for the list-of-positions operation, and both history
        /// overloads use it, so they return the same managed type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geoposition>> ConvertToManaged_IAsyncOperation_IReadOnlyList_Geoposition([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Devices-Geolocation-Geoposition>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.GeolocationAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots, and its
            // only output is the operation pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The release in the finally runs whether the marshaller returns or throws, so the
            // reference from the call is given back on both paths.
            try
            {
                return ConvertToManaged_IAsyncOperation_GeolocationAccessStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geoposition>> GetGeopositionHistoryAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset startTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The DateTimeOffset is converted to its ABI struct before the call and passed by
            // value, and no cleanup follows it.
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            void* __retval = default;
            // Slot 7 takes only the start time. The overload below adds a duration and uses slot
            // 8.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __startTime, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_Geoposition(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Geolocation.Geoposition>> GetGeopositionHistoryAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __startTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(startTime);
            // The start time and the duration are both converted before the call, in the same
            // order in which they are passed.
            global::ABI.System.TimeSpan __duration = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(duration);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __startTime, __duration, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the same converter as the one-argument overload, so callers see the same
                // list operation type whichever overload they pick.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_Geoposition(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
