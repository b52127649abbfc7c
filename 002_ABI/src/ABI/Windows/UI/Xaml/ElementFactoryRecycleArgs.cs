using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

public static class ElementFactoryRecycleArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.ElementFactoryRecycleArgs value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        return default;
    }

    public static unsafe global::Windows.UI.Xaml.ElementFactoryRecycleArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.ElementFactoryRecycleArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ElementFactoryRecycleArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.UI.Xaml.ElementFactoryRecycleArgs"/> that supports both 'WinRT.Interop.dll' and built-in native AOT COM wrappers support.
/// </summary>
internal sealed class ElementFactoryRecycleArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Interface implementation specialized for <see cref="global::Windows.UI.Xaml.ElementFactoryRecycleArgs"/> and native AOT built-in COM wrappers support.
/// </summary>
internal sealed class ElementFactoryRecycleArgsComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
