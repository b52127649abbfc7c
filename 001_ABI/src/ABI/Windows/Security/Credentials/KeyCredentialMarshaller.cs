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
    /// Marshaller for <see cref="global::Windows.Security.Credentials.KeyCredential"/>.
    /// </summary>
    public static class KeyCredentialMarshaller
    {
        /// <summary>
        /// Converts the specified managed object to an unmanaged object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.KeyCredential value)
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
        public static unsafe global::Windows.Security.Credentials.KeyCredential ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Credentials.KeyCredential)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyCredentialComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Security.Credentials.KeyCredential"/>.
    /// </summary>
    internal sealed class KeyCredentialComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Callback type for creating <see cref="global::Windows.Security.Credentials.KeyCredential"/> instances.
    /// </summary>
    internal sealed class KeyCredentialComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
