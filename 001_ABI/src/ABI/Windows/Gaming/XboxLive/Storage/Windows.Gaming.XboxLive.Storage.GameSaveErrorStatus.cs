/*
 * Turns a boxed native value back into a GameSaveErrorStatus. The single static method passes the
 * raw pointer straight to the shared value-type marshaller, and this file defines no COM wrapper
 * or vtable of its own for the type.
 */
#nullable enable
namespace ABI.Windows.Gaming.XboxLive.Storage
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Gaming.XboxLive.Storage;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using static global::WindowsRuntime.InteropServices.WindowsRuntimeConstants;



}

namespace ABI.Windows.Gaming.XboxLive.Storage
{
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>Marshaller for <see cref="global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus"/>.</summary>
    public static class GameSaveErrorStatusMarshaller
    {
        /// <summary>Converts an unmanaged value to the projected type.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The projected value.</returns>
        public static unsafe global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus? UnboxToManaged(void* value)
        {
            // The generic argument tells the shared helper which enum to read out of the boxed
            // reference. The nullable result it returns is handed to the caller unchanged.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.XboxLive.Storage.GameSaveErrorStatus>(value);
        }
    }
}
