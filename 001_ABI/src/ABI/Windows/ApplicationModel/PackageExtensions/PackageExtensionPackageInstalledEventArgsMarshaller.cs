/*
 * Converts PackageExtensionPackageInstalledEventArgs objects in both directions between managed
 * and native Windows Runtime forms. A non-null managed object yields the value of its wrapped
 * reference, and null yields default. A native pointer is resolved through the shared object
 * marshaller with PackageExtensionPackageInstalledEventArgsCallback as its type argument, and the
 * result is cast to the event-args type.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.Windows.ApplicationModel;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.PackageExtensions;
public static class PackageExtensionPackageInstalledEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs value)
    {
        // The null check keeps UnwrapObjectReferenceUnsafe from ever receiving null.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs ConvertToManaged(void* value)
    {
        // If the marshaller returns something that is not this event-args type, the cast throws.
        return (global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageInstalledEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageExtensionPackageInstalledEventArgsCallback>(value);
    }
}
internal sealed class PackageExtensionPackageInstalledEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Declares no members and serves only as the generic type argument above.
/// </summary>
internal sealed class PackageExtensionPackageInstalledEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
