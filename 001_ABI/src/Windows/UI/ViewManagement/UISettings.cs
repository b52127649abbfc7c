/*
 * Wraps the Windows Runtime UI settings object, plus three event-argument classes, as managed
 * types. Every property and method forwards to a static ABI helper and passes a reference to the
 * native interface that carries that member. That reference is either the default one the base
 * object already holds or one of five more interface references, each queried on first use and
 * cached. Each event builds one event-source object over its interface reference the first time it
 * is used, and routes add and remove to it. Every lazy cache is published with
 * Interlocked.CompareExchange, so threads racing on first use all end up sharing one instance.
 */
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.UISettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IUISettings))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsComWrappersMarshallerAttribute]
    public sealed partial class UISettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Caches for the interface references beyond the default one. Each starts null and is
        /// filled once by its Make_ method, then read through the matching single-underscore
        /// property. Code that reads these fields directly instead of through the properties can
        /// get null before first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_IUISettings2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_IUISettings3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_IUISettings4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_IUISettings5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_IUISettings6;
        /// <summary>
        /// One event source per event. It is created on the first add or remove and then kept for
        /// the life of this wrapper, so every subscription to one event goes through the same
        /// source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> __eventSource_TextScaleFactorChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> __eventSource_ColorValuesChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> __eventSource_AdvancedEffectsEnabledChanged;
        /// <summary>
        /// The last three sources carry the typed event-argument classes declared below; the first
        /// three pass plain object arguments.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs> __eventSource_AutoHideScrollBarsChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs> __eventSource_AnimationsEnabledChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs> __eventSource_MessageDurationChanged;

        /// <summary>
        /// Activates a new native instance through the cached activation factory and requests agile
        /// marshaling. IUISettings is named as the interface the base object holds, which is why
        /// the default-reference property can return NativeObjectReference with no further query.
        /// The other five interface references are queried from this instance later, on demand.
        /// </summary>
        public UISettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_ViewManagement_UISettings, in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUISettings, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference instead of activating a new one. The
        /// default-reference property returns this reference unchanged, so it is expected to expose
        /// IUISettings.
        /// </summary>
        internal UISettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The default interface needs no query and no cache of its own, because it is the
        /// reference the base object already holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettings => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is set. While the field is still null, it falls
        /// through to the Make_ method, which queries and publishes it. The next four properties
        /// follow the same pattern for interfaces 3 to 6.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettings2 => __objRef_Windows_UI_ViewManagement_IUISettings2 ?? Make_objRef_Windows_UI_ViewManagement_IUISettings2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettings3 => __objRef_Windows_UI_ViewManagement_IUISettings3 ?? Make_objRef_Windows_UI_ViewManagement_IUISettings3();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettings4 => __objRef_Windows_UI_ViewManagement_IUISettings4 ?? Make_objRef_Windows_UI_ViewManagement_IUISettings4();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettings5 => __objRef_Windows_UI_ViewManagement_IUISettings5 ?? Make_objRef_Windows_UI_ViewManagement_IUISettings5();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettings6 => __objRef_Windows_UI_ViewManagement_IUISettings6 ?? Make_objRef_Windows_UI_ViewManagement_IUISettings6();
        /// <summary>
        /// Keeps the activation factory in the property's compiler-provided backing field. The
        /// cached factory is reused only while it reports IsInCurrentContext. When the field is
        /// null, or holds a factory from another context, a new factory is fetched and stored.
        /// Activation from a different context therefore never uses a factory fetched elsewhere.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_UISettings => field is {IsInCurrentContext: true} _ ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.UISettings");
        /// <summary>
        /// Bound at runtime to a constructor of the event-source type named in the
        /// UnsafeAccessorType string, in the WinRT.Interop assembly, which is referenced only by
        /// that name. The constructor takes the interface reference and an index. The result is
        /// typed object, so each caller reinterprets it with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-UISettings|object>, WinRT.Interop")]
        internal extern static object AccessTextScaleFactorSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Names the same source type as the accessor above; only the event it serves differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-UISettings|object>, WinRT.Interop")]
        internal extern static object AccessColorValuesSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Again the object-argument source type, here used for the advanced-effects event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-UISettings|object>, WinRT.Interop")]
        internal extern static object AccessAdvancedEffectsSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The named source type here carries the scroll-bar event-argument class, so it is not
        /// interchangeable with the three object-argument accessors above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-UISettings|<#Windows>Windows-UI-ViewManagement-UISettingsAutoHideScrollBarsChangedEventArgs>, WinRT.Interop")]
        internal extern static object AccessAutoHideScrollBarsSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Named type carries the animations event-argument class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-UISettings|<#Windows>Windows-UI-ViewManagement-UISettingsAnimationsEnabledChangedEventArgs>, WinRT.Interop")]
        internal extern static object AccessAnimationsEnabledSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Named type carries the message-duration event-argument class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ViewManagement-UISettings|<#Windows>Windows-UI-ViewManagement-UISettingsMessageDurationChangedEventArgs>, WinRT.Interop")]
        internal extern static object AccessMessageDurationSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Tells the base object that its native reference can be unwrapped; the event-argument
        /// classes below return the same value.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface id, whatever the Guid, is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reads through the default IUISettings reference, so it needs no interface query. The
        /// Color comes back from the ABI helper unchanged.
        /// </summary>
        public global::Windows.UI.Color UIElementColor(global::Windows.UI.ViewManagement.UIElementType desiredElement)
        {
            var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.UIElementColor(_objRef_Windows_UI_ViewManagement_IUISettings, desiredElement);
            return __return_value__;
        }
        /// <summary>
        /// Returns the cached source or builds it on first access. Both add and remove go through
        /// here, so even a first remove creates the source and queries IUISettings2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> _eventSource_TextScaleFactorChanged =>
            __eventSource_TextScaleFactorChanged ?? Make_eventSource_TextScaleFactorChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> Make_eventSource_TextScaleFactorChanged()
        {
            // Constructs the source over the IUISettings2 reference with index 7, querying that
            // reference first if it is not cached. Unsafe.As performs no type check. The type
            // named on the accessor must therefore really be EventHandlerEventSource<UISettings,
            // object>; a mismatch is not caught here.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object>>(AccessTextScaleFactorSource(_objRef_Windows_UI_ViewManagement_IUISettings2, 7));
            // Publishes the new source only if the field is still null. If another thread stored
            // one first, this thread's source is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_TextScaleFactorChanged, source, null);
            // Re-reads the field instead of returning the local, so every racing caller returns
            // the same stored instance.
            return __eventSource_TextScaleFactorChanged;
        }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.UISettings, object> TextScaleFactorChanged
        {
            // Subscribe and Unsubscribe are handled entirely by the shared source; this wrapper
            // keeps no list of handlers itself.
            add => _eventSource_TextScaleFactorChanged.Subscribe(value);
            remove => _eventSource_TextScaleFactorChanged.Unsubscribe(value);
        }
        public global::Windows.UI.Color GetColorValue(global::Windows.UI.ViewManagement.UIColorType desiredColor)
        {
            // Uses the IUISettings3 reference, which is queried and cached on the first call.
            // ColorValuesChanged uses that same reference.
            var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettings3Methods.GetColorValue(_objRef_Windows_UI_ViewManagement_IUISettings3, desiredColor);
            return __return_value__;
        }
        /// <summary>
        /// Same lazy pattern as the text-scale source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> _eventSource_ColorValuesChanged =>
            __eventSource_ColorValuesChanged ?? Make_eventSource_ColorValuesChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> Make_eventSource_ColorValuesChanged()
        {
            // Built over IUISettings3 with index 7, the same index the text-scale source passes
            // for its own interface.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object>>(AccessColorValuesSource(_objRef_Windows_UI_ViewManagement_IUISettings3, 7));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ColorValuesChanged, source, null);
            return __eventSource_ColorValuesChanged;
        }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.UISettings, object> ColorValuesChanged
        {
            add => _eventSource_ColorValuesChanged.Subscribe(value);
            remove => _eventSource_ColorValuesChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Same lazy pattern; the event's handlers all share the source it returns.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> _eventSource_AdvancedEffectsEnabledChanged =>
            __eventSource_AdvancedEffectsEnabledChanged ?? Make_eventSource_AdvancedEffectsEnabledChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object> Make_eventSource_AdvancedEffectsEnabledChanged()
        {
            // Built over IUISettings4, the reference the AdvancedEffectsEnabled property also
            // reads.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, object>>(AccessAdvancedEffectsSource(_objRef_Windows_UI_ViewManagement_IUISettings4, 7));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_AdvancedEffectsEnabledChanged, source, null);
            return __eventSource_AdvancedEffectsEnabledChanged;
        }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.UISettings, object> AdvancedEffectsEnabledChanged
        {
            add => _eventSource_AdvancedEffectsEnabledChanged.Subscribe(value);
            remove => _eventSource_AdvancedEffectsEnabledChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Typed with the scroll-bar argument class, matching the accessor that creates it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs> _eventSource_AutoHideScrollBarsChanged =>
            __eventSource_AutoHideScrollBarsChanged ?? Make_eventSource_AutoHideScrollBarsChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs> Make_eventSource_AutoHideScrollBarsChanged()
        {
            // Built over IUISettings5, shared with the AutoHideScrollBars property, with index 7.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>(AccessAutoHideScrollBarsSource(_objRef_Windows_UI_ViewManagement_IUISettings5, 7));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_AutoHideScrollBarsChanged, source, null);
            return __eventSource_AutoHideScrollBarsChanged;
        }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs> AutoHideScrollBarsChanged
        {
            add => _eventSource_AutoHideScrollBarsChanged.Subscribe(value);
            remove => _eventSource_AutoHideScrollBarsChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Shares the IUISettings6 reference with the message-duration source below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs> _eventSource_AnimationsEnabledChanged =>
            __eventSource_AnimationsEnabledChanged ?? Make_eventSource_AnimationsEnabledChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs> Make_eventSource_AnimationsEnabledChanged()
        {
            // Built over IUISettings6 with index 6. MessageDurationChanged uses the same reference
            // with index 8, so the two sources are told apart only by this index; keep each index
            // with its own event when editing.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>(AccessAnimationsEnabledSource(_objRef_Windows_UI_ViewManagement_IUISettings6, 6));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_AnimationsEnabledChanged, source, null);
            return __eventSource_AnimationsEnabledChanged;
        }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs> AnimationsEnabledChanged
        {
            add => _eventSource_AnimationsEnabledChanged.Subscribe(value);
            remove => _eventSource_AnimationsEnabledChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Second source over IUISettings6, created independently of the animations source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs> _eventSource_MessageDurationChanged =>
            __eventSource_MessageDurationChanged ?? Make_eventSource_MessageDurationChanged();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs> Make_eventSource_MessageDurationChanged()
        {
            // Index 8 on the shared IUISettings6 reference; the animations source uses index 6 on
            // that same reference.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>(AccessMessageDurationSource(_objRef_Windows_UI_ViewManagement_IUISettings6, 8));
            global::System.Threading.Interlocked.CompareExchange(ref __eventSource_MessageDurationChanged, source, null);
            return __eventSource_MessageDurationChanged;
        }
        public event global::System.EventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs> MessageDurationChanged
        {
            add => _eventSource_MessageDurationChanged.Subscribe(value);
            remove => _eventSource_MessageDurationChanged.Unsubscribe(value);
        }
        public bool AdvancedEffectsEnabled
        {
            get
            {
                // Goes through IUISettings4, so the first read queries and caches that interface.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettings4Methods.AdvancedEffectsEnabled(_objRef_Windows_UI_ViewManagement_IUISettings4);

                return __return_value__;
            }
        }

        public bool AnimationsEnabled
        {
            get
            {
                // Read through the default IUISettings reference, not IUISettings6, even though
                // its change event is built on IUISettings6.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.AnimationsEnabled(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public bool AutoHideScrollBars
        {
            get
            {
                // Goes through IUISettings5, the reference that AutoHideScrollBarsChanged also
                // uses.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettings5Methods.AutoHideScrollBars(_objRef_Windows_UI_ViewManagement_IUISettings5);

                return __return_value__;
            }
        }

        public uint CaretBlinkRate
        {
            get
            {
                // This getter and the ones after it, up to ScrollBarThumbBoxSize, read through the
                // default reference. Each read calls the native object, and nothing is cached
                // here, so repeated reads can return different values.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.CaretBlinkRate(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public bool CaretBrowsingEnabled
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.CaretBrowsingEnabled(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public uint CaretWidth
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.CaretWidth(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public global::Windows.Foundation.Size CursorSize
        {
            get
            {
                // The Size is returned as the ABI helper produced it, with no conversion here.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.CursorSize(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public uint DoubleClickTime
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.DoubleClickTime(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public global::Windows.UI.ViewManagement.HandPreference HandPreference
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.HandPreference(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public uint MessageDuration
        {
            get
            {
                // Read from the default interface, while MessageDurationChanged subscribes through
                // IUISettings6.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.MessageDuration(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public uint MouseHoverTime
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.MouseHoverTime(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public global::Windows.Foundation.Size ScrollBarArrowSize
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.ScrollBarArrowSize(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public global::Windows.Foundation.Size ScrollBarSize
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.ScrollBarSize(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public global::Windows.Foundation.Size ScrollBarThumbBoxSize
        {
            get
            {
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettingsMethods.ScrollBarThumbBoxSize(_objRef_Windows_UI_ViewManagement_IUISettings);

                return __return_value__;
            }
        }

        public double TextScaleFactor
        {
            get
            {
                // Goes through IUISettings2, the same reference the TextScaleFactorChanged source
                // is built on.
                var __return_value__ = global::ABI.Windows.UI.ViewManagement.IUISettings2Methods.TextScaleFactor(_objRef_Windows_UI_ViewManagement_IUISettings2);

                return __return_value__;
            }
        }

        /// <summary>
        /// Kept out of line so the property getter stays a small null check. It queries the native
        /// object for IUISettings2 and stores the result only if no other thread stored one first;
        /// a losing thread's reference is discarded. The next four Make_ methods differ only in
        /// interface id and field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_ViewManagement_IUISettings2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_ViewManagement_IUISettings2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUISettings2), null);
            // Returns the field rather than the queried value, so all callers share the stored
            // reference.
            return __objRef_Windows_UI_ViewManagement_IUISettings2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_ViewManagement_IUISettings3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_ViewManagement_IUISettings3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUISettings3), null);
            return __objRef_Windows_UI_ViewManagement_IUISettings3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_ViewManagement_IUISettings4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_ViewManagement_IUISettings4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUISettings4), null);
            return __objRef_Windows_UI_ViewManagement_IUISettings4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_ViewManagement_IUISettings5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_ViewManagement_IUISettings5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUISettings5), null);
            return __objRef_Windows_UI_ViewManagement_IUISettings5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_ViewManagement_IUISettings6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_ViewManagement_IUISettings6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IUISettings6), null);
            return __objRef_Windows_UI_ViewManagement_IUISettings6;
        }
    }
    /// <summary>
    /// Wraps the native arguments for AnimationsEnabledChanged. Only the internal constructor
    /// exists, so instances come solely from wrapping a native reference, and no members beyond the
    /// default-interface reference are declared here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IUISettingsAnimationsEnabledChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgsComWrappersMarshallerAttribute]
    public sealed class UISettingsAnimationsEnabledChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UISettingsAnimationsEnabledChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Like the other wrappers, the default interface is simply the held reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettingsAnimationsEnabledChangedEventArgs => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
    /// <summary>
    /// Argument wrapper for AutoHideScrollBarsChanged, built the same way as the animations one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IUISettingsAutoHideScrollBarsChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgsComWrappersMarshallerAttribute]
    public sealed class UISettingsAutoHideScrollBarsChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UISettingsAutoHideScrollBarsChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettingsAutoHideScrollBarsChangedEventArgs => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
    /// <summary>
    /// Argument wrapper for MessageDurationChanged, again created only from an existing native
    /// reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IUISettingsMessageDurationChangedEventArgs))]
    [global::ABI.Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgsComWrappersMarshallerAttribute]
    public sealed class UISettingsMessageDurationChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal UISettingsMessageDurationChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IUISettingsMessageDurationChangedEventArgs => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
