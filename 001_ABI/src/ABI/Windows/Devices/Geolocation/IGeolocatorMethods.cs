/*
 * Wraps one native Windows Runtime interface. Each method borrows the raw interface pointer from
 * the object reference, calls a fixed vtable slot through an unmanaged function pointer, turns a
 * failing HRESULT into an exception, and converts the result to a managed value. The two async
 * overloads receive a native async-operation pointer, pass it to a marshaller reached through an
 * UnsafeAccessor, and release the native reference in a finally. Getter and setter pairs share a
 * name and use neighbouring slots. The slots follow the native layout rather than the order of the
 * methods here, so slots 8 through 14 hold accuracy, status, threshold and interval.
 */
namespace ABI.Windows.Devices.Geolocation
{
    internal static class IGeolocatorMethods
    {
        /// <summary>
        /// Bound by the runtime to the static method ConvertToManaged of the marshaller type named
        /// in the UnsafeAccessorType string. The object parameter only selects that type, so
        /// callers pass null, and the void pointer is the native async operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geoposition> ConvertToManaged_IAsyncOperation_Geoposition([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-Geolocation-Geoposition>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Takes no arguments beyond the interface and calls slot 6, the first slot after the three
        /// IUnknown and three IInspectable methods that every Windows Runtime interface starts
        /// with.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geoposition> GetGeopositionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The callee writes the operation pointer through &__retval, and __retval starts at
            // default so no unset local is ever read.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally releases the native reference received from the call whether the
            // conversion returns or throws, so a failing marshaller does not leave it held.
            try
            {
                return ConvertToManaged_IAsyncOperation_Geoposition(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Follows the same flow as the parameterless overload but goes through slot 7, passing
        /// both TimeSpan arguments by value as ABI structs ahead of the out pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Geolocation.Geoposition> GetGeopositionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan maximumAge, global::System.TimeSpan timeout)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both conversions happen before the call, and no cleanup follows them because the ABI
            // structs are passed by value.
            global::ABI.System.TimeSpan __maximumAge = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(maximumAge);
            global::ABI.System.TimeSpan __timeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(timeout);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __maximumAge, __timeout, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_Geoposition(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This is the getter of the pair: slot 11 writes a double through the pointer, and the
        /// setter uses the next slot, 12.
        /// </summary>
        public static unsafe double MovementThreshold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void MovementThreshold(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The double is passed by value with no conversion, so any value, including a negative
            // one or NaN, reaches the native side unchanged, and only the returned HRESULT decides
            // whether this method throws.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[12])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe uint ReportInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // Reads the uint through slot 13. The setter below writes through slot 14 and passes
            // the value unchanged, so 0 is sent as 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void ReportInterval(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[14])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Devices.Geolocation.PositionAccuracy DesiredAccuracy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The enum crosses as its int value: it is read here from slot 8 and written by the
            // setter through slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check that the int names a defined member, so a number the enum
            // lacks still comes back as that number.
            return (global::Windows.Devices.Geolocation.PositionAccuracy)__retval;
        }

        public static unsafe void DesiredAccuracy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.PositionAccuracy value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (int)value sends the enum's underlying number, and an undefined value is passed
            // through as is.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 10 and casts the int the same way DesiredAccuracy does, with the same lack of
        /// range checking.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.PositionStatus LocationStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Geolocation.PositionStatus)__retval;
        }
    }
}
