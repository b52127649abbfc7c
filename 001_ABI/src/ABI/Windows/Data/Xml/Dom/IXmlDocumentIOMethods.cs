/*
 * Loads XML text into a native document and starts an asynchronous save to a storage file, each
 * through an indexed call on the document's native vtable. String arguments become HSTRINGs that a
 * finally block frees whether or not the call throws. Object arguments become references that are
 * released at the end of their using scope. The async action pointer that comes back is wrapped as
 * a managed object before the native reference is released.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlDocumentIOMethods
    {
        public static unsafe void LoadXml(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xml)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __xml = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xml);
            // The try starts after the HSTRING exists, so the finally frees it even when
            // ThrowExceptionForHR raises for a failing HRESULT.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __xml);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xml);
            }
        }

        public static unsafe void LoadXml(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xml, global::Windows.Data.Xml.Dom.XmlLoadSettings loadSettings)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __xml = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xml);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __loadSettings = global::ABI.Windows.Data.Xml.Dom.XmlLoadSettingsMarshaller.ConvertToUnmanaged(loadSettings);
            try
            {
                // Slot 7 takes the text and then the settings. The finally frees the HSTRING
                // first, and the settings reference is disposed afterwards, when the method's
                // using scope ends.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __xml, __loadSettings.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xml);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SaveToFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            // __retval starts null and is passed by address; after a successful call it holds a
            // native reference that this method must release.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            // No try surrounds this point, because nothing has been allocated yet that a failing
            // HRESULT would need to free.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed IAsyncAction is built from the pointer, and the finally then
                // releases the reference the call handed back, whether conversion succeeds or
                // throws.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
