using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

public static class ElementSoundPlayerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ElementSoundPlayer value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    public static unsafe global::Windows.UI.Xaml.ElementSoundPlayer ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.ElementSoundPlayer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ElementSoundPlayerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.Xaml.ElementSoundPlayer"/> that supports both 'WinRT.Interop.dll' and built-in native AOT COM wrappers support.
/// </summary>
internal sealed class ElementSoundPlayerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Interface implementation specialized for <see cref="global::Windows.UI.Xaml.ElementSoundPlayer"/> and native AOT built-in COM wrappers support.
/// </summary>
internal sealed class ElementSoundPlayerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
