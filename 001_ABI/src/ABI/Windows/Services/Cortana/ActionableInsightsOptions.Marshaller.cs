/*
 * Converts the CortanaActionableInsights class between managed objects and native WinRT object
 * references. ConvertToUnmanaged hands back the reference behind a managed instance, and
 * ConvertToManaged rebuilds a managed instance from a native pointer using
 * CortanaActionableInsightsCallback as its type argument.
 */
namespace ABI.Windows.Services.Cortana;
public static class CortanaActionableInsightsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Cortana.CortanaActionableInsights value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null managed value maps to the default, empty reference value instead of throwing.
        return default;
    }
    public static unsafe global::Windows.Services.Cortana.CortanaActionableInsights ConvertToManaged(void* value)
    {
        return (global::Windows.Services.Cortana.CortanaActionableInsights)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CortanaActionableInsightsCallback>(value);
    }
}
internal sealed class CortanaActionableInsightsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class CortanaActionableInsightsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
