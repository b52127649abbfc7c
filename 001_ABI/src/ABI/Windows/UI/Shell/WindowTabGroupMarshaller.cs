using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Shell;

namespace ABI.Windows.UI.Shell;

/// <inheritdoc cref="global::Windows.UI.Shell.WindowTabGroup"/>
/// <remarks>
/// The following conversion types are supported:
/// <list type="bullet">
/// <item><see cref="global::Windows.UI.Shell.WindowTabGroup"/></item>
/// <item><see langword="WindowsRuntimeObjectReferenceValue"/></item>
/// </list>
/// </remarks>
public static class WindowTabGroupMarshaller
{
    /// <exception cref="Exception">Thrown if the object could not be marshalled.</exception>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.WindowTabGroup value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <exception cref="Exception">Thrown if the value could not be marshalled.</exception>
    public static unsafe global::Windows.UI.Shell.WindowTabGroup ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Shell.WindowTabGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WindowTabGroupComWrappersCallback>(value)!;
    }
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="WindowTabGroupMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class WindowTabGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="WindowTabGroupMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class WindowTabGroupComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
