/*
 * Wraps two native printer calls: a font-property lookup that takes a typeface string, and a
 * getter for a list of uint symbology ids. Each method borrows the raw interface pointer from
 * thisReference for the call, invokes a fixed vtable slot and throws on a failing HRESULT. It then
 * converts the returned pointer to a managed object before freeing it.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IPosPrinter2Methods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the marshaller type named in
        /// UnsafeAccessorType; the object parameter only selects that type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> ConvertToManaged_IReadOnlyList_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Devices.PointOfService.PosPrinterFontProperty GetFontProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made here belongs to this method and is freed in the finally below,
            // after the call, whether the call succeeds or throws.
            void* __typeface = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeface);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __typeface, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeface);
            }

            // Reached only when the call succeeded; by then the typeface string is already freed,
            // and __retval is released after conversion.
            try
            {
                return global::ABI.Windows.Devices.PointOfService.PosPrinterFontPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> SupportedBarcodeSymbologies(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
