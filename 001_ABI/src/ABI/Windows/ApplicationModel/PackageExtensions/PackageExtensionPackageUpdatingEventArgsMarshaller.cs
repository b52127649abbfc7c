/*
 * Marshals PackageExtensionPackageUpdatingEventArgs objects between managed and native Windows
 * Runtime form. Going out, ConvertToUnmanaged returns the object reference the managed wrapper
 * already holds, or the default value for null. Coming in, ConvertToManaged passes
 * PackageExtensionPackageUpdatingEventArgsCallback to the shared object marshaller and casts the
 * result to the projected type. The attribute and callback classes declare only empty
 * constructors.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.PackageExtensions
{
    public static class PackageExtensionPackageUpdatingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs value)
        {
            // Only a non-null object is unwrapped. Null returns the default reference value.
            if (!(value is null))
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default;
            }
        }
        public static unsafe global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs ConvertToManaged(void* value)
        {
            // An object of another type makes this cast throw InvalidCastException. A null result
            // passes through as null.
            return (global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageUpdatingEventArgsCallback>(value);
        }
    }
    internal sealed unsafe class PackageExtensionPackageUpdatingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PackageExtensionPackageUpdatingEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed unsafe class PackageExtensionPackageUpdatingEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public PackageExtensionPackageUpdatingEventArgsCallback() { }
    }
}
