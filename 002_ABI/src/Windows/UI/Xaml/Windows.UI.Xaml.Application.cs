/*
 * Exposes a native Windows Runtime application object to managed code. Each method, property and
 * event forwards to a static helper in the ABI namespace, passing the object reference for the
 * interface that declares that member. Instance interface references are obtained lazily from
 * NativeObjectReference and cached with Interlocked.CompareExchange, so concurrent first use still
 * stores exactly one reference per interface. Static members use a separately cached activation
 * factory. The protected virtual OnX methods back the two overrides interfaces, which
 * IsOverridableInterface reports, and the explicit interface members route into those virtuals so
 * that a derived class's overrides run.
 */
namespace Windows.UI.Xaml
{
    /// <summary>
    /// Encapsulates the app and its available services, lifetime events and settings.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Application")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.ApplicationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.IApplication))]
    public unsafe partial class Application : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.Xaml.IApplicationOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IApplicationOverrides>, global::Windows.UI.Xaml.IApplicationOverrides2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.IApplicationOverrides2>
    {
        /// <summary>
        /// These are the backing fields for the five interface references below. Each stays null
        /// until its _objRef_ property is first read, is then set once, and is reused for the life
        /// of the instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _application2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _application3ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationOverridesObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationOverrides2ObjectReference;

        /// <summary>
        /// Through UnsafeAccessor, this calls the constructor of the event source type named in the
        /// return attribute, which lives in WinRT.Interop. That name is not a valid C# identifier,
        /// so the type is named by string and the result is returned as object for the caller to
        /// cast. The reference and int are passed to that constructor unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This is the default-interface reference. The init accessor lets the native-object
        /// constructor seed the field directly; otherwise the getter resolves it on first access
        /// through InitializeApplicationObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IApplication
        {
            get => _applicationObjectReference ?? InitializeApplicationObjectReference();
            init => _applicationObjectReference = value;
        }
        /// <summary>
        /// The secondary references resolve the same way: they return the cached field if it is
        /// set, and otherwise make a one-time As call with the interface IID. FocusVisualKind,
        /// RequiresPointerMode and the background events use IApplication2, and
        /// HighContrastAdjustment uses IApplication3, so each of these resolves its own interface
        /// the first time it is used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IApplication2 => _application2ObjectReference ?? InitializeApplication2ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IApplication3 => _application3ObjectReference ?? InitializeApplication3ObjectReference();
        /// <summary>
        /// The overrides references are read only by the protected virtual OnX methods and the
        /// GetInterface members, so a wrapper that never uses them never resolves them.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IApplicationOverrides => _applicationOverridesObjectReference ?? InitializeApplicationOverridesObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IApplicationOverrides2 => _applicationOverrides2ObjectReference ?? InitializeApplicationOverrides2ObjectReference();

