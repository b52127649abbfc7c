/*
 * Calls vtable slot 7 of the given object to get a string, converts the returned HSTRING to a
 * managed string, and then frees it.
 */
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    internal static partial class IAutomationPeerOverrides4Methods
    {
        public static unsafe string GetLocalizedLandmarkTypeCore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The result is an HSTRING, not an interface pointer, so it is released through
                // HStringMarshaller rather than the unknown-pointer marshaller used by the object
                // getters.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
