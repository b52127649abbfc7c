/*
 * Starts asynchronous creation of a GATT service provider trigger from a trigger ID and a service
 * UUID, via slot 6 of the native statics object. The ID travels as a temporary HSTRING that is
 * freed after the call, and the Guid is passed by value. The returned async operation is converted
 * through an UnsafeAccessor-bound marshaller before its native reference is released.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IGattServiceProviderTriggerStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the named marshaller's static ConvertToManaged. The unused object
        /// parameter receives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult> ConvertToManaged_IAsyncOperation_GattServiceProviderTriggerResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Background-GattServiceProviderTriggerResult>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult> CreateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string triggerId, global::System.Guid serviceUuid)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __triggerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(triggerId);
            void* __retval = default;
            try
            {
                // The Guid is blittable and is passed as-is, so only the HSTRING needs cleanup.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __triggerId, serviceUuid, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__triggerId);
            }

            try
            {
                // Reached only when the HRESULT check passed. The finally releases the native
                // operation even if wrapping throws.
                return ConvertToManaged_IAsyncOperation_GattServiceProviderTriggerResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
