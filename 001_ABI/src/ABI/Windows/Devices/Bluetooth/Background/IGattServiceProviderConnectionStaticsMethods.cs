/*
 * Reads a static collection from a native Windows Runtime statics object. The vtable call at slot
 * 6 returns a read-only map pointer. A marshaller bound at run time turns it into a managed
 * dictionary keyed by string, and the native pointer is then released.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    internal static class IGattServiceProviderConnectionStaticsMethods
    {
        /// <summary>
        /// Bodiless accessor bound by the runtime to the static ConvertToManaged of the dictionary
        /// marshaller type named in the attribute, from the WinRT.Interop assembly. The object
        /// parameter only identifies that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection> ConvertToManaged_IReadOnlyDictionary_string_GattServiceProviderConnection([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Devices-Bluetooth-Background-GattServiceProviderConnection>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Devices.Bluetooth.Background.GattServiceProviderConnection> AllServices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The statics object is a separate native object from any connection instance, so
            // thisReference here must be the statics reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Passes null for the type placeholder. Only the map pointer is read by the
                // conversion.
                return ConvertToManaged_IReadOnlyDictionary_string_GattServiceProviderConnection(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
