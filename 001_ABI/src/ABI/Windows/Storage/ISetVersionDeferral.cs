/*
 * Moves version deferral objects across the native boundary in both directions. ConvertToUnmanaged
 * takes the native object reference that already backs a managed instance. ConvertToManaged turns
 * a raw native pointer into a managed instance and passes SetVersionDeferralComWrappersCallback as
 * the type argument, which tells the runtime which callback to use when no wrapper exists yet.
 */
namespace ABI.Windows.Storage;

/// <inheritdoc cref="Windows.Storage.SetVersionDeferral"/>
public static class SetVersionDeferralMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(global::Windows.Storage.SetVersionDeferral)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SetVersionDeferral value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null deferral maps to the default reference value, so native code gets an empty
        // reference.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.SetVersionDeferral ConvertToManaged(void* value)
    {
        return (global::Windows.Storage.SetVersionDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SetVersionDeferralComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="SetVersionDeferral"/>.
/// </summary>
internal sealed class SetVersionDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class SetVersionDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
