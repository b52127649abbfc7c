/*
 * Unboxes a native reference into a nullable FlyoutPlacementMode by forwarding to the shared
 * value-type marshaller, with the enum as the type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// ABI转换帮助器。
/// </summary>
public static class FlyoutPlacementModeMarshaller
{
    /// <summary>
    /// 对引用进行转换。
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode>(value);
    }
}
