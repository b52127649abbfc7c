/*
 * Marshals the DataProtectionProvider runtime class. Going out, it gives the native object
 * reference that the projection wraps, or a default value for null. Coming in, it turns a native
 * pointer into the projected class through the shared object marshaller and a callback type.
 */
#pragma warning disable

namespace ABI.Windows.Security.Cryptography.DataProtection
{
    public static class DataProtectionProviderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider value)
        {
            if (value is not null)
            {
                // Reuses the reference that the projected provider already wraps.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue();
            }
        }
    
        public static unsafe global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider ConvertToManaged(void* value)
        {
            // The callback type argument decides how a managed wrapper is built for a native
            // provider.
            return (global::Windows.Security.Cryptography.DataProtection.DataProtectionProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.Cryptography.DataProtection.DataProtectionProviderComWrappersCallback>(value);
        }
    }
    
    internal sealed class DataProtectionProviderComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    /// <summary>
    /// Has no members; it serves only as the generic argument above.
    /// </summary>
    internal sealed class DataProtectionProviderComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
