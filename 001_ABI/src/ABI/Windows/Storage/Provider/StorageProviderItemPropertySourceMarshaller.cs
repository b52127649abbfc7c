using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Provider;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/> instances.
/// </summary>
public static class StorageProviderQuotaUIMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/> value to unmanaged.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/> value to convert.</param>
    /// <returns>The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/> value state.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderQuotaUI value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/> value to managed.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/> value.</returns>
    public static unsafe global::Windows.Storage.Provider.StorageProviderQuotaUI ConvertToManaged(void* value)
    {
        return (global::Windows.Storage.Provider.StorageProviderQuotaUI)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderQuotaUIComWrappersCallback>(value);
    }
}

/// <summary>
/// Type mapping for <see cref="global::Windows.Storage.Provider.StorageProviderQuotaUI"/>.
/// </summary>
internal sealed class StorageProviderQuotaUIComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StorageProviderQuotaUIComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
