/*
 * Wraps two native custom-sensor interfaces as static helpers that take an object reference and
 * call methods straight through its vtable. Each helper takes a value from the reference for the
 * length of the call and calls a fixed slot. A failing HRESULT becomes an exception before any
 * result is used. The native result is then converted to a managed value, and any native reference
 * or string it produced is released in a finally block. Managed string arguments become HSTRINGs
 * before the call and are freed as soon as it returns. Marshallers for generic results are reached
 * through UnsafeAccessor externs, and no state is kept between calls.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;

#pragma warning disable CA1416
namespace ABI.Windows.Devices.Sensors.Custom
{
    internal static unsafe class ICustomSensorReadingMethods
    {
        /// <summary>
        /// The extern has no body. The runtime binds it to the static ConvertToManaged method on
        /// the type named in UnsafeAccessorType, found in the WinRT.Interop assembly. The object
        /// parameter only identifies that type for the binding, so every caller passes null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyDictionary<string, object> GetCustomSensorReadingMapMarshaller([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is in scope; the using declaration
            // disposes it when the method returns, so the pointer must not be stored or used after
            // that.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The object's first word points to its vtable, which *(void***)thisPtr reads. Index 6
            // is the first method after the three IUnknown and three IInspectable entries, so
            // Properties is this interface's first member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // The HRESULT is checked before __retval is touched, so a failed call never reaches
            // the conversion below.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetCustomSensorReadingMapMarshaller(null, __retval);
            }
            finally
            {
                // The native reference written into __retval is released here even if conversion
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.DateTimeOffset Timestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            // Slot 7 follows Properties. The timestamp comes back by value in an ABI struct, so
            // there is no native reference to release.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Only a struct conversion is needed here, so there is no try/finally.
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }
    internal static unsafe class ICustomSensorStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Custom.CustomSensor> GetCustomSensorAsyncMarshaller([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Devices-Sensors-Custom-CustomSensor>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe string GetDeviceSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid interfaceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The Guid is passed by value as the second argument, between the this pointer and the
            // out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, interfaceId, &__retval);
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

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Custom.CustomSensor> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sensorId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is made before the try. The finally below frees it right after the
            // native call, whether that call succeeds or throws, and before the result is
            // converted.
            void* __sensorId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sensorId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __sensorId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sensorId);
            }

            try
            {
                // Turns the native async operation into the managed IAsyncOperation through the
                // bound marshaller. The native reference is then released in the finally.
                return GetCustomSensorAsyncMarshaller(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
