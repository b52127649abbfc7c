/*
 * Adds an item with an icon to a custom item list option through a single native call at vtable
 * slot 6. Three strings are converted to HSTRINGs and the icon stream is marshalled to an
 * interface reference. All four are then passed together, a failing HRESULT raises an exception,
 * and afterwards the strings are freed and the icon reference is disposed.
 */
namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    internal static class IPrintCustomItemListOptionDetails2Methods
    {
        public static unsafe void AddItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string itemId, string displayName, string description, global::Windows.Storage.Streams.IRandomAccessStreamWithContentType icon)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __itemId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(itemId);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __description = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(description);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __icon = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.ConvertToUnmanaged(icon);
            try
            {
                // Slot 6 takes the object pointer, the three HSTRINGs in the order itemId,
                // displayName, description, and then the raw icon pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __itemId, __displayName, __description, __icon.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Each string handle is freed here whether or not the call throws. The icon is
                // handled by its own using scope.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__itemId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__description);
            }
        }
    }
}
