/*
 * Converts ScrollContentPresenter between managed and native form. Going out, a non-null instance
 * is unwrapped to the object reference it already holds and returned as a value; null gives an
 * empty value. Coming in, the general object marshaller produces the managed object, with
 * ScrollContentPresenterComWrappersCallback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls;

public static class ScrollContentPresenterMarshaller
{
    public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ScrollContentPresenter value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.UI.Xaml.Controls.ScrollContentPresenter? ConvertToManaged(void* value)
    {
        // The cast expects the marshaller to return this type or null.
        return (global::Windows.UI.Xaml.Controls.ScrollContentPresenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ScrollContentPresenterComWrappersCallback>(value);
    }
}

internal sealed class ScrollContentPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ScrollContentPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
