/*
 * Converts CoreFrameworkInputView between its managed projection and a native object reference.
 * ConvertToUnmanaged unwraps the reference the projection already holds. ConvertToManaged resolves
 * a native pointer back to a projection through the shared object marshaller.
 */
namespace ABI.Windows.UI.ViewManagement.Core;
public static class CoreFrameworkInputViewMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null input yields the default reference value and never reaches the unwrap call.
        return default;
    }

    public static unsafe global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the marshaller, guided by this type's callback,
        // produces an object of another type.
        return (global::Windows.UI.ViewManagement.Core.CoreFrameworkInputView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.ViewManagement.Core.CoreFrameworkInputViewComWrappersCallback>(value);
    }

}
