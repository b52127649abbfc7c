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
    /// Marshaller for <see cref="global::Windows.Security.Credentials.KeyCredentialCacheConfiguration"/>.
    /// </summary>
    public static class KeyCredentialCacheConfigurationMarshaller
    {
        /// <summary>
        /// Converts the specified managed object to an unmanaged object.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Credentials.KeyCredentialCacheConfiguration value)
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
        public static unsafe global::Windows.Security.Credentials.KeyCredentialCacheConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.Security.Credentials.KeyCredentialCacheConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<KeyCredentialCacheConfigurationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marshaller attribute for <see cref="global::Windows.Security.Credentials.KeyCredentialCacheConfiguration"/>.
    /// </summary>
    internal sealed class KeyCredentialCacheConfigurationMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Callback type for creating <see cref="global::Windows.Security.Credentials.KeyCredentialCacheConfiguration"/> instances.
    /// </summary>
    internal sealed class KeyCredentialCacheConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
