/*
 * Wraps the native lock-application host. The static GetForCurrentView gets an instance through a
 * lazily cached statics reference, and RequestUnlock forwards straight to native code. The
 * Unlocking event is routed through an event-source object that is created the first time a
 * handler is added or removed. That source is built by an extern constructor accessor and stored
 * once with an atomic compare-exchange. It is then reused for every later add and remove. Handlers
 * receive LockScreenUnlockingEventArgs, whose GetDeferral returns a LockScreenUnlockingDeferral.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416
namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.LockScreen.LockApplicationHost")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockApplicationHostComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.LockScreen.ILockApplicationHost))]
    public sealed partial class LockApplicationHost : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on Unlocking. After that it holds the one event
        /// source this instance uses, and nothing in this file replaces it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> _eventSource_Unlocking;
        /// <summary>
        /// Static backing field for the statics reference, filled on first read by the property at
        /// the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics;
        /// <summary>
        /// The extern method has no body. The UnsafeAccessor attribute makes the runtime bind it to
        /// the constructor of the event-source type named in UnsafeAccessorType, passing the object
        /// reference and index. The new instance is returned typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-LockScreen-LockApplicationHost|<#Windows>Windows-ApplicationModel-LockScreen-LockScreenUnlockingEventArgs>, WinRT.Interop")]
        internal static extern object GetUnlockingEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHost => base.NativeObjectReference;
        /// <summary>
        /// Returns the stored source when there is one, and otherwise takes the slower creation
        /// path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> _eventSource_Unlocking_IfExists => _eventSource_Unlocking ?? EventSource_UnlockingCreateEventSource();

        internal LockApplicationHost(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost GetForCurrentView()
        {
            return global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostStaticsMethods.GetForCurrentView(_objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        public void RequestUnlock()
        {
            global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.RequestUnlock(_objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHost);
        }
        /// <summary>
        /// Both accessors go through _eventSource_Unlocking_IfExists, so even a remove with no
        /// earlier add creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> Unlocking
        {
            add => _eventSource_Unlocking_IfExists.Subscribe(value);
            remove => _eventSource_Unlocking_IfExists.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of callers such as the _IfExists getter, which
        /// then stays a plain field read plus a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> EventSource_UnlockingCreateEventSource()
        {
            // Unsafe.As casts the accessor's object result with no runtime type check.
            // CompareExchange stores the new source only if the field is still null, so when two
            // threads race, one instance is stored and the other is dropped. Reading the field
            // afterwards gives both threads the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _eventSource_Unlocking, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs>>(GetUnlockingEventSourceAccessor(_objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHost, 7)), null);
            return _eventSource_Unlocking;
        }

        /// <summary>
        /// Uses the same lazy ??= caching as the other statics references: the activation factory
        /// is asked on first read, and the result is reused afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics => _Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.LockScreen.LockApplicationHost", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
