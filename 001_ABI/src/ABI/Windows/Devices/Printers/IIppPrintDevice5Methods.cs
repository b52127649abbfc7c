/*
 * Calls two methods of a Windows Runtime print-device interface directly through its vtable and
 * converts the native results into managed objects. Each method borrows the native pointer from
 * the passed object reference for the length of the call, calls a fixed slot, and throws on a
 * failing HRESULT. It then converts the returned interface pointer and releases the caller's
 * reference to it. ReplaceDeviceProperties first turns the managed key/value sequence into a
 * native object, using an accessor that the runtime binds to a marshaller type in another
 * assembly.
 */
namespace ABI.Windows.Devices.Printers
{
    internal static class IIppPrintDevice5Methods
    {
        /// <summary>
        /// The runtime binds this to the static ConvertToUnmanaged method of the type named in the
        /// parameter attribute. The first parameter only carries that type, so callers pass null
        /// for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_KeyValuePair_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|object>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> value);

        public static unsafe global::Windows.Foundation.Collections.ValueSet GetDeviceProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The first field of a Windows Runtime object points to its vtable. Slots 0 to 5
            // belong to IUnknown and IInspectable, so slot 6 is this interface's first own method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // This runs only after a successful call. The finally releases the reference the
                // call handed back, even if conversion throws.
                return global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Printers.ReplaceDevicePropertiesResult ReplaceDeviceProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> deviceProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deviceProperties = ConvertToUnmanaged_IEnumerable_KeyValuePair_string_object(null, deviceProperties);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __deviceProperties.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