        /// <summary>
        /// Event sources are created lazily, one per instance, in the property's backing field.
        /// CompareExchange returns the previous value. If it is null, this thread stored its new
        /// source and the trailing ?? field reads it back; otherwise the call yields the source
        /// another thread stored first. Every caller therefore gets the same stored instance. The
        /// Resuming source comes from ReadEventSource and is reinterpreted with Unsafe.As, which
        /// does no type check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Resuming => field
            ?? global::System.Threading.Interlocked.CompareExchange(ref field, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadEventSource(_objRef_Windows_UI_Xaml_IApplication, 15)), null) ?? field;
        /// <summary>
        /// The Suspending and UnhandledException sources wrap the IApplication reference, and each
        /// constructor receives that reference plus the index given here.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.SuspendingEventHandlerEventSource _eventSource_Suspending => field
            ?? global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.SuspendingEventHandlerEventSource(_objRef_Windows_UI_Xaml_IApplication, 13), null) ?? field;
        private global::ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerEventSource _eventSource_UnhandledException => field
            ?? global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerEventSource(_objRef_Windows_UI_Xaml_IApplication, 11), null) ?? field;
        /// <summary>
        /// EnteredBackground and LeavingBackground belong to IApplication2, so their sources wrap
        /// that reference, and the first subscription also resolves IApplication2.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerEventSource _eventSource_EnteredBackground => field
            ?? global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.EnteredBackgroundEventHandlerEventSource(_objRef_Windows_UI_Xaml_IApplication2, 12), null) ?? field;
        private global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerEventSource _eventSource_LeavingBackground => field
            ?? global::System.Threading.Interlocked.CompareExchange(ref field, new global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerEventSource(_objRef_Windows_UI_Xaml_IApplication2, 10), null) ?? field;

        /// <summary>
        /// Creates a <see cref="Application"/> instance from a native object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to adapt.</param>
        protected internal Application(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The type check is exact. Only a plain Application wrapper seeds the default
            // interface from NativeObjectReference, treating that reference as already being
            // IApplication. For a derived class the field stays null and is resolved later with an
            // As call.
            if (this.GetType() == typeof(Application))
            {
                _objRef_Windows_UI_Xaml_IApplication = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Application"/> class.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        protected Application(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Application"/> class.
        /// </summary>
        /// <param name="activationFactoryObjectReference">The object reference to the activation factory.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        protected Application(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Application"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to activate the instance.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        /// <param name="additionalParameters">Additional arguments to use when activating the instance.</param>
        protected Application(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Application"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">The activation factory callback to use to activate the instance.</param>
        /// <param name="iid">The interface ID of the instance to create.</param>
        /// <param name="marshalingType">Specifies the marshaling type to use.</param>
        /// <param name="additionalParameters">Additional arguments to use when activating the instance.</param>
        protected Application(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        // Methods
        /// <summary>
        /// Starts the application and requests its initialization through the given callback.
        /// </summary>
        /// <param name="callback">The callback that creates the application instance.</param>
        public static void Start(global::Windows.UI.Xaml.ApplicationInitializationCallback callback)
        {
            // Start is static and goes through the activation factory, not an instance, so it
            // needs no existing Application object.
            global::ABI.Windows.UI.Xaml.IApplicationStaticsMethods.Start(_objRef_Windows_UI_Xaml_IApplicationStatics, callback);
        }

        /// <summary>
        /// Loads the XAML file at the given location and applies it to the component.
        /// </summary>
        /// <param name="component">The object for which you are applying XAML.</param>
        /// <param name="resourceLocator">The reference to the XAML location.</param>
        public static void LoadComponent(object component, global::System.Uri resourceLocator)
        {
            // Both LoadComponent overloads pass component and resourceLocator straight to the
            // factory's statics interface.
            global::ABI.Windows.UI.Xaml.IApplicationStaticsMethods.LoadComponent(_objRef_Windows_UI_Xaml_IApplicationStatics, component, resourceLocator);
        }

        /// <summary>
        /// Loads the XAML file at the given location and applies it to the component.
        /// </summary>
        /// <param name="component">The object for which you are applying XAML.</param>
        /// <param name="resourceLocator">The reference to the XAML location.</param>
        /// <param name="componentResourceLocation">Where the referenced XAML resource is located.</param>
        public static void LoadComponent(object component, global::System.Uri resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation componentResourceLocation)
        {
            // This overload differs only in that it also forwards componentResourceLocation.
            global::ABI.Windows.UI.Xaml.IApplicationStaticsMethods.LoadComponent(_objRef_Windows_UI_Xaml_IApplicationStatics, component, resourceLocator, componentResourceLocation);
        }

        /// <summary>
        /// Gets the current Application for the app.
        /// </summary>
        public static global::Windows.UI.Xaml.Application Current
        {
            get
            {
                // Current is fetched from the factory on every access, and this wrapper keeps no
                // cached copy of the returned object.
                return global::ABI.Windows.UI.Xaml.IApplicationStaticsMethods.Current(_objRef_Windows_UI_Xaml_IApplicationStatics);
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => this.GetType() == typeof(Application); }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IApplicationOverrides == iid || global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IApplicationOverrides2 == iid;

        /// <summary>
        /// This returns the IApplication reference in value form through AsValue. Reading the
        /// property first initializes the reference if the constructor did not seed it.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IApplication.AsValue();
        }

        /// <summary>
        /// Shuts down the app.
        /// </summary>
        public void Exit()
        {
            // Exit forwards directly to the native default interface, and the wrapper holds no
            // state of its own that it would clear here.
            global::ABI.Windows.UI.Xaml.IApplicationMethods.Exit(_objRef_Windows_UI_Xaml_IApplication);
        }

        // Properties

        /// <summary>
        /// Gets an object that accesses debugging features.
        /// </summary>
        public global::Windows.UI.Xaml.DebugSettings DebugSettings
        {
            get
            {
                // Each read calls the native getter, and the wrapper does not cache the
                // DebugSettings it returns.
                return global::ABI.Windows.UI.Xaml.IApplicationMethods.DebugSettings(_objRef_Windows_UI_Xaml_IApplication);
            }
        }
        /// <summary>
        /// Gets or sets the kind of focus visual used by the app.
        /// </summary>
        public global::Windows.UI.Xaml.FocusVisualKind FocusVisualKind
        {
            get
            {
                // This goes through IApplication2, so the first get or set of FocusVisualKind may
                // trigger that interface's lazy As lookup.
                return global::ABI.Windows.UI.Xaml.IApplication2Methods.FocusVisualKind(_objRef_Windows_UI_Xaml_IApplication2);
            }
            set
            {
                // The value is passed to the native setter unchanged, with no validation in the
                // wrapper.
                global::ABI.Windows.UI.Xaml.IApplication2Methods.FocusVisualKind(_objRef_Windows_UI_Xaml_IApplication2, value);
            }
        }
        /// <summary>
        /// Specifies whether and how the app will adjust colors for high contrast accessibility modes.
        /// </summary>
        public global::Windows.UI.Xaml.ApplicationHighContrastAdjustment HighContrastAdjustment
        {
            get
            {
                // HighContrastAdjustment is the only member in this class that uses IApplication3,
                // so that reference is resolved only when this property is touched.
                return global::ABI.Windows.UI.Xaml.IApplication3Methods.HighContrastAdjustment(_objRef_Windows_UI_Xaml_IApplication3);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IApplication3Methods.HighContrastAdjustment(_objRef_Windows_UI_Xaml_IApplication3, value);
            }
        }
        /// <summary>
        /// Gets or sets the theme requested for the app.
        /// </summary>
        public global::Windows.UI.Xaml.ApplicationTheme RequestedTheme
        {
            get
            {
                // RequestedTheme uses the default IApplication interface, which for a plain
                // Application wrapper is already seeded by the constructor.
                return global::ABI.Windows.UI.Xaml.IApplicationMethods.RequestedTheme(_objRef_Windows_UI_Xaml_IApplication);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IApplicationMethods.RequestedTheme(_objRef_Windows_UI_Xaml_IApplication, value);
            }
        }
        /// <summary>
        /// Gets or sets the pointer mode the app requires.
        /// </summary>
        public global::Windows.UI.Xaml.ApplicationRequiresPointerMode RequiresPointerMode
        {
            get
            {
                // RequiresPointerMode shares the IApplication2 reference with FocusVisualKind, so
                // whichever is used first resolves it for both.
                return global::ABI.Windows.UI.Xaml.IApplication2Methods.RequiresPointerMode(_objRef_Windows_UI_Xaml_IApplication2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.IApplication2Methods.RequiresPointerMode(_objRef_Windows_UI_Xaml_IApplication2, value);
            }
        }
        /// <summary>
        /// Gets or sets the app-wide resources and style dictionaries.
        /// </summary>
        public global::Windows.UI.Xaml.ResourceDictionary Resources
        {
            get
            {
                // No dictionary is stored in the wrapper, so each get returns whatever the native
                // object currently holds.
                return global::ABI.Windows.UI.Xaml.IApplicationMethods.Resources(_objRef_Windows_UI_Xaml_IApplication);
            }
            set
            {
                // The setter hands the dictionary to the native object. A later get reads it back
                // from there, not from a managed field.
                global::ABI.Windows.UI.Xaml.IApplicationMethods.Resources(_objRef_Windows_UI_Xaml_IApplication, value);
            }
        }

        // Events

        /// <summary>
        /// Occurs when the app resumes from suspension.
        /// </summary>
        public event global::System.EventHandler<object> Resuming
        {
            // Resuming subscribes through a cast to EventSource<EventHandler<object>>, because its
            // source is held as EventHandlerEventSource<object> obtained from ReadEventSource.
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_Resuming).Subscribe(value);
            }
            // Remove reads the same cached property as add, so both always reach one source object
            // per instance.
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)_eventSource_Resuming).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Occurs when the app is about to be suspended.
        /// </summary>
        public event global::Windows.UI.Xaml.SuspendingEventHandler Suspending
        {
            add
            {
                // The first subscription creates the Suspending source, and later subscriptions
                // reuse it.
                _eventSource_Suspending.Subscribe(value);
            }
            remove
            {
                // Unsubscribe goes to the same instance that Subscribe used, because the backing
                // field is set only once.
                _eventSource_Suspending.Unsubscribe(value);
            }
        }
        /// <summary>
        /// Occurs when an exception is not handled.
        /// </summary>
        public event global::Windows.UI.Xaml.UnhandledExceptionEventHandler UnhandledException
        {
            add
            {
                // UnhandledException follows the same lazy create-once source pattern on the
                // IApplication reference.
                _eventSource_UnhandledException.Subscribe(value);
            }
            remove
            {
                _eventSource_UnhandledException.Unsubscribe(value);
            }
        }
        /// <summary>
        /// Occurs when the app enters the background state.
        /// </summary>
        public event global::Windows.UI.Xaml.EnteredBackgroundEventHandler EnteredBackground
        {
            add
            {
                // Subscribing here creates the EnteredBackground source on IApplication2 if it
                // does not exist yet.
                _eventSource_EnteredBackground.Subscribe(value);
            }
            remove
            {
                _eventSource_EnteredBackground.Unsubscribe(value);
            }
        }
        /// <summary>
        /// Occurs when the app leaves the background state and returns to the foreground.
        /// </summary>
        public event global::Windows.UI.Xaml.LeavingBackgroundEventHandler LeavingBackground
        {
            add
            {
                // LeavingBackground has its own source, separate from EnteredBackground, though
                // both wrap IApplication2.
                _eventSource_LeavingBackground.Subscribe(value);
            }
            remove
            {
                _eventSource_LeavingBackground.Unsubscribe(value);
            }
        }

        /// <summary>
        /// This explicit IWindowsRuntimeInterface&lt;IApplicationOverrides&gt; member returns the
        /// overrides reference in value form, resolving it on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IApplicationOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_IApplicationOverrides.AsValue();
        }
        /// <summary>
        /// The base implementation forwards to the native IApplicationOverrides implementation. The
        /// explicit interface member below dispatches virtually, so a call arriving through
        /// IApplicationOverrides reaches a derived override, while that override can still call
        /// base to reach the native method.
        /// </summary>
        protected virtual void OnActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        /// <summary>
        /// Each explicit IApplicationOverrides member only forwards to its protected virtual
        /// counterpart, and OnLaunched through OnWindowCreated follow the same pairing.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs args) => OnActivated(args);

        protected virtual void OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args)
        {
            // The launch arguments are passed to the native method as given, and the wrapper
            // neither inspects nor stores them.
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnLaunched(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args) => OnLaunched(args);

        protected virtual void OnFileActivated(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args)
        {
            // OnFileActivated, like every other override here, uses the shared
            // IApplicationOverrides reference resolved once per instance.
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnFileActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnFileActivated(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args) => OnFileActivated(args);

        protected virtual void OnSearchActivated(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnSearchActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnSearchActivated(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args) => OnSearchActivated(args);

        protected virtual void OnShareTargetActivated(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnShareTargetActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnShareTargetActivated(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args) => OnShareTargetActivated(args);

        protected virtual void OnFileOpenPickerActivated(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnFileOpenPickerActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnFileOpenPickerActivated(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args) => OnFileOpenPickerActivated(args);

        protected virtual void OnFileSavePickerActivated(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnFileSavePickerActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnFileSavePickerActivated(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args) => OnFileSavePickerActivated(args);

        protected virtual void OnCachedFileUpdaterActivated(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnCachedFileUpdaterActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnCachedFileUpdaterActivated(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args) => OnCachedFileUpdaterActivated(args);

        /// <summary>
        /// OnWindowCreated is the last IApplicationOverrides member, and it uses the same reference
        /// as the activation overrides above.
        /// </summary>
        protected virtual void OnWindowCreated(global::Windows.UI.Xaml.WindowCreatedEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.IApplicationOverridesMethods.OnWindowCreated(_objRef_Windows_UI_Xaml_IApplicationOverrides, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides.OnWindowCreated(global::Windows.UI.Xaml.WindowCreatedEventArgs args) => OnWindowCreated(args);

        /// <summary>
        /// IApplicationOverrides2 follows the same pattern with its own separately resolved
        /// reference, and it adds only OnBackgroundActivated.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IApplicationOverrides2>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_IApplicationOverrides2.AsValue();
        }
        protected virtual void OnBackgroundActivated(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args)
        {
            // The base behavior forwards to IApplicationOverrides2 on the native object, so the
            // first call resolves that second overrides reference.
            global::ABI.Windows.UI.Xaml.IApplicationOverrides2Methods.OnBackgroundActivated(_objRef_Windows_UI_Xaml_IApplicationOverrides2, args);
        }
        void global::Windows.UI.Xaml.IApplicationOverrides2.OnBackgroundActivated(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args) => OnBackgroundActivated(args);

        /// <summary>
        /// NoInlining keeps this one-time resolution as a separate call, apart from the getter's
        /// field check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeApplicationObjectReference()
        {
            // As requests the interface whose IID is the GUID of the IApplication type.
            // CompareExchange stores the result only if the field is still null; when another
            // thread stored first, this call's result is not kept. Reading the field afterwards
            // returns whichever reference was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IApplication).GUID), null);
            return _applicationObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeApplication2ObjectReference()
        {
            // IApplication2 and IApplication3 take their IIDs from the ABI InterfaceIIDs table
            // rather than from a type's GUID, but the store-if-null step is the same.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _application2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IApplication2), null);
            return _application2ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeApplication3ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _application3ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IApplication3), null);
            return _application3ObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeApplicationOverridesObjectReference()
        {
            // The overrides references use the same store-if-null step, keyed by the GUIDs of the
            // projected overrides interface types.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationOverridesObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IApplicationOverrides).GUID), null);
            return _applicationOverridesObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeApplicationOverrides2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationOverrides2ObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IApplicationOverrides2).GUID), null);
            return _applicationOverrides2ObjectReference;
        }

        /// <summary>
        /// This static factory reference is shared by Start, both LoadComponent overloads and
        /// Current. It is looked up by runtime class name and statics IID on first use, then cached
        /// with a plain ??= rather than CompareExchange, and later calls reuse the stored value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IApplicationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Application", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IApplicationStatics);
    }
}
