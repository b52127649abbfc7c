using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Provider;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/> instances.
/// </summary>
public static class StorageProviderSearchQueryOptionsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/> value to unmanaged.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/> value to convert.</param>
    /// <returns>The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/> value state.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderSearchQueryOptions value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/> value to managed.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/> value.</returns>
    public static unsafe global::Windows.Storage.Provider.StorageProviderSearchQueryOptions ConvertToManaged(void* value)
    {
        return (global::Windows.Storage.Provider.StorageProviderSearchQueryOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderSearchQueryOptionsComWrappersCallback>(value);
    }
}

/// <summary>
/// Type mapping for <see cref="global::Windows.Storage.Provider.StorageProviderSearchQueryOptions"/>.
/// </summary>
internal sealed class StorageProviderSearchQueryOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StorageProviderSearchQueryOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
