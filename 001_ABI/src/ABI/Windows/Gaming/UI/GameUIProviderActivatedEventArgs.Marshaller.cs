/*
 * Converts between managed GameUIProviderActivatedEventArgs objects and Windows Runtime object
 * references. ConvertToUnmanaged takes the native reference already held by a managed instance.
 * ConvertToManaged passes a native pointer to the generic object marshaller, with the callback
 * class declared below as its type argument, and casts the result. The two empty sealed classes
 * add nothing beyond their base type, interface and runtime class name.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Gaming.UI;

namespace ABI.Windows.Gaming.UI
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameUIProviderActivatedEventArgs")]
    public static class GameUIProviderActivatedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.UI.GameUIProviderActivatedEventArgs value)
        {
            // A null value skips unwrapping, so null maps to the default reference value.
            if (value is not null)
            {
                // AsValue turns the unwrapped object reference into the value type this method
                // returns.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Gaming.UI.GameUIProviderActivatedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object of another
            // type, and a null result passes through as null.
            return (global::Windows.Gaming.UI.GameUIProviderActivatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Gaming.UI.GameUIProviderActivatedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Gaming.UI
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameUIProviderActivatedEventArgs")]
    internal sealed class GameUIProviderActivatedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameUIProviderActivatedEventArgs")]
    internal sealed class GameUIProviderActivatedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
