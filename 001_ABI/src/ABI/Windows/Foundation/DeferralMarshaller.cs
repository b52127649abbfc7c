/*
 * Converts Deferral objects between their managed projection and a native Windows Runtime object
 * reference. ConvertToUnmanaged takes the reference that a projected instance already holds.
 * ConvertToManaged builds or reuses a managed wrapper through DeferralComWrappersCallback.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Foundation;

/// <summary>
/// A <see cref="WindowsRuntimeObjectMarshaller"/> type for <see cref="global::Windows.Foundation.Deferral"/>.
/// </summary>
public static class DeferralMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Deferral value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null deferral becomes the default reference value.
        return default;
    }
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Foundation.Deferral ConvertToManaged(void* value)
    {
        return (global::Windows.Foundation.Deferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<DeferralComWrappersCallback>(value);
    }
}
