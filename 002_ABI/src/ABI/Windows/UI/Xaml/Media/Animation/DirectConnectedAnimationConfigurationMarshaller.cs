#pragma warning disable CSWINRT3001
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media.Animation;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration"/>.
/// </summary>
public static class DirectConnectedAnimationConfigurationMarshaller
{
    /// <summary>
    /// Converts a managed value to its unmanaged representation.
    /// </summary>
    /// <param name="value">The <see cref="global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration"/> value to convert.</param>
    /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to its managed representation.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed representation of <paramref name="value"/>.</returns>
    public static unsafe global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Media.Animation.DirectConnectedAnimationConfiguration)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DirectConnectedAnimationConfigurationUnsealedComWrappersCallback>(value);
    }
}

internal sealed class DirectConnectedAnimationConfigurationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

#pragma warning disable CA2252 // This API requires opting into preview features

internal sealed class DirectConnectedAnimationConfigurationUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}

#pragma warning restore CA2252
