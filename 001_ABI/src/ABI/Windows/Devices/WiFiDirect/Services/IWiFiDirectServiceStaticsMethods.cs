/*
 * Calls a static WinRT interface through its vtable. Two GetSelector overloads return a string for
 * a service name, and one of them also passes a buffer filter. FromIdAsync returns an async
 * operation for a device id. Each method marshals its string argument to an HSTRING, calls a fixed
 * slot, frees that HSTRING as soon as the call returns, throws on a failing HRESULT, and then
 * converts and frees the returned value. FromIdAsync converts its result through a private
 * accessor bound by name to a marshaller in the WinRT.Interop assembly, not through a marshaller
 * referenced directly.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal static class IWiFiDirectServiceStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method of the type named
        /// in UnsafeAccessorType, which is resolved at runtime. For a static method the first
        /// parameter only identifies the target type, so callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService> ConvertToManaged_IAsyncOperation_WiFiDirectService([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectService>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe string GetSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serviceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The input HSTRING is owned here. The finally below frees it once the call returns,
            // even when the call throws.
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            void* __retval = default;
            try
            {
                // Slot 6 is the first interface method, after three IUnknown and three
                // IInspectable slots.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __serviceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
            }

            // This block runs only after the HRESULT check has passed, so a failed call never
            // reaches conversion. The returned HSTRING is freed after ConvertToManaged has built
            // the managed string from it.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetSelector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string serviceName, global::Windows.Storage.Streams.IBuffer serviceInfoFilter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __serviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(serviceName);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __serviceInfoFilter = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(serviceInfoFilter);
            void* __retval = default;
            try
            {
                // Slot 7 takes the name, the filter pointer and an out HSTRING, in that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __serviceName, __serviceInfoFilter.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__serviceName);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            void* __retval = default;
            try
            {
                // Slot 8 hands back an async-operation object pointer rather than an HSTRING.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_WiFiDirectService(null, __retval);
            }
            finally
            {
                // Because slot 8 returns an object pointer, it is released with the unknown
                // marshaller instead of HStringMarshaller, whether conversion succeeds or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
