/*
 * Wraps native lock-screen information. Four read-only properties (alarm icon, badges, detail text
 * and lock-screen image) forward each read to an ABI helper, and four change events each have
 * their own lazily created event source. Every event follows one pattern: an _IfExists getter
 * returns the stored source or calls a NoInlining creation method. That method builds the source
 * through an extern constructor accessor with its own fixed index and publishes it with
 * Interlocked.CompareExchange. The four sources are independent, so subscribing to one never
 * creates the others. Handlers receive this object as sender and a plain object as the argument.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416
namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.LockScreen.LockScreenInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockScreenInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.LockScreen.ILockScreenInfo))]
    public sealed class LockScreenInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each of these four fields stays null until the first add or remove on its matching
        /// event. Once set, nothing in this file replaces it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_AlarmIconChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_BadgesChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_DetailTextChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_LockScreenImageChanged;
        /// <summary>
        /// Like the three below, this extern method is bound by the runtime to the constructor of
        /// the event-source type named in UnsafeAccessorType. All four name the same type and
        /// differ only in the index their callers pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-LockScreen-LockScreenInfo|object>, WinRT.Interop")]
        internal static extern object GetAlarmIconEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-LockScreen-LockScreenInfo|object>, WinRT.Interop")]
        internal static extern object GetBadgesEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-LockScreen-LockScreenInfo|object>, WinRT.Interop")]
        internal static extern object GetDetailTextEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-LockScreen-LockScreenInfo|object>, WinRT.Interop")]
        internal static extern object GetLockScreenImageEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Resolved from the base class on each access, so the properties and all four event
        /// sources use the same native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo => base.NativeObjectReference;
        /// <summary>
        /// Because of the ??, each of these getters runs its creation method only while its field
        /// is null. Once the field is set, it is returned directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_AlarmIconChanged_IfExists => _eventSource_AlarmIconChanged ?? EventSource_AlarmIconChangedCreateEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_BadgesChanged_IfExists => _eventSource_BadgesChanged ?? EventSource_BadgesChangedCreateEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_DetailTextChanged_IfExists => _eventSource_DetailTextChanged ?? EventSource_DetailTextChangedCreateEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> _eventSource_LockScreenImageChanged_IfExists => _eventSource_LockScreenImageChanged ?? EventSource_LockScreenImageChangedCreateEventSource();

        internal LockScreenInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Gives the same fixed answer, true, as the other wrappers here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Remove goes through the _IfExists getter just as add does, so unsubscribing from an
        /// event that was never subscribed still builds its event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> AlarmIconChanged
        {
            add => _eventSource_AlarmIconChanged_IfExists.Subscribe(value);
            remove => _eventSource_AlarmIconChanged_IfExists.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> BadgesChanged
        {
            add => _eventSource_BadgesChanged_IfExists.Subscribe(value);
            remove => _eventSource_BadgesChanged_IfExists.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> DetailTextChanged
        {
            add => _eventSource_DetailTextChanged_IfExists.Subscribe(value);
            remove => _eventSource_DetailTextChanged_IfExists.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> LockScreenImageChanged
        {
            add => _eventSource_LockScreenImageChanged_IfExists.Subscribe(value);
            remove => _eventSource_LockScreenImageChanged_IfExists.Unsubscribe(value);
        }

        /// <summary>
        /// Each property returns the native helper's result directly. Every read is a new call, and
        /// nothing is cached in this class.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStream AlarmIcon
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.AlarmIcon(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }

        /// <summary>
        /// Returns a read-only list of LockScreenBadge wrappers, whose own members forward to
        /// native code in the same way.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.LockScreen.LockScreenBadge> Badges
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.Badges(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }

        /// <summary>
        /// A list of strings rather than a single string. This getter neither checks nor copies it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> DetailText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.DetailText(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }

        public global::Windows.Storage.Streams.IRandomAccessStream LockScreenImage
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.ILockScreenInfoMethods.LockScreenImage(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo);
            }
        }

        /// <summary>
        /// Steps: construct a source with index 15, cast it with Unsafe.As (no runtime type check),
        /// store it only if the field is still null, then return the field. A thread that loses the
        /// race therefore gets the already stored instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> EventSource_AlarmIconChangedCreateEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_AlarmIconChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>(GetAlarmIconEventSourceAccessor(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo, 15)), null);
            return _eventSource_AlarmIconChanged;
        }

        /// <summary>
        /// Each creation method pairs one field with one accessor and one index, and the four
        /// pairings are distinct: alarm icon 15, badges 9, detail text 12, lock-screen image 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> EventSource_BadgesChangedCreateEventSource()
        {
            // Example: two threads add BadgesChanged handlers at once, and both see a null field
            // and each construct a source. Thread A's CompareExchange stores A's source. Thread
            // B's fails because the field is no longer null, so both threads return A's source.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_BadgesChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>(GetBadgesEventSourceAccessor(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo, 9)), null);
            return _eventSource_BadgesChanged;
        }

        /// <summary>
        /// Same steps as the alarm-icon method, using index 12 and the detail-text field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> EventSource_DetailTextChangedCreateEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_DetailTextChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>(GetDetailTextEventSourceAccessor(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo, 12)), null);
            return _eventSource_DetailTextChanged;
        }

        /// <summary>
        /// Same steps again, using index 6 and the lock-screen-image field. A source built by a
        /// thread that loses the race is never stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object> EventSource_LockScreenImageChangedCreateEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_LockScreenImageChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockScreenInfo, object>>(GetLockScreenImageEventSourceAccessor(_objRef_Windows_ApplicationModel_LockScreen_ILockScreenInfo, 6)), null);
            return _eventSource_LockScreenImageChanged;
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
