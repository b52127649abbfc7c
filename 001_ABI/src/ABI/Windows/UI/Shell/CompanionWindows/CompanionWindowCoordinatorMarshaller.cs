using System;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Shell.CompanionWindows;

namespace ABI.Windows.UI.Shell.CompanionWindows;

/// <inheritdoc cref="global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator"/>
/// <remarks>
/// The following conversion types are supported:
/// <list type="bullet">
/// <item><see cref="global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator"/></item>
/// <item><see langword="WindowsRuntimeObjectReferenceValue"/></item>
/// </list>
/// </remarks>
public static class CompanionWindowCoordinatorMarshaller
{
    /// <exception cref="Exception">Thrown if the object could not be marshalled.</exception>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <exception cref="Exception">Thrown if the value could not be marshalled.</exception>
    public static unsafe global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompanionWindowCoordinatorComWrappersCallback>(value)!;
    }
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="CompanionWindowCoordinatorMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class CompanionWindowCoordinatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="CompanionWindowCoordinatorMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class CompanionWindowCoordinatorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
