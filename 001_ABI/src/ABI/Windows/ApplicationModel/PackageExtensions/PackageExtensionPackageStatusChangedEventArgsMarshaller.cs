/*
 * Converts PackageExtensionPackageStatusChangedEventArgs objects in both directions between
 * managed and native Windows Runtime forms. The outbound method unwraps the reference held by a
 * non-null object and returns default for null. The inbound method forwards the pointer to the
 * shared object marshaller with PackageExtensionPackageStatusChangedEventArgsCallback and casts
 * the result.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.PackageExtensions;
public static class PackageExtensionPackageStatusChangedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs value)
    {
        // Null has no wrapped reference, so it maps straight to the default value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs ConvertToManaged(void* value)
    {
        // The cast narrows the shared marshaller's result to the projected type, and a mismatched
        // type throws InvalidCastException.
        return (global::Windows.ApplicationModel.PackageExtensions.PackageExtensionPackageStatusChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageExtensionPackageStatusChangedEventArgsCallback>(value);
    }
}
internal sealed class PackageExtensionPackageStatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Declares no members and only names the callback type used by ConvertToManaged.
/// </summary>
internal sealed class PackageExtensionPackageStatusChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
