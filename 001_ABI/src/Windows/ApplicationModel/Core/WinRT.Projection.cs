/*
 * Exposes the application object, its views, their title bars and the hosted-view closing
 * arguments as .NET types. Each member forwards one call to a static ABI helper and passes a
 * native object reference. The static CoreApplication gets its reference from the activation
 * factory and derives its other interface references from that one. Each view and title bar wraps
 * the reference it was built with and queries extra interfaces from it on first use. For events,
 * CoreApplication asks the ABI helper for a source on every add or remove, while the instance
 * types build one source per event lazily and keep it in a field.
 */
namespace Windows.ApplicationModel.Core {
    /// <summary>
    /// Nine reference fields below each cache one interface of the class's activation factory, and
    /// all but the first are found by querying that first one. Each public member calls through the
    /// interface that defines it. A new member must therefore read the private property for its own
    /// interface rather than the ICoreApplication one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static class CoreApplication {
        /// <summary>
        /// Written only by the CompareExchange in the ICoreApplication property, and read only
        /// through that exchange. Once set it never changes, and every derived interface getter
        /// starts from the reference that property returns.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationObjRef;
        /// <summary>
        /// Like each field after it, stays null until its property is first read and is then set at
        /// most once, by a CompareExchange against null.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplication2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplication3ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationExitObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationUnhandledErrorObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationUseCountObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreImmersiveApplicationObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreImmersiveApplication2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreImmersiveApplication3ObjRef;
        /// <summary>
        /// Forwards to the ABI helper with the ICoreApplication reference. Each call goes back to
        /// native code; this class stores no view.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationView GetCurrentView() => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.GetCurrentView(_objRef_Windows_ApplicationModel_Core_ICoreApplication);
        /// <summary>
        /// Hands viewSource to the native Run call through the same ICoreApplication reference.
        /// Nothing in this class checks viewSource for null before forwarding it.
        /// </summary>
        public static void Run(global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource) => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Run(_objRef_Windows_ApplicationModel_Core_ICoreApplication, viewSource);
        /// <summary>
        /// Same path as Run, but passes an activation factory callback instead of a view source.
        /// </summary>
        public static void RunWithActivationFactories(global::Windows.Foundation.IGetActivationFactory activationFactoryCallback) => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.RunWithActivationFactories(_objRef_Windows_ApplicationModel_Core_ICoreApplication, activationFactoryCallback);
        /// <summary>
        /// Nothing is cached here for events. Each add or remove reads the ICoreApplication
        /// property, which reaches the activation factory again, then asks the ABI helper for the
        /// event source with that reference as both arguments, casts it to EventSource of the
        /// handler type and calls Subscribe or Unsubscribe.
        /// </summary>
        public static event global::System.EventHandler<object> Resuming {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Resuming(_objRef_Windows_ApplicationModel_Core_ICoreApplication, _objRef_Windows_ApplicationModel_Core_ICoreApplication)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Resuming(_objRef_Windows_ApplicationModel_Core_ICoreApplication, _objRef_Windows_ApplicationModel_Core_ICoreApplication)).Unsubscribe(value);
        }
        /// <summary>
        /// Same per-call lookup as Resuming, typed for SuspendingEventArgs handlers.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs> Suspending {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Suspending(_objRef_Windows_ApplicationModel_Core_ICoreApplication, _objRef_Windows_ApplicationModel_Core_ICoreApplication)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.SuspendingEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Suspending(_objRef_Windows_ApplicationModel_Core_ICoreApplication, _objRef_Windows_ApplicationModel_Core_ICoreApplication)).Unsubscribe(value);
        }
        /// <summary>
        /// Goes through ICoreApplication2, so every call also performs the base factory lookup and
        /// the interface query that the ICoreApplication2 getter runs before its exchange.
        /// </summary>
        public static void EnablePrelaunch(bool value) => global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.EnablePrelaunch(_objRef_Windows_ApplicationModel_Core_ICoreApplication2, value);
        /// <summary>
        /// This event and the next two resolve their sources through ICoreApplication2, passing
        /// that reference twice, just as Resuming does with the base reference.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs> BackgroundActivated {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.BackgroundActivated(_objRef_Windows_ApplicationModel_Core_ICoreApplication2, _objRef_Windows_ApplicationModel_Core_ICoreApplication2)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.BackgroundActivated(_objRef_Windows_ApplicationModel_Core_ICoreApplication2, _objRef_Windows_ApplicationModel_Core_ICoreApplication2)).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs> EnteredBackground {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.EnteredBackground(_objRef_Windows_ApplicationModel_Core_ICoreApplication2, _objRef_Windows_ApplicationModel_Core_ICoreApplication2)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.EnteredBackground(_objRef_Windows_ApplicationModel_Core_ICoreApplication2, _objRef_Windows_ApplicationModel_Core_ICoreApplication2)).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs> LeavingBackground {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.LeavingBackground(_objRef_Windows_ApplicationModel_Core_ICoreApplication2, _objRef_Windows_ApplicationModel_Core_ICoreApplication2)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplication2Methods.LeavingBackground(_objRef_Windows_ApplicationModel_Core_ICoreApplication2, _objRef_Windows_ApplicationModel_Core_ICoreApplication2)).Unsubscribe(value);
        }
        /// <summary>
        /// Both restart requests go through ICoreApplication3 and return an IAsyncOperation. The
        /// AppRestartFailureReason is delivered when that operation completes, not when this method
        /// returns.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartAsync(string launchArguments) => global::ABI.Windows.ApplicationModel.Core.ICoreApplication3Methods.RequestRestartAsync(_objRef_Windows_ApplicationModel_Core_ICoreApplication3, launchArguments);
        /// <summary>
        /// Takes the user before the launch arguments, in the same order the helper receives them.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartForUserAsync(global::Windows.System.User user, string launchArguments) => global::ABI.Windows.ApplicationModel.Core.ICoreApplication3Methods.RequestRestartForUserAsync(_objRef_Windows_ApplicationModel_Core_ICoreApplication3, user, launchArguments);
        /// <summary>
        /// Exit and the Exiting event share the ICoreApplicationExit reference.
        /// </summary>
        public static void Exit() => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Exit(_objRef_Windows_ApplicationModel_Core_ICoreApplicationExit);
        public static event global::System.EventHandler<object> Exiting {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Exiting(_objRef_Windows_ApplicationModel_Core_ICoreApplicationExit, _objRef_Windows_ApplicationModel_Core_ICoreApplicationExit)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<object>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationExitMethods.Exiting(_objRef_Windows_ApplicationModel_Core_ICoreApplicationExit, _objRef_Windows_ApplicationModel_Core_ICoreApplicationExit)).Unsubscribe(value);
        }
        /// <summary>
        /// Resolved through its own ICoreApplicationUnhandledError reference, with the same
        /// per-call source lookup as the other static events.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> UnhandledErrorDetected {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.UnhandledErrorDetected(_objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError, _objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError)).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>)global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.UnhandledErrorDetected(_objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError, _objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError)).Unsubscribe(value);
        }
        /// <summary>
        /// Increment and Decrement share one ICoreApplicationUseCount reference. No count is kept
        /// in this class; each call is forwarded unchanged.
        /// </summary>
        public static void IncrementApplicationUseCount() => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUseCountMethods.IncrementApplicationUseCount(_objRef_Windows_ApplicationModel_Core_ICoreApplicationUseCount);
        public static void DecrementApplicationUseCount() => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationUseCountMethods.DecrementApplicationUseCount(_objRef_Windows_ApplicationModel_Core_ICoreApplicationUseCount);
        /// <summary>
        /// The three CreateNewView overloads reach three different interfaces. This one takes
        /// runtimeType and entryPoint and uses ICoreImmersiveApplication; the parameterless one
        /// uses ICoreImmersiveApplication2; the view-source one uses ICoreImmersiveApplication3.
        /// </summary>
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(string runtimeType, string entryPoint) => global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.CreateNewView(_objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication, runtimeType, entryPoint);
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView() => global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication2Methods.CreateNewView(_objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication2);
        public static global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(global::Windows.ApplicationModel.Core.IFrameworkViewSource viewSource) => global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplication3Methods.CreateNewView(_objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication3, viewSource);
        /// <summary>
        /// CompareExchange returns the field's prior value. On the first store that value is null,
        /// so ?? yields the new reference; afterwards it is non-null, so the stored reference comes
        /// back and the new one is dropped. Example: two threads race on the first read and each
        /// gets a factory reference. One wins the store; the loser's exchange returns the winner's
        /// reference, so both threads return the same object.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplication
        {
            get
            {
                // Runs before the exchange even when the field is already set. Every member of
                // this class therefore reaches the activation factory on each call, and only the
                // reference returned stays fixed.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreApplication = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.ApplicationModel.Core.CoreApplication", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplication);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationObjRef, objRef_Windows_ApplicationModel_Core_ICoreApplication, null) ?? objRef_Windows_ApplicationModel_Core_ICoreApplication;
            }
        }
        /// <summary>
        /// Calls As with the ICoreApplication2 IID on the base reference, then keeps the first
        /// stored result in the same way. Because the base getter runs first, one read here costs
        /// one factory lookup plus one interface query.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplication2
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreApplication2 = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplication2);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreApplication2ObjRef, objRef_Windows_ApplicationModel_Core_ICoreApplication2, null) ?? objRef_Windows_ApplicationModel_Core_ICoreApplication2;
            }
        }
        /// <summary>
        /// Same derivation for ICoreApplication3. This getter and the ones after it all go through
        /// the base getter first, so an exception from the factory lookup propagates out of every
        /// member of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplication3
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreApplication3 = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplication3);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreApplication3ObjRef, objRef_Windows_ApplicationModel_Core_ICoreApplication3, null) ?? objRef_Windows_ApplicationModel_Core_ICoreApplication3;
            }
        }
        /// <summary>
        /// Backs Exit and the Exiting event.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationExit
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreApplicationExit = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplicationExit);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationExitObjRef, objRef_Windows_ApplicationModel_Core_ICoreApplicationExit, null) ?? objRef_Windows_ApplicationModel_Core_ICoreApplicationExit;
            }
        }
        /// <summary>
        /// Backs only the UnhandledErrorDetected event.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationUnhandledErrorObjRef, objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError, null) ?? objRef_Windows_ApplicationModel_Core_ICoreApplicationUnhandledError;
            }
        }
        /// <summary>
        /// Backs both use-count methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationUseCount
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreApplicationUseCount = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplicationUseCount);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationUseCountObjRef, objRef_Windows_ApplicationModel_Core_ICoreApplicationUseCount, null) ?? objRef_Windows_ApplicationModel_Core_ICoreApplicationUseCount;
            }
        }
        /// <summary>
        /// Shared by CreateNewView(string, string), MainView and Views.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreImmersiveApplication);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreImmersiveApplicationObjRef, objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication, null) ?? objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication;
            }
        }
        /// <summary>
        /// Backs only the parameterless CreateNewView.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication2
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication2 = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreImmersiveApplication2);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreImmersiveApplication2ObjRef, objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication2, null) ?? objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication2;
            }
        }
        /// <summary>
        /// Backs only the CreateNewView overload that takes a view source.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication3
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication3 = _objRef_Windows_ApplicationModel_Core_ICoreApplication.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreImmersiveApplication3);
                return global::System.Threading.Interlocked.CompareExchange(ref _coreImmersiveApplication3ObjRef, objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication3, null) ?? objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication3;
            }
        }
        /// <summary>
        /// Read-only passthroughs: Id and Properties go through ICoreApplication, MainView and
        /// Views through ICoreImmersiveApplication. Each read is a fresh native call.
        /// </summary>
        public static string Id => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Id(_objRef_Windows_ApplicationModel_Core_ICoreApplication);
        public static global::Windows.ApplicationModel.Core.CoreApplicationView MainView => global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.MainView(_objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication);
        public static global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationMethods.Properties(_objRef_Windows_ApplicationModel_Core_ICoreApplication);
        /// <summary>
        /// The list comes from the helper, and this class stores nothing for it between reads.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.CoreApplicationView> Views => global::ABI.Windows.ApplicationModel.Core.ICoreImmersiveApplicationMethods.Views(_objRef_Windows_ApplicationModel_Core_ICoreImmersiveApplication);
    }
}
namespace Windows.ApplicationModel.Core {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Core.CoreApplicationView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationView))]
    public sealed partial class CoreApplicationView : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// A view wraps one native object, and these four fields cache interfaces queried from it.
        /// Each is null until its property is first read and is then set once. No field exists for
        /// a fourth interface because no member of this class calls through one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationView2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationView3ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationView5ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _coreApplicationView6ObjRef;
        /// <summary>
        /// Event source caches. Each is built on the first add or remove of Activated or
        /// HostedViewClosing and reused for the life of the view.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _activatedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> _hostedViewClosingEventSource;
        /// <summary>
        /// Internal, so code outside this assembly cannot construct a view directly. The reference
        /// is passed to the base class, whose NativeObjectReference every member below reads.
        /// </summary>
        internal CoreApplicationView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Both overrides return constants: true here, and false below for every IID, so no
        /// interface of a view is reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Default interface, used without a query because it is the wrapped reference itself.
        /// CoreWindow, IsHosted, IsMain and the Activated source go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationView => base.NativeObjectReference;
        /// <summary>
        /// Fast path: a non-null field is returned with no interlocked operation, and only early
        /// reads fall through to the initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationView2
        {
            get
            {
                // Reading the field once into a local lets the null test and the return see the
                // same value even if another thread stores into the field in between.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference coreApplicationView2ObjRef = this._coreApplicationView2ObjRef;
                if (coreApplicationView2ObjRef is not null)
                {
                    return coreApplicationView2ObjRef;
                }
                return InitializeCoreApplicationView2ObjRef();
            }
        }
        /// <summary>
        /// Same fast path for ICoreApplicationView3, which backs IsComponent, TitleBar and the
        /// HostedViewClosing source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationView3
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference coreApplicationView3ObjRef = this._coreApplicationView3ObjRef;
                if (coreApplicationView3ObjRef is not null)
                {
                    return coreApplicationView3ObjRef;
                }
                return InitializeCoreApplicationView3ObjRef();
            }
        }
        /// <summary>
        /// Same fast path for ICoreApplicationView5, which backs only the per-view Properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationView5
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference coreApplicationView5ObjRef = this._coreApplicationView5ObjRef;
                if (coreApplicationView5ObjRef is not null)
                {
                    return coreApplicationView5ObjRef;
                }
                return InitializeCoreApplicationView5ObjRef();
            }
        }
        /// <summary>
        /// Same fast path for ICoreApplicationView6, which backs only DispatcherQueue.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationView6
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference coreApplicationView6ObjRef = this._coreApplicationView6ObjRef;
                if (coreApplicationView6ObjRef is not null)
                {
                    return coreApplicationView6ObjRef;
                }
                return InitializeCoreApplicationView6ObjRef();
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter that calls it. It runs As for
        /// ICoreApplicationView2 on the native reference, tries to store the result against null,
        /// then rereads the field. If another thread stored first, that thread's reference is
        /// returned and the one made here is dropped, so every caller gets the same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreApplicationView2ObjRef()
        {
            // As runs before the exchange, so a thread that loses the race has still performed its
            // own query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationView2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplicationView2), null);
            // Returns the field rather than the local result, which is what makes the losing
            // thread agree with the winner.
            return _coreApplicationView2ObjRef;
        }

        /// <summary>
        /// Same one-time pattern for ICoreApplicationView3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreApplicationView3ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationView3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplicationView3), null);
            return _coreApplicationView3ObjRef;
        }

        /// <summary>
        /// Same one-time pattern for ICoreApplicationView5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreApplicationView5ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationView5ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplicationView5), null);
            return _coreApplicationView5ObjRef;
        }

        /// <summary>
        /// Same one-time pattern for ICoreApplicationView6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeCoreApplicationView6ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _coreApplicationView6ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Core_ICoreApplicationView6), null);
            return _coreApplicationView6ObjRef;
        }
        /// <summary>
        /// Add and remove both go through one lazily created source, so once it exists every add
        /// and remove on this view reaches the same source object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>)_eventSource_Activated).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>)_eventSource_Activated).Unsubscribe(value);
        }
        /// <summary>
        /// Same shape as Activated, but its source is built from the ICoreApplicationView3
        /// reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> HostedViewClosing
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>)_eventSource_HostedViewClosing).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>)_eventSource_HostedViewClosing).Unsubscribe(value);
        }
        /// <summary>
        /// Each property below is a direct native call through the interface that defines it. The
        /// first read of Dispatcher, DispatcherQueue, IsComponent, Properties or TitleBar also
        /// triggers that interface's one-time query.
        /// </summary>
        public global::Windows.UI.Core.CoreWindow CoreWindow => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.CoreWindow(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView);
        public global::Windows.UI.Core.CoreDispatcher Dispatcher => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView2Methods.Dispatcher(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView2);
        public global::Windows.System.DispatcherQueue DispatcherQueue => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView6Methods.DispatcherQueue(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView6);
        public bool IsComponent => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.IsComponent(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView3);
        public bool IsHosted => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.IsHosted(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView);
        public bool IsMain => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewMethods.IsMain(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView);
        /// <summary>
        /// Differs from CoreApplication.Properties: this set belongs to the view and is reached
        /// through ICoreApplicationView5.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView5Methods.Properties(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView5);
        public global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar TitleBar => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationView3Methods.TitleBar(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView3);
        /// <summary>
        /// Extern method that the runtime binds to the constructor of the type named in
        /// UnsafeAccessorType, which lives in the WinRT.Interop assembly. Calling it constructs
        /// that type from the reference and index. The return type is object because the target
        /// type is named here only as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Core-CoreApplicationView|<#Windows>Windows-ApplicationModel-Activation-IActivatedEventArgs>, WinRT.Interop")]
        internal static extern object GetActivatedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Returns the cached source if there is one and otherwise builds it, so the common path is
        /// a single field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _eventSource_Activated => _activatedEventSource ?? InitializeActivatedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs> InitializeActivatedEventSource()
        {
            // Unsafe.As reinterprets the constructed object with no type check, so the type named
            // in the accessor must really be an EventHandlerEventSource with these type arguments;
            // a mismatch would not throw here. The source is built on the default interface
            // reference with index 7, and CompareExchange keeps the first one stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>(GetActivatedEventSourceAccessor(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView, 7)), null);
            // Returning the field means a thread that lost the race hands back the winner's
            // source.
            return _activatedEventSource;
        }
        /// <summary>
        /// Same accessor shape, targeting the HostedViewClosing source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Core-CoreApplicationView|<#Windows>Windows-ApplicationModel-Core-HostedViewClosingEventArgs>, WinRT.Interop")]
        internal static extern object GetHostedViewClosingEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Lazy access identical to the Activated source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> _eventSource_HostedViewClosing => _hostedViewClosingEventSource ?? InitializeHostedViewClosingEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs> InitializeHostedViewClosingEventSource()
        {
            // Unlike Activated, this source is built on the ICoreApplicationView3 reference with
            // index 8. The first add or remove therefore also performs that interface's query if
            // no other member has done so yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _hostedViewClosingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>(GetHostedViewClosingEventSourceAccessor(_objRef_Windows_ApplicationModel_Core_ICoreApplicationView3, 8)), null);
            return _hostedViewClosingEventSource;
        }
    }
}
namespace Windows.ApplicationModel.Core {
    /// <summary>
    /// Wraps one native title bar. Its properties are direct calls on the wrapped default
    /// interface, and each of its two events gets a lazily built source from the same accessor
    /// shape, called with a different index.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Core.CoreApplicationViewTitleBar")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewTitleBarComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationViewTitleBar))]
    public sealed class CoreApplicationViewTitleBar : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Both caches hold sources whose handlers receive the title bar as sender and a plain
        /// object as the argument. Each is set once by CompareExchange and then reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object> _isVisibleChangedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object> _layoutMetricsChangedEventSource;
        /// <summary>
        /// Internal, like the view constructor. The reference is passed to the base class and
        /// serves as the default interface.
        /// </summary>
        internal CoreApplicationViewTitleBar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Used directly with no query. It is the only interface this class calls through, so it
        /// needs no cached reference fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar => base.NativeObjectReference;
        /// <summary>
        /// Every add and remove on one title bar reaches the same source once that source is built.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object> IsVisibleChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>)_eventSource_IsVisibleChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>)_eventSource_IsVisibleChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern as IsVisibleChanged, with a separate source and cache field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object> LayoutMetricsChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>)_eventSource_LayoutMetricsChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.CoreApplicationViewTitleBar, object>>)_eventSource_LayoutMetricsChanged).Unsubscribe(value);
        }
        /// <summary>
        /// The getter and setter call helper overloads that differ by the extra value argument. The
        /// setter's effect lives on the native side; nothing is stored here.
        /// </summary>
        public bool ExtendViewIntoTitleBar { get => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.ExtendViewIntoTitleBar(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar); set => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.ExtendViewIntoTitleBar(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, value); }
        /// <summary>
        /// Height and the two insets are doubles read fresh on every access. No value is cached, so
        /// a read after LayoutMetricsChanged fires sees whatever the native object reports at that
        /// moment.
        /// </summary>
        public double Height => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.Height(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
        public bool IsVisible => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.IsVisible(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
        public double SystemOverlayLeftInset => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.SystemOverlayLeftInset(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
        public double SystemOverlayRightInset => global::ABI.Windows.ApplicationModel.Core.ICoreApplicationViewTitleBarMethods.SystemOverlayRightInset(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar);
        /// <summary>
        /// Constructor accessor for the IsVisibleChanged source type, returned as object and
        /// reinterpreted by the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Core-CoreApplicationViewTitleBar|object>, WinRT.Interop")]
        internal static extern object GetIsVisibleChangedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Returns the cached source, or builds it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object> _eventSource_IsVisibleChanged => _isVisibleChangedEventSource ?? InitializeIsVisibleChangedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object> InitializeIsVisibleChangedEventSource()
        {
            // Built with index 14 on the title bar's default interface. Unsafe.As does no type
            // check, so the accessor's target type must match the field's type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _isVisibleChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object>>(GetIsVisibleChangedEventSourceAccessor(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, 14)), null);
            return _isVisibleChangedEventSource;
        }
        /// <summary>
        /// Targets the same type as the accessor above but is a separate method, and its caller
        /// passes a different index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Core-CoreApplicationViewTitleBar|object>, WinRT.Interop")]
        internal static extern object GetLayoutMetricsChangedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Lazy access in the same form as the IsVisibleChanged source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object> _eventSource_LayoutMetricsChanged => _layoutMetricsChangedEventSource ?? InitializeLayoutMetricsChangedEventSource();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object> InitializeLayoutMetricsChangedEventSource()
        {
            // Built with index 11 on the same default interface, and the first source stored wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _layoutMetricsChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<CoreApplicationViewTitleBar, object>>(GetLayoutMetricsChangedEventSourceAccessor(_objRef_Windows_ApplicationModel_Core_ICoreApplicationViewTitleBar, 11)), null);
            return _layoutMetricsChangedEventSource;
        }
    }
}
namespace Windows.ApplicationModel.Core {
    /// <summary>
    /// Arguments object passed to HostedViewClosing handlers. It holds only the wrapped reference
    /// and forwards GetDeferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Core.HostedViewClosingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.ApplicationModel.Core.HostedViewClosingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Core.IHostedViewClosingEventArgs))]
    public sealed class HostedViewClosingEventArgs : global::WindowsRuntime.WindowsRuntimeObject {
        /// <summary>
        /// Internal constructor. The reference goes to the base class and is the only state this
        /// object has.
        /// </summary>
        internal HostedViewClosingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Default interface, used without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Core_IHostedViewClosingEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Each call is forwarded to the native object, and this wrapper keeps no record of the
        /// deferrals it has handed out.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Core.IHostedViewClosingEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Core_IHostedViewClosingEventArgs);
    }
}
