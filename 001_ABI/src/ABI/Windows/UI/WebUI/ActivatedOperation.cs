using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WebUI;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WebUI.ActivatedOperation"/>.
/// </summary>
public unsafe static class ActivatedOperationMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WebUI.ActivatedOperation"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WebUI.ActivatedOperation"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.ActivatedOperation value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WebUI.ActivatedOperation"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WebUI.ActivatedOperation"/> value return.</returns>
    public static global::Windows.UI.WebUI.ActivatedOperation ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WebUI.ActivatedOperation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WebUI.ActivatedOperationComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WebUI.ActivatedOperation"/>.
/// </summary>
internal sealed class ActivatedOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WebUI.ActivatedOperation"/>.
/// </summary>
internal sealed unsafe class ActivatedOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
