/*
 * Loads XML into an existing native document from a buffer, with or without load settings, by
 * calling slots 6 and 7 of its native interface. Each overload takes the raw pointer from
 * thisReference and marshals its arguments to native references that stay alive until their using
 * scope ends. It then calls the slot through an unmanaged function pointer and turns a failing
 * HRESULT into an exception.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlDocumentIO2Methods
    {
        public static unsafe void LoadXmlFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots; it
            // takes the document pointer first and the buffer pointer second.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __buffer.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void LoadXmlFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer buffer, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loadSettings = global::ABI.Windows.Data.Xml.Dom.XmlLoadSettingsMarshaller.ConvertToUnmanaged(loadSettings);
            // Slot 7 is the settings overload; both argument references are disposed only after
            // this call returns, so the native side always receives live pointers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __buffer.GetThisPtrUnsafe(), __loadSettings.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
