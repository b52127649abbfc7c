namespace ABI.Windows.Services.Store;

using global::System;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

/// <summary>
/// Marshaller for <see cref="global::Windows.Services.Store.StoreUninstallStorePackageResult"/>.
/// </summary>
public static class StoreUninstallStorePackageResultMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value for <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StoreUninstallStorePackageResult value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Services.Store.StoreUninstallStorePackageResult ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Store.StoreUninstallStorePackageResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<StoreUninstallStorePackageResultComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Services.Store.StoreUninstallStorePackageResult"/>.
/// </summary>
internal sealed class StoreUninstallStorePackageResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.Services.Store.StoreUninstallStorePackageResult"/>.
/// </summary>
internal sealed class StoreUninstallStorePackageResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
