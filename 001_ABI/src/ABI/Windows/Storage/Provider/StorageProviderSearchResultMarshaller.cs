using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Provider;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/> instances.
/// </summary>
public static class StorageProviderSearchResultMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/> value to unmanaged.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/> value to convert.</param>
    /// <returns>The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/> value state.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderSearchResult value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/> value to managed.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/> value.</returns>
    public static unsafe global::Windows.Storage.Provider.StorageProviderSearchResult ConvertToManaged(void* value)
    {
        return (global::Windows.Storage.Provider.StorageProviderSearchResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderSearchResultComWrappersCallback>(value);
    }
}

/// <summary>
/// Type mapping for <see cref="global::Windows.Storage.Provider.StorageProviderSearchResult"/>.
/// </summary>
internal sealed class StorageProviderSearchResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StorageProviderSearchResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
