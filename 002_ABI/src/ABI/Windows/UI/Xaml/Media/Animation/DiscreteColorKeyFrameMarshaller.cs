#pragma warning disable CSWINRT3001
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media.Animation;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"/>.
/// </summary>
public static class DiscreteColorKeyFrameMarshaller
{
    /// <summary>
    /// Converts a managed value to its unmanaged representation.
    /// </summary>
    /// <param name="value">The <see cref="global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame"/> value to convert.</param>
    /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        
        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to its managed representation.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed representation of <paramref name="value"/>.</returns>
    public static unsafe global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Media.Animation.DiscreteColorKeyFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<DiscreteColorKeyFrameComWrappersCallback>(value);
    }
}

internal sealed class DiscreteColorKeyFrameComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

#pragma warning disable CA2252 // This API requires opting into preview features

internal sealed class DiscreteColorKeyFrameComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

#pragma warning restore CA2252
