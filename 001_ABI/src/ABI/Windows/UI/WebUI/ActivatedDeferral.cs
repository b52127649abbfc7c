using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WebUI;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/>.
/// </summary>
public unsafe static class ActivatedDeferralMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.ActivatedDeferral value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/> value return.</returns>
    public static global::Windows.UI.WebUI.ActivatedDeferral ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WebUI.ActivatedDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WebUI.ActivatedDeferralComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/>.
/// </summary>
internal sealed class ActivatedDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/>.
/// </summary>
internal sealed unsafe class ActivatedDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
