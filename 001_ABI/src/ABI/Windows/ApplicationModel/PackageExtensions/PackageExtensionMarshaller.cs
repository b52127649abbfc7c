/*
 * Converts PackageExtension objects in both directions between the projected managed object and a
 * native Windows Runtime object reference. The managed-to-native path unwraps the reference the
 * object already holds, and null becomes the default value. The native-to-managed path delegates
 * to the shared object marshaller, keyed by PackageExtensionCallback.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using Windows.ApplicationModel.PackageExtensions;
using ABI.Windows.ApplicationModel;
using ABI.Windows.Storage.FileProperties;
using Windows.Storage.FileProperties;
using ABI.Windows.Storage;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.PackageExtensions;
public static class PackageExtensionMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageExtensions.PackageExtension value)
    {
        if (value is not null)
        {
            // AsValue turns the unwrapped object reference into the value type that callers
            // receive.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.PackageExtensions.PackageExtension ConvertToManaged(void* value)
    {
        // A null result casts to null without error, while an object of another type fails the
        // cast.
        return (global::Windows.ApplicationModel.PackageExtensions.PackageExtension)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageExtensionCallback>(value);
    }
}
internal sealed class PackageExtensionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Adds nothing to its interface; its type alone selects this marshalling path.
/// </summary>
internal sealed class PackageExtensionCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
