using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Security.Authentication.Web.Core;

internal sealed class WebTokenResponseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Marshaller for <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/>.
/// </summary>
public static class WebTokenResponseMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/> to an unmanaged <c>IInspectable</c> value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/> value.</param>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.Authentication.Web.Core.WebTokenResponse value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable</c> value to a managed <see cref="global::Windows.Security.Authentication.Web.Core.WebTokenResponse"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable</c> value.</param>
    public static unsafe global::Windows.Security.Authentication.Web.Core.WebTokenResponse ConvertToManaged(void* value)
    {
        return (global::Windows.Security.Authentication.Web.Core.WebTokenResponse)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebTokenResponseComWrappersCallback>(value);
    }
}

internal sealed class WebTokenResponseComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
