/*
 * Converts CortanaActionableInsightsOptions instances between managed objects and native WinRT
 * object references in both directions. The native-to-managed path goes through the shared object
 * marshaller, with CortanaActionableInsightsOptionsCallback as its type argument.
 */
namespace ABI.Windows.Services.Cortana;
public static class CortanaActionableInsightsOptionsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Cortana.CortanaActionableInsightsOptions value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // Null input gives the default reference value, so native code sees an empty reference.
        return default;
    }
    public static unsafe global::Windows.Services.Cortana.CortanaActionableInsightsOptions ConvertToManaged(void* value)
    {
        // If the marshaller returns an object of another class, this cast throws
        // InvalidCastException; a null result stays null.
        return (global::Windows.Services.Cortana.CortanaActionableInsightsOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CortanaActionableInsightsOptionsCallback>(value);
    }
}
internal sealed class CortanaActionableInsightsOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class CortanaActionableInsightsOptionsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
