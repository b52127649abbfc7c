/*
 * Converts CommandBarOverflowPresenter objects to and from native Windows Runtime pointers.
 * Outbound it uses the object's default interface; inbound it uses the unsealed-object marshaller
 * with CommandBarOverflowPresenterComWrappersCallback as the type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
#pragma warning disable
    internal sealed class CommandBarOverflowPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    public static class CommandBarOverflowPresenterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter value)
        {
            // A null presenter maps to the default reference value instead of a call on null.
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object of another
            // type; null passes through.
            return (global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CommandBarOverflowPresenterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no members, so the inherited attribute behavior is used as is.
    /// </summary>
    internal sealed class CommandBarOverflowPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
