/*
 * Unboxes a native WinRT reference that holds an XYFocusKeyboardNavigationMode into a nullable
 * managed enum. It does this by handing the pointer to the shared value-type marshaller with the
 * enum as type argument, so callers must handle a result without a value.
 */
#pragma warning disable

namespace ABI.Windows.UI.Xaml.Input;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Xaml.Input;
using static global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs;

public static class XYFocusKeyboardNavigationModeMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Input.XYFocusKeyboardNavigationMode>(value);
    }
}
