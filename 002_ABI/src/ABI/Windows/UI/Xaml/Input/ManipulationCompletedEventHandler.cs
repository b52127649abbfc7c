#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.UI.Xaml.Input
{
    using global::WindowsRuntime.InteropServices;

    internal abstract class ManipulationCompletedEventHandlerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.Foundation;

    /// <summary>
    /// A marshaller for <see cref="global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler" />
    /// </summary>
    public static class ManipulationCompletedEventHandlerMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value (the delegate exposed through its vtable).
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler value)
        {
            return WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<ManipulationCompletedEventHandlerCallback>(value);
        }
    }
}
