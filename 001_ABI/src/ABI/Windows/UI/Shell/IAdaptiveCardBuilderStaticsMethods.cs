/*
 * Builds an adaptive card from JSON by passing the text as an HSTRING to slot 6 of the builder
 * statics interface and wrapping the returned pointer as an IAdaptiveCard.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class IAdaptiveCardBuilderStaticsMethods
    {
        public static unsafe global::Windows.UI.Shell.IAdaptiveCard CreateAdaptiveCardFromJson(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // The HSTRING is freed in the first finally whether the call succeeds or throws, while
            // the returned card reference is released only in the second finally, after
            // conversion.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }

            try
            {
                return global::ABI.Windows.UI.Shell.IAdaptiveCardMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
