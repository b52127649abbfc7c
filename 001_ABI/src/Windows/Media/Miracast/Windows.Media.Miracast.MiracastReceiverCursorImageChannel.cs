/*
 * Wraps a native cursor image channel of a Miracast connection. It exposes four read-only
 * properties, each of which calls native code on every read, and two events. Each event has its
 * own lazily built event source, made by its own UnsafeAccessor constructor call with a distinct
 * index: 10 for ImageStreamChanged, 12 for PositionChanged. An add or remove of a handler on
 * either event builds that event's source once and reuses it after that; the two sources are
 * independent, so using one never creates the other.
 */
namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannel"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverCursorImageChannel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::ABI.Windows.Media.Miracast.MiracastReceiverCursorImageChannelMetadata]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Miracast.IMiracastReceiverCursorImageChannel))]
    public sealed unsafe class MiracastReceiverCursorImageChannel : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ImageStreamChanged source, null until a handler is first added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>? _ImageStreamChanged;
        /// <summary>
        /// PositionChanged source, filled separately from ImageStreamChanged and on its own
        /// schedule.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>? _PositionChanged;
        /// <summary>
        /// Runtime-bound constructor call for the event source type named in UnsafeAccessorType,
        /// returned as object. It has no body; Make_ImageStreamChanged casts the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiverCursorImageChannel|object>, WinRT.Interop")]
        internal static extern object GetImageStreamChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Targets the same event source type as GetImageStreamChangedEventSource. Only the index
        /// its caller passes differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Miracast-MiracastReceiverCursorImageChannel|object>, WinRT.Interop")]
        internal static extern object GetPositionChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is the wrapped reference, so no cast is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannel => this.NativeObjectReference;
        /// <summary>
        /// Takes the fast path when the field is already set, and otherwise builds the source out
        /// of line.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> _eventSource_ImageStreamChanged => _ImageStreamChanged ?? Make_ImageStreamChanged();
        /// <summary>
        /// Same pattern as the ImageStreamChanged accessor, but on its own field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> _eventSource_PositionChanged => _PositionChanged ?? Make_PositionChanged();
        /// <summary>
        /// Internal constructor. Instances are obtained from
        /// MiracastReceiverConnection.CursorImageChannel rather than created directly.
        /// </summary>
        internal MiracastReceiverCursorImageChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed answers to the base class: the reference can be unwrapped, and no interface is
        /// overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any IID, since the class is sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.ImageStreamChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> ImageStreamChanged { add => _eventSource_ImageStreamChanged.Subscribe(value); remove => _eventSource_ImageStreamChanged.Unsubscribe(value); }
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.PositionChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> PositionChanged { add => _eventSource_PositionChanged.Subscribe(value); remove => _eventSource_PositionChanged.Unsubscribe(value); }
                /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.ImageStream"/>
        public unsafe global::Windows.Storage.Streams.IRandomAccessStreamWithContentType ImageStream => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.ImageStream(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.IsEnabled"/>
        public unsafe bool IsEnabled => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.IsEnabled(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.MaxImageSize"/>
        public unsafe global::Windows.Graphics.SizeInt32 MaxImageSize => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.MaxImageSize(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);
        /// <inheritdoc cref="global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Position"/>
        public unsafe global::Windows.Graphics.PointInt32 Position => global::ABI.Windows.Media.Miracast.IMiracastReceiverCursorImageChannelMethods.Position(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannel);

        /// <summary>
        /// Kept out of line because this runs only until the field is first set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> Make_ImageStreamChanged()
        {
            // Builds a source with index 10 and publishes it only if the field is still null. A
            // losing thread's instance is dropped. Unsafe.As does no type check on the accessor's
            // object result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ImageStreamChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>(GetImageStreamChangedEventSource(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, 10)), null);
            // Returns the field, so all callers share the instance that won the store.
            return _ImageStreamChanged;
        }
        /// <summary>
        /// Creation path for PositionChanged, kept out of line like the one above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object> Make_PositionChanged()
        {
            // Same publish-once pattern as Make_ImageStreamChanged, but with index 12 and the
            // _PositionChanged field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PositionChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>(GetPositionChangedEventSource(_objRef_Windows_Media_Miracast_IMiracastReceiverCursorImageChannel, 12)), null);
            // Returns the stored instance, whichever thread stored it.
            return _PositionChanged;
        }
    }
}
