using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Provider;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/> instances.
/// </summary>
public static class StorageProviderQueryResultSetMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/> value to unmanaged.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/> value to convert.</param>
    /// <returns>The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/> value state.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Provider.StorageProviderQueryResultSet value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/> value to managed.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/> value.</returns>
    public static unsafe global::Windows.Storage.Provider.StorageProviderQueryResultSet ConvertToManaged(void* value)
    {
        return (global::Windows.Storage.Provider.StorageProviderQueryResultSet)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageProviderQueryResultSetComWrappersCallback>(value);
    }
}

/// <summary>
/// Type mapping for <see cref="global::Windows.Storage.Provider.StorageProviderQueryResultSet"/>.
/// </summary>
internal sealed class StorageProviderQueryResultSetComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StorageProviderQueryResultSetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
