/*
 * Marshals DesignerAppView both ways: out by unwrapping the object reference it holds, in by
 * building a wrapper through the callback type below.
 */
namespace ABI.Windows.UI.Xaml.Hosting;

using global::WindowsRuntime.InteropServices;
using global::System.Runtime.CompilerServices;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using static global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal;

/// <summary>
/// Both classes have no members; only their types are used.
/// </summary>
internal sealed class DesignerAppViewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class DesignerAppViewComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;

public static class DesignerAppViewMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Hosting.DesignerAppView value)
    {
        // Null becomes the default value; any other value yields its wrapped reference.
        return value is not null ? UnwrapObjectReferenceUnsafe(value).AsValue() : default;
    }

    public static unsafe global::Windows.UI.Xaml.Hosting.DesignerAppView ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Hosting.DesignerAppView)WindowsRuntimeObjectMarshaller.ConvertToManaged<DesignerAppViewComWrappersCallback>(value);
    }
}
