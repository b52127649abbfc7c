namespace ABI.Windows.Media.Devices
{
    internal sealed class KeypadPressedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
                value: value,
                createComInterfaceFlags: global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in KeypadPressedEventHandlerInterfaceEntries.Entries);
        }
    }

#if EMBED
    internal
#else
    public
#endif
    unsafe sealed class KeypadPressedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Media.Devices.KeypadPressedEventHandler>
    {
        public KeypadPressedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.KeypadPressedEventHandler value)
        {
            return global::ABI.Windows.Media.Devices.KeypadPressedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Devices.KeypadPressedEventHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Devices.KeypadPressedEventHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            protected override global::Windows.Media.Devices.KeypadPressedEventHandler GetEventInvoke()
            {
                return new global::Windows.Media.Devices.KeypadPressedEventHandler((global::Windows.Media.Devices.CallControl sender, global::Windows.Media.Devices.KeypadPressedEventArgs e) =>
                {
                    base.TargetDelegate?.Invoke(sender, e);
                });
            }
        }
    }
}
