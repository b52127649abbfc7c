/*
 * Bridges GameChatOverlayMessageSource runtime class instances between managed code and native
 * Windows Runtime pointers. ConvertToUnmanaged passes along the native reference that a managed
 * wrapper already carries. ConvertToManaged hands an incoming pointer to the shared object
 * marshaller, typed by the callback class declared below. The attribute and callback classes are
 * empty and rely entirely on their base types.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatOverlayMessageSource")]
    public static class GameChatOverlayMessageSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.UI.GameChatOverlayMessageSource value)
        {
            if (value is not null)
            {
                // Returns a value view of the wrapper's existing reference, not a fresh COM
                // object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null input gives the default reference value.
            return default;
        }

        public static unsafe global::Windows.Gaming.UI.GameChatOverlayMessageSource ConvertToManaged(void* value)
        {
            // The callback type argument selects how the managed object is produced, and the cast
            // then fixes the result type.
            return (global::Windows.Gaming.UI.GameChatOverlayMessageSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Gaming.UI.GameChatOverlayMessageSourceComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Gaming.UI
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatOverlayMessageSource")]
    internal sealed class GameChatOverlayMessageSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Interop.Generator", "0.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.UI.GameChatOverlayMessageSource")]
    internal sealed class GameChatOverlayMessageSourceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
