/*
 * Thin wrappers that call a WinRT statics interface to build place objects and to ask whether
 * showing a place is supported. Each method borrows the raw pointer of a live object reference and
 * marshals its arguments into native form. It then calls one vtable slot, from 6 to 11, throws on
 * a failing HRESULT and converts what comes back. Object arguments are released by using
 * declarations when the method ends. Returned pointers and HSTRINGs are freed in finally blocks.
 */
namespace ABI.Windows.Services.Maps
{
    internal static class IPlaceInfoStaticsMethods
    {
        /// <summary>
        /// Calls slot 6 with the point's native pointer. The point wrapper is disposed only when
        /// the method returns, so its pointer stays valid through the call.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.PlaceInfo Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.Geopoint referencePoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // A borrowed pointer that adds no reference of its own, so thisValue must stay alive
            // while thisPtr is used; the using declaration keeps it alive.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __referencePoint = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(referencePoint);
            void* __retval = default;
            // The first field of a COM object points to its vtable. Slots 0 to 5 hold the IUnknown
            // and IInspectable methods, so slot 6 is this interface's first method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __referencePoint.GetThisPtrUnsafe(), &__retval);
            // Sits before the try, so a failing call never reaches conversion or Free.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.Maps.PlaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Under COM rules the caller owns the returned reference, so it is released here
                // whether conversion returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as the one-argument overload, but it calls slot 7 and also passes the options
        /// object, whose wrapper is disposed at method end.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.PlaceInfo Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.Geopoint referencePoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __referencePoint = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(referencePoint);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Services.Maps.PlaceInfoCreateOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __referencePoint.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.Maps.PlaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string identifier)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is a bare pointer with no using wrapper, so the finally below frees it
            // by hand.
            void* __identifier = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(identifier);
            void* __retval = default;
            // This try covers only the native call and the HRESULT check, so the HSTRING is
            // released on success or failure, before the result is converted.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __identifier, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__identifier);
            }

            // A second try, so the returned reference is freed even if conversion throws; the
            // identifier is already freed by now.
            try
            {
                return global::ABI.Windows.Services.Maps.PlaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 takes the identifier, a fallback point and the options. The HSTRING is freed by
        /// hand, while the point and options use using declarations.
        /// </summary>
        public static unsafe global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string identifier, global::Windows.Devices.Geolocation.Geopoint defaultPoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __identifier = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(identifier);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultPoint = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(defaultPoint);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.Services.Maps.PlaceInfoCreateOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            try
            {
                // Arguments must follow the native order: this, identifier, point, options, then
                // the out pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __identifier, __defaultPoint.GetThisPtrUnsafe(), __options.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__identifier);
            }

            try
            {
                return global::ABI.Windows.Services.Maps.PlaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Services.Maps.PlaceInfo CreateFromMapLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Services.Maps.MapLocation location)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __location = global::ABI.Windows.Services.Maps.MapLocationMarshaller.ConvertToUnmanaged(location);
            void* __retval = default;
            // Slot 10 converts a map location the same way the point overloads convert their
            // argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __location.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.Maps.PlaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsShowSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // WinRT booleans cross the boundary as one byte, so the out value is a byte and not a
            // C# bool.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false.
            return __retval != 0;
        }
    }
}
