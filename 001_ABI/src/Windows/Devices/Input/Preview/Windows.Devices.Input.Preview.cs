/*
 * Exposes gaze-input devices from the Windows Runtime as thin managed wrappers that hold no device
 * data of their own. Each public member passes the wrapper's native object reference to a static
 * helper in the matching ABI methods class and returns what that helper produces. A
 * GazeDeviceWatcherPreview is started and stopped by the caller. Its Added, Updated and Removed
 * events deliver argument objects whose Device property yields a GazeDevicePreview, and its
 * EnumerationCompleted event carries a plain object. Every wrapper here is built internally from
 * an existing native reference. Only the watcher keeps extra state: four event sources, each
 * created on first subscribe or unsubscribe and then reused.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Wraps one gaze device. Its capability flags, configuration state and Id are fetched from the
    /// native object on each access and are not cached in this class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Input.Preview.GazeDevicePreview")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeDevicePreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGazeDevicePreview))]
    public sealed class GazeDevicePreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the inherited native reference, used as the default-interface pointer by every
        /// call below; no separate query for IGazeDevicePreview is made.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeDevicePreview => this.NativeObjectReference;
        internal GazeDevicePreview(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for any iid passed in; the class is sealed, so there is no derived type
        /// that could supply its own implementation of an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Starts the request on the native side and returns the pending operation unchanged. The
        /// bool result is available only once that operation completes, so callers must await it or
        /// observe its completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestCalibrationAsync()
        {
            return global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.RequestCalibrationAsync(_objRef_Windows_Devices_Input_Preview_IGazeDevicePreview);
        }

        /// <summary>
        /// Both ushort arguments are forwarded unchanged, and the read-only list is built by the
        /// ABI helper from the native result. Any filtering, or the handling of a page and id with
        /// no match, is decided there and not in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidNumericControlDescription> GetNumericControlDescriptions(ushort usagePage, ushort usageId)
        {
            return global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.GetNumericControlDescriptions(_objRef_Windows_Devices_Input_Preview_IGazeDevicePreview, usagePage, usageId);
        }

        /// <summary>
        /// Same forwarding as GetNumericControlDescriptions, but it returns
        /// HidBooleanControlDescription entries for the given usage page and id.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.HumanInterfaceDevice.HidBooleanControlDescription> GetBooleanControlDescriptions(ushort usagePage, ushort usageId)
        {
            return global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.GetBooleanControlDescriptions(_objRef_Windows_Devices_Input_Preview_IGazeDevicePreview, usagePage, usageId);
        }
        /// <summary>
        /// Each property below is a getter-only pass-through. Nothing is cached, so every read
        /// makes a fresh call across the interop boundary.
        /// </summary>
        public bool CanTrackEyes
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.CanTrackEyes(_objRef_Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        public bool CanTrackHead
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.CanTrackHead(_objRef_Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        /// <summary>
        /// The enum value comes straight from the native call; this wrapper performs no mapping or
        /// validation on it.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview ConfigurationState
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.ConfigurationState(_objRef_Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
        public uint Id
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDevicePreviewMethods.Id(_objRef_Windows_Devices_Input_Preview_IGazeDevicePreview);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Argument object for the watcher's Added event. It is built internally from a native
    /// reference and exposes only the device.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGazeDeviceWatcherAddedPreviewEventArgs))]
    public sealed class GazeDeviceWatcherAddedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherAddedPreviewEventArgs => this.NativeObjectReference;
        internal GazeDeviceWatcherAddedPreviewEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Fetched through the ABI helper on every read; this object keeps no copy of the device
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherAddedPreviewEventArgsMethods.Device(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherAddedPreviewEventArgs);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Watches for gaze devices. Start and Stop are forwarded directly to the native watcher, and
    /// subscriptions to the four events go through event sources that are created lazily.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Input.Preview.GazeDeviceWatcherPreview")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGazeDeviceWatcherPreview))]
    public sealed class GazeDeviceWatcherPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the four event sources. Each stays null until its event is first
        /// subscribed or unsubscribed. After that it holds the single source that all later add and
        /// remove calls share.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> _addedEventSource;
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> _enumerationCompletedEventSource;
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> _removedEventSource;
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> _updatedEventSource;
        /// <summary>
        /// Each extern method below is bound by UnsafeAccessor to the constructor of the generic
        /// event-source type named in its UnsafeAccessorType string in WinRT.Interop. Calling it
        /// constructs that source from the native reference and an index. It returns object because
        /// the type is only named by string here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-Preview-GazeDeviceWatcherPreview|<#Windows>Windows-Devices-Input-Preview-GazeDeviceWatcherAddedPreviewEventArgs>, WinRT.Interop")]
        internal static extern object GetAddedEventSourceHandle(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-Preview-GazeDeviceWatcherPreview|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedEventSourceHandle(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-Preview-GazeDeviceWatcherPreview|<#Windows>Windows-Devices-Input-Preview-GazeDeviceWatcherRemovedPreviewEventArgs>, WinRT.Interop")]
        internal static extern object GetRemovedEventSourceHandle(WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-Preview-GazeDeviceWatcherPreview|<#Windows>Windows-Devices-Input-Preview-GazeDeviceWatcherUpdatedPreviewEventArgs>, WinRT.Interop")]
        internal static extern object GetUpdatedEventSourceHandle(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview => this.NativeObjectReference;
        /// <summary>
        /// These getters return the stored source if there is one and otherwise call the matching
        /// Create method. The first add or remove on an event therefore builds the source, and
        /// later calls reuse it.
        /// </summary>
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> _eventSource_Added => _addedEventSource ?? CreateAddedEventSource();
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> _eventSource_EnumerationCompleted => _enumerationCompletedEventSource ?? CreateEnumerationCompletedEventSource();
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> _eventSource_Removed => _removedEventSource ?? CreateRemovedEventSource();
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> _eventSource_Updated => _updatedEventSource ?? CreateUpdatedEventSource();
        internal GazeDeviceWatcherPreview(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards to the native watcher. This wrapper tracks no started or stopped state, so the
        /// outcome of repeated or out-of-order Start and Stop calls is decided natively.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Start(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview);
        }

        public void Stop()
        {
            global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherPreviewMethods.Stop(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview);
        }

        /// <summary>
        /// Both accessors go through the shared source for this event, so even removing a handler
        /// that was never added forces the source to be created first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> Added
        {
            add => _eventSource_Added.Subscribe(value);
            remove => _eventSource_Added.Unsubscribe(value);
        }
        /// <summary>
        /// The handler's second argument is a plain object, matching the object type parameter of
        /// its event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::System.Object> EnumerationCompleted
        {
            add => _eventSource_EnumerationCompleted.Subscribe(value);
            remove => _eventSource_EnumerationCompleted.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> Removed
        {
            add => _eventSource_Removed.Subscribe(value);
            remove => _eventSource_Removed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> Updated
        {
            add => _eventSource_Updated.Subscribe(value);
            remove => _eventSource_Updated.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this construction path out of the getter that calls it. The accessor
        /// builds a source with index 6. CompareExchange stores it only if the field is still null.
        /// If another thread stored a source first, the newly built one is discarded, so every
        /// caller gets the same instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs> CreateAddedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _addedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs>>(GetAddedEventSourceHandle(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, 6)), null);
            // Reads the field again instead of using the value just built, so the result is
            // whichever source the CompareExchange left in place.
            return _addedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object> CreateEnumerationCompletedEventSource()
        {
            // Same publish-once pattern for EnumerationCompleted, passing index 12; each event
            // passes its own fixed index to its own accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, object>>(GetEnumerationCompletedEventSourceHandle(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, 12)), null);
            return _enumerationCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs> CreateRemovedEventSource()
        {
            // Same publish-once pattern for Removed, passing index 8.
            global::System.Threading.Interlocked.CompareExchange(ref _removedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs>>(GetRemovedEventSourceHandle(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, 8)), null);
            return _removedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs> CreateUpdatedEventSource()
        {
            // Same publish-once pattern for Updated, passing index 10.
            global::System.Threading.Interlocked.CompareExchange(ref _updatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview, global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs>>(GetUpdatedEventSourceHandle(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherPreview, 10)), null);
            return _updatedEventSource;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Argument object for Removed. Like the other argument types, it exposes only the affected
    /// device, read from native code when accessed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGazeDeviceWatcherRemovedPreviewEventArgs))]
    public sealed class GazeDeviceWatcherRemovedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherRemovedPreviewEventArgs => this.NativeObjectReference;
        internal GazeDeviceWatcherRemovedPreviewEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherRemovedPreviewEventArgsMethods.Device(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherRemovedPreviewEventArgs);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning disable 0169
#pragma warning disable 0649
namespace Windows.Devices.Input.Preview
{
    /// <summary>
    /// Argument object for Updated, with the same single Device property as the Added and Removed
    /// arguments.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGazeDeviceWatcherUpdatedPreviewEventArgs))]
    public sealed class GazeDeviceWatcherUpdatedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherUpdatedPreviewEventArgs => this.NativeObjectReference;
        internal GazeDeviceWatcherUpdatedPreviewEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Fetched through the Updated-specific ABI helper, so this property and its Added and
        /// Removed counterparts each go through a different helper class.
        /// </summary>
        public global::Windows.Devices.Input.Preview.GazeDevicePreview Device
        {
            get => global::ABI.Windows.Devices.Input.Preview.IGazeDeviceWatcherUpdatedPreviewEventArgsMethods.Device(_objRef_Windows_Devices_Input_Preview_IGazeDeviceWatcherUpdatedPreviewEventArgs);
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
