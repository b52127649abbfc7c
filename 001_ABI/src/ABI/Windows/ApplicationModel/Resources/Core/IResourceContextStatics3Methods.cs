/*
 * Calls SetGlobalQualifierValue on a native statics object through its function table. Both
 * strings become HSTRINGs for the call and are released afterwards, and any failing HRESULT is
 * raised as an exception.
 */
namespace ABI.Windows.ApplicationModel.Resources.Core
{
    internal static class IResourceContextStatics3Methods
    {
        public static unsafe void SetGlobalQualifierValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, string value, global::Windows.ApplicationModel.Resources.Core.ResourceQualifierPersistence persistence)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots. The
                // persistence enum is passed as its underlying int value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, __key, __value, (int)persistence);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // This runs whether or not the call failed, so both HSTRINGs are freed on every
                // path that gets past the conversions.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }
    }
}
