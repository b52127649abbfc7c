/*
 * Converts PackageExtensionCatalog objects in both directions between the projected managed object
 * and a native Windows Runtime object reference. Outbound, a null object becomes an empty default
 * value. Inbound, the native pointer and the PackageExtensionCatalogCallback type go to the shared
 * object marshaller.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.Foundation;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.PackageExtensions;
public static class PackageExtensionCatalogMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog value)
    {
        // Only a non-null object has a wrapped reference to unwrap; null falls through to the
        // default value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog ConvertToManaged(void* value)
    {
        // The shared result is cast back to the projected type, so an object of any other type
        // throws InvalidCastException here.
        return (global::Windows.ApplicationModel.PackageExtensions.PackageExtensionCatalog)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageExtensionCatalogCallback>(value);
    }
}
internal sealed class PackageExtensionCatalogComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Declares no members; it only supplies its type as the generic argument to ConvertToManaged.
/// </summary>
internal sealed class PackageExtensionCatalogCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
