/*
 * Wraps three native WebView-control types as sealed classes that forward their properties and
 * methods to interop helpers. The two event-argument classes have only an internal constructor, so
 * they exist only around native objects passed in from elsewhere. WebViewControlProcess can also
 * be activated, either with no arguments through a default factory cached per context, or with a
 * WebViewControlProcessOptions through a nested callback that converts the options to a native
 * pointer and calls a factory vtable slot. Its ProcessExited event runs through one event-source
 * object per instance, created on the first subscribe or unsubscribe through an accessor for a
 * type in another assembly.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0169 // The field 'xxx' is never used
#nullable enable
namespace Windows.Web.UI.Interop
{
    /// <summary>
    /// Read-mostly view of an accelerator key event. Handled is its only writable member, and
    /// setting it writes straight through to the native arguments object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlAcceleratorKeyPressedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgs))]
    public sealed class WebViewControlAcceleratorKeyPressedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so every getter below passes it
        /// without an interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs => NativeObjectReference;


        /// <summary>
        /// The only constructor is internal and wraps an existing native object, so code outside
        /// this assembly cannot create instances.
        /// </summary>
        internal WebViewControlAcceleratorKeyPressedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Fixed at true for this type, independent of the instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID; as the class is sealed, no derived type can replace its
        /// interface members.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the type of key event that triggered the request.
        /// </summary>
        public global::Windows.UI.Core.CoreAcceleratorKeyEventType EventType => ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.EventType(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);

        /// <summary>
        /// Gets or sets a value indicating whether the accelerator key pressed event is handled.
        /// </summary>
        public bool Handled
        {
            // Both get and set cross to the native object and nothing is stored in this wrapper,
            // so a set value can be read back from any wrapper over the same native arguments.
            get => ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.Handled(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
            set => ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.Handled(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs, value);
        }

        /// <summary>
        /// Gets the key status for the key pressed.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus => ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.KeyStatus(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);

        /// <summary>
        /// Gets the part of the event bubbling that the accelerator key event handler was invoked for.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlAcceleratorKeyRoutingStage RoutingStage => ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.RoutingStage(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);

        /// <summary>
        /// Gets the virtual key that was pressed.
        /// </summary>
        public global::Windows.System.VirtualKey VirtualKey => ABI.Windows.Web.UI.Interop.IWebViewControlAcceleratorKeyPressedEventArgsMethods.VirtualKey(_objRef_Windows_Web_UI_Interop_IWebViewControlAcceleratorKeyPressedEventArgs);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
#nullable enable
namespace Windows.Web.UI.Interop
{
    /// <summary>
    /// Carries only the focus-move reason; like the accelerator arguments, it cannot be constructed
    /// outside this assembly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlMoveFocusRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgs))]
    public sealed class WebViewControlMoveFocusRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference used directly by Reason.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlMoveFocusRequestedEventArgs => NativeObjectReference;


        /// <summary>
        /// Wraps an existing native object; no activation path exists for this type.
        /// </summary>
        internal WebViewControlMoveFocusRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, as in the other sealed wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the reason that the WebViewControl is moving focus away.
        /// </summary>
        public global::Windows.Web.UI.Interop.WebViewControlMoveFocusReason Reason => ABI.Windows.Web.UI.Interop.IWebViewControlMoveFocusRequestedEventArgsMethods.Reason(_objRef_Windows_Web_UI_Interop_IWebViewControlMoveFocusRequestedEventArgs);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
#nullable enable
namespace Windows.Web.UI.Interop
{
    /// <summary>
    /// Managed handle on a native WebView control process. Creation, control listing, termination,
    /// the exit event and the read-only properties all forward to the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.Interop.WebViewControlProcess")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.Interop.WebViewControlProcessComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.Interop.IWebViewControlProcess))]
    public sealed class WebViewControlProcess : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference passed to every forwarding member and to GetEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlProcess => NativeObjectReference;



        /// <summary>
        /// Per-instance event source for ProcessExited. It stays null until the first add or remove
        /// and is then kept for the life of the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControlProcess, object>? __eventSource_ProcessExited;

        /// <summary>
        /// The options object is passed by reference into CreateWithOptions_1, which converts it to
        /// a native pointer during activation.
        /// </summary>
        public WebViewControlProcess(global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions)
            : this(new CreateWithOptions_1Args(processOptions))
        {
        }

        /// <summary>
        /// Passes the interface IID from the shared ABI table by reference, along with the
        /// stack-held args, which are valid only while this base call runs.
        /// </summary>
        private WebViewControlProcess(CreateWithOptions_1Args args)
            : base(CreateWithOptions_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_Interop_IWebViewControlProcess, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No-argument activation through the default factory cached below, not the options
        /// factory.
        /// </summary>
        public WebViewControlProcess()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_UI_Interop_WebViewControlProcess, in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_Interop_IWebViewControlProcess, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native process object without activation.
        /// </summary>
        internal WebViewControlProcess(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static default-factory cache shared by all instances and refreshed when its context does
        /// not match the caller's.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_UI_Interop_WebViewControlProcess;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_WebViewControlProcess
        {
            get
            {
                // Reads the field once so the checks and the return use the same reference.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = __objRef_Windows_Web_UI_Interop_WebViewControlProcess;
                // Reused only when the cached factory belongs to the calling COM context.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches and stores a new factory; concurrent callers may each fetch, and the
                // last store stays.
                return __objRef_Windows_Web_UI_Interop_WebViewControlProcess = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.UI.Interop.WebViewControlProcess");
            }
        }

        /// <summary>
        /// Activation callback for the options constructor, invoked by the base class during
        /// construction.
        /// </summary>
        private sealed class CreateWithOptions_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Web.UI.Interop.WebViewControlProcess.CreateWithOptions_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must match the type the options constructor passed, or the wrong layout would be
                // read.
                ref global::Windows.Web.UI.Interop.WebViewControlProcess.CreateWithOptions_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.UI.Interop.WebViewControlProcess.CreateWithOptions_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_UI_Interop_IWebViewControlProcessFactory.AsValue();
                // Raw factory pointer, kept alive by the using value above until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __processOptions = global::ABI.Windows.Web.UI.Interop.WebViewControlProcessOptionsMarshaller.ConvertToUnmanaged(args.processOptions);
                // Receives the new native process pointer.
                void* __retval = null;
                // Slot 6 is the factory's first own method after the IUnknown and IInspectable
                // slots. The options cross as the raw pointer held by the using value above, which
                // releases it when Invoke returns.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __processOptions.GetThisPtrUnsafe(), &__retval);
                // No try/finally is needed here, since the factory and options values are released
                // by their using declarations even when this throws.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Assigned only after a successful HRESULT; on failure retval stays null.
                retval = __retval;
            }
        }
        /// <summary>
        /// A ref struct keeps the options argument on the stack for the duration of activation.
        /// </summary>
        private readonly ref struct CreateWithOptions_1Args
        {
            public readonly global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions;
            public CreateWithOptions_1Args(global::Windows.Web.UI.Interop.WebViewControlProcessOptions processOptions)
            {
                this.processOptions = processOptions;
            }
        }

        /// <summary>
        /// Fixed at true for this type, independent of the instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Asynchronously creates a WebViewControl for the specified host window.
        /// </summary>
        /// <param name="hostWindowHandle">The handle to the window in which to host the WebViewControl. This can be a UWP CoreApplicationView HostWnd property, or a Win32 app's HWND.</param>
        /// <param name="bounds">The initial size and location for the WebViewControl.</param>
        /// <returns>An async operation that when complete will return a WebViewControl if successful. If the async operation encounters a problem a failed HResult is returned.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Web.UI.Interop.WebViewControl> CreateWebViewControlAsync(long hostWindowHandle, global::Windows.Foundation.Rect bounds) => ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.CreateWebViewControlAsync(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess, hostWindowHandle, bounds);

        /// <summary>
        /// Gets the WebViewControl objects associated with the process created by the WebViewControlProcess.
        /// </summary>
        /// <returns>The WebViewControl objects associated with the process created by the WebViewControlProcess.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Web.UI.Interop.WebViewControl> GetWebViewControls() => ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.GetWebViewControls(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);

        /// <summary>
        /// Terminates the app's child processes.
        /// </summary>
        public void Terminate() => ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.Terminate(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);
        /// <summary>
        /// Binds at runtime to a constructor of a type named by string in another assembly. The
        /// declared return type is object, so callers cast to the type the name denotes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-UI-Interop-WebViewControlProcess|object>, WinRT.Interop")]
        internal extern static object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Event raised when the process exits.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Web.UI.Interop.WebViewControlProcess, object> ProcessExited
        {
            // Add and remove both use the same lazily created event source, so a removed handler
            // is matched against those that source registered.
            add => _eventSource_ProcessExited.Subscribe(value);
            remove => _eventSource_ProcessExited.Unsubscribe(value);
        }
        /// <summary>
        /// Kept out of line so the getter stays small; this runs only while no event source exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControlProcess, object> Make__eventSource_ProcessExited()
        {
            // Builds the event source from the default interface reference and a fixed index, and
            // stores it only if none exists yet. Unsafe.As does no type check, so the type named
            // in GetEventSource's attribute must be this EventHandlerEventSource type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_ProcessExited, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControlProcess, object>>(GetEventSource(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess, 12)), null);
            // Rereads the field so every caller gets the stored source, even if this thread's one
            // lost the race.
            return __eventSource_ProcessExited;
        }
        /// <summary>
        /// Fast path returns the cached source and falls back to Make only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.UI.Interop.WebViewControlProcess, object> _eventSource_ProcessExited => __eventSource_ProcessExited ?? Make__eventSource_ProcessExited();

        /// <summary>
        /// Gets the enterprise ID attached to the WebViewControlProcess.
        /// </summary>
        public string EnterpriseId => ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.EnterpriseId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);

        /// <summary>
        /// If true, the IsDomainOfUrlInPrivateLocalNetwork capability has been enabled for this process.
        /// </summary>
        public bool IsPrivateNetworkClientServerCapabilityEnabled => ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.IsPrivateNetworkClientServerCapabilityEnabled(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);

        /// <summary>
        /// Gets the process id.
        /// </summary>
        public uint ProcessId => ABI.Windows.Web.UI.Interop.IWebViewControlProcessMethods.ProcessId(_objRef_Windows_Web_UI_Interop_IWebViewControlProcess);

        /// <summary>
        /// Options factory, stored on first use and not re-checked against the calling context
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_Interop_IWebViewControlProcessFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.UI.Interop.WebViewControlProcess", in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_Interop_IWebViewControlProcessFactory);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0169
#nullable disable
