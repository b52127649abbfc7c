namespace ABI.Windows.UI.WebUI
{
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// COM wrapper creation for <see cref="global::Windows.UI.WebUI.NavigatedEventHandler"/>.
    /// </summary>
    internal sealed unsafe class NavigatedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = global::System.Runtime.CompilerServices.Unsafe.SizeOf<global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries>() / global::System.Runtime.CompilerServices.Unsafe.SizeOf<ComInterfaceEntry>();
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref NavigatedEventHandlerComInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for COM wrappers and unboxing for <see cref="global::Windows.UI.WebUI.NavigatedEventHandler"/>.
    /// </summary>
    public static class NavigatedEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'NavigatedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.NavigatedEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, NavigatedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts an unmanaged value to a managed one.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.NavigatedEventHandler? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.NavigatedEventHandler?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<NavigatedEventHandlerComWrappersCallback>(value);
        }
    }

    internal abstract class NavigatedEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
