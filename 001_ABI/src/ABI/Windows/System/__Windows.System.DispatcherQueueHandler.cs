/*
 * Marshals the DispatcherQueueHandler delegate across the Windows Runtime ABI. Going out, the
 * delegate is given to the shared delegate marshaller together with
 * DispatcherQueueHandlerImpl.Vtable. Coming in, a native pointer becomes a delegate through the
 * generic delegate marshaller, keyed on DispatcherQueueHandlerCallback. The attribute gives
 * ComWrappers the entries in DispatcherQueueHandlerComWrappersEntries and requests tracker
 * support.
 */
namespace ABI.Windows.System
{
    public static unsafe class DispatcherQueueHandlerMarshaller
    {
        /// <summary>Converts a managed 'DispatcherQueueHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.DispatcherQueueHandler value)
        {
            // No null check is made here, unlike the class marshallers in this namespace: the
            // value goes straight to WindowsRuntimeDelegateMarshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DispatcherQueueHandlerImpl.Vtable);
        }

        public static global::Windows.System.DispatcherQueueHandler
             ConvertToManaged(void* value)
        => (global::Windows.System.DispatcherQueueHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<ABI.Windows.System.DispatcherQueueHandlerCallback>(value);

    }
    internal abstract class DispatcherQueueHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed unsafe class DispatcherQueueHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport is requested for delegate wrappers, whereas the boxed enum attributes
            // pass None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is taken from DelegateReferenceInterfaceEntries rather than
            // ReferenceInterfaceEntries, so it has to match the layout of
            // DispatcherQueueHandlerComWrappersEntries.Entries.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DispatcherQueueHandlerComWrappersEntries.Entries);
        }
    }
}
