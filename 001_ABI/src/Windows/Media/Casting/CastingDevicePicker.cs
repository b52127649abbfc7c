/*
 * Lets managed code show and hide a native picker for casting devices and listen for its selection
 * and dismissal. The public constructor activates a new native picker through an activation
 * factory cached in a static field. The internal constructor instead wraps a native reference that
 * already exists. Show, Hide and the Appearance and Filter properties call straight through the
 * default interface reference. Both events use lazily built event sources, created on the first
 * add or remove and stored with an atomic compare-and-swap, so every subscriber shares one source
 * per event.
 */
#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 1591

#nullable enable

namespace Windows.Media.Casting
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Casting.CastingDevicePicker")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Casting.CastingDevicePickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Casting.ICastingDevicePicker))]
    public sealed class CastingDevicePicker :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the matching event is first touched. The nullable argument types mean
        /// handlers can receive null as the event argument.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, object?>? _CastingDevicePickerDismissed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs?>? _CastingDeviceSelected;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Casting_ICastingDevicePicker => NativeObjectReference;

        /// <summary>
        /// Has no body. The runtime binds this to the constructor of the event-source type named in
        /// the attribute string, in the WinRT.Interop assembly, and the result comes back as object
        /// for the caller to cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Casting-CastingDevicePicker|object>, WinRT.Interop")]
        internal static extern object GetDismissedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Uses the same binding as GetDismissedEventSource, but for the event-source type carrying
        /// CastingDeviceSelectedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return:global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Casting-CastingDevicePicker|<#Windows>Windows-Media-Casting-CastingDeviceSelectedEventArgs>, WinRT.Interop")]
        internal static extern object GetDeviceSelectedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Base arguments are evaluated before the object exists, so reading the static factory
        /// property here fetches or refreshes the cached factory before activation. The factory is
        /// handed to the base constructor along with the interface GUID and the Agile marshaling
        /// type.
        /// </summary>
        public CastingDevicePicker()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Casting_CastingDevicePicker, typeof(global::Windows.Media.Casting.ICastingDevicePicker).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an existing native picker without activating a new one.
        /// </summary>
        internal CastingDevicePicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Shared by every instance created through the public constructor. It holds only the
        /// factory, not any picker.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Media_Casting_CastingDevicePicker;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current context. If the field
        /// is null or IsInCurrentContext is false, a fresh factory is fetched by class name and
        /// overwrites the field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Casting_CastingDevicePicker => __objRef_Windows_Media_Casting_CastingDevicePicker is null || !__objRef_Windows_Media_Casting_CastingDevicePicker.IsInCurrentContext
            ? (__objRef_Windows_Media_Casting_CastingDevicePicker = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Casting.CastingDevicePicker"))
            : __objRef_Windows_Media_Casting_CastingDevicePicker;
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Methods
        public void Show(global::Windows.Foundation.Rect selection)
        {
            global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Show(_objRef_Windows_Media_Casting_ICastingDevicePicker, selection);
        }

        /// <summary>
        /// Same call as the overload above, but it also passes a preferred placement to the native
        /// Show.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Show(_objRef_Windows_Media_Casting_ICastingDevicePicker, selection, preferredPlacement);
        }

        public void Hide()
        {
            global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Hide(_objRef_Windows_Media_Casting_ICastingDevicePicker);
        }


        // Events
        public event global::System.EventHandler<global::Windows.Media.Casting.CastingDevicePicker, object?> CastingDevicePickerDismissed
        {
            // Both accessors go through the lazy property, so even an early remove builds the
            // event source.
            add => _eventSource_CastingDevicePickerDismissed.Subscribe(value);
            remove => _eventSource_CastingDevicePickerDismissed.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs?> CastingDeviceSelected
        {
            add => _eventSource_CastingDeviceSelected.Subscribe(value);
            remove => _eventSource_CastingDeviceSelected.Unsubscribe(value);
        }


        // Properties
        public global::Windows.Devices.Enumeration.DevicePickerAppearance Appearance => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Appearance(_objRef_Windows_Media_Casting_ICastingDevicePicker);

        /// <summary>
        /// Each read calls into the native object, and this class keeps no copy of the returned
        /// filter.
        /// </summary>
        public global::Windows.Media.Casting.CastingDevicePickerFilter Filter => global::ABI.Windows.Media.Casting.ICastingDevicePickerMethods.Filter(_objRef_Windows_Media_Casting_ICastingDevicePicker);

        /// <summary>
        /// Returns the cached source and only falls into the non-inlined creation method while the
        /// field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, object?> _eventSource_CastingDevicePickerDismissed => _CastingDevicePickerDismissed ?? CreateEventSourceCastingDevicePickerDismissed();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, object?> CreateEventSourceCastingDevicePickerDismissed()
        {
            // The index is passed unchanged to the event source's constructor, and the two events
            // use different values.
            var eventSource = GetDismissedEventSource(_objRef_Windows_Media_Casting_ICastingDevicePicker, 10);
            // Unsafe.As skips the type check, relying on the accessor having built this exact
            // event-source type. If another thread stored its source first, CompareExchange leaves
            // that one in place and this call returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CastingDevicePickerDismissed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, object?>>(eventSource), null);
            return _CastingDevicePickerDismissed;
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs?> _eventSource_CastingDeviceSelected => _CastingDeviceSelected ?? CreateEventSourceCastingDeviceSelected();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs?> CreateEventSourceCastingDeviceSelected()
        {
            var eventSource = GetDeviceSelectedEventSource(_objRef_Windows_Media_Casting_ICastingDevicePicker, 8);
            // Performs the same publish step for the selection event. The first stored source wins
            // and is the one every later add and remove uses.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CastingDeviceSelected, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Casting.CastingDevicePicker, global::Windows.Media.Casting.CastingDeviceSelectedEventArgs?>>(eventSource), null);
            return _CastingDeviceSelected;
        }
    }
}
