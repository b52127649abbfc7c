namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Core.DispatchedHandler"/>.
    /// </summary>
    public static class DispatchedHandlerMarshaller
    {
        /// <summary>Converts a managed 'DispatchedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.DispatchedHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DispatchedHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.UI.Core.DispatchedHandler"/>.
        /// </summary>
        public static unsafe global::Windows.UI.Core.DispatchedHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.DispatchedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DispatchedHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that <see cref="DispatchedHandlerMarshaller"/> uses to register the ComWrappers support.
    /// </summary>
    internal sealed unsafe class DispatchedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Core.DispatchedHandlerInterfaceEntries.Entries);
        }
    }

    internal abstract class DispatchedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
