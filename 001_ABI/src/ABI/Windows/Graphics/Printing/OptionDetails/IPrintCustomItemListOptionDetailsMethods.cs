/*
 * Adds one entry, an id plus a display name, to a native custom item-list print option through
 * slot 6 of its function table. Both strings become HSTRINGs owned by this method. The finally
 * block frees both after the call, even when a failing HRESULT makes it throw.
 */
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    internal static class IPrintCustomItemListOptionDetailsMethods
    {
        public static unsafe void AddItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string itemId, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __itemId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(itemId);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            try
            {
                // The id comes first and the display name second, in the same order as the native
                // method's parameters.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __itemId, __displayName);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__itemId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }
        }
    }
}
