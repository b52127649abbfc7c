/*
 * Creates PlaceInfo objects from a display address, optionally with a display name, by calling a
 * native interface. The input strings are turned into HSTRINGs and passed to a vtable slot
 * together with an out result. They are freed in a first finally, whether or not the call worked.
 * Only then is the returned reference converted to a PlaceInfo and released in a second finally.
 */
namespace ABI.Windows.Services.Maps
{
    internal static class IPlaceInfoStatics2Methods
    {
        public static unsafe global::Windows.Services.Maps.PlaceInfo CreateFromAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is built before the try, so the finally never frees a value that was not
            // created.
            void* __displayAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayAddress);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __displayAddress, &__retval);
                // A failing HRESULT throws here; the first finally still frees the input string,
                // and the second try never runs, so no result is converted.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayAddress);
            }

            // Conversion sits in its own try, so by this point the input strings are already freed
            // and only the result reference remains to release.
            try
            {
                return global::ABI.Windows.Services.Maps.PlaceInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Services.Maps.PlaceInfo CreateFromAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayAddress, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __displayAddress = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayAddress);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                // Slot 7 takes the address and then the name. Both are HSTRINGs, so swapped
                // arguments would still compile and the argument order must match the native
                // signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __displayAddress, __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayAddress);
                // Both input HSTRINGs are freed together after the call, whatever its outcome.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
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
    }
}
