using global::System;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Security.Credentials;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using WFC = global::Windows.Foundation.Collections;
namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Credentials.KeyCredentialRetrievalResult"/>.
    /// </summary>
    public static class KeyCredentialRetrievalResultMarshaller
    {
        /// <summary>
        /// Converts the specified managed object to an unmanaged object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.KeyCredentialRetrievalResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Converts the specified COM object pointer to a managed object.
        /// </summary>
        public static unsafe global::Windows.Security.Credentials.KeyCredentialRetrievalResult ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Credentials.KeyCredentialRetrievalResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyCredentialRetrievalResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Security.Credentials.KeyCredentialRetrievalResult"/>.
    /// </summary>
    internal sealed class KeyCredentialRetrievalResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Callback type for creating <see cref="global::Windows.Security.Credentials.KeyCredentialRetrievalResult"/> instances.
    /// </summary>
    internal sealed class KeyCredentialRetrievalResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
