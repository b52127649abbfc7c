/*
 * Wraps the native game bar services manager, reached through the static GetDefault, which uses a
 * lazily fetched activation factory. Its GameBarServicesCreated event is backed by an event source
 * that is created on first subscribe or unsubscribe, published with CompareExchange and then
 * shared. The source is built by a constructor in another assembly, called through an unsafe
 * accessor. The factory reference is cached in a static field, so it is shared by all instances.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.GameBarContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.GameBarServicesManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    [global::ABI.Windows.Media.Capture.GameBarServicesManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IGameBarServicesManager))]
    public sealed partial class GameBarServicesManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// UnsafeAccessor of kind Constructor turns this extern method into a call to the
        /// constructor of the type named in the return attribute, which lives in another assembly;
        /// the result comes back as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-GameBarServicesManager|<#Windows>Windows-Media-Capture-GameBarServicesManagerGameBarServicesCreatedEventArgs>, WinRT.Interop")]
        internal static extern object GetGameBarServicesCreatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IGameBarServicesManager
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Per-instance event source, null until the event is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs> __eventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs> _eventSource_GameBarServicesCreated
        {
            get => __eventSource ?? CreateEventSource_GameBarServicesCreatedIfNeeded();
        }

        internal GameBarServicesManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The only public way to obtain an instance; the static factory reference it uses is
        /// fetched on the first call and reused afterwards.
        /// </summary>
        public static global::Windows.Media.Capture.GameBarServicesManager GetDefault()
        {
            return global::ABI.Windows.Media.Capture.IGameBarServicesManagerStaticsMethods.GetDefault(_objRef_Windows_Media_Capture_IGameBarServicesManagerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs> CreateEventSource_GameBarServicesCreatedIfNeeded()
        {
            // Creates a source from the default reference with the fixed index 6 and reinterprets
            // it via Unsafe.As without a type check; it is stored only if no other thread has
            // stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>>(GetGameBarServicesCreatedSource(_objRef_Windows_Media_Capture_IGameBarServicesManager, 6)), null);
            // Returns the stored field so all callers share whichever source won.
            return __eventSource;
        }

        /// <summary>
        /// Add and remove both go through the lazy source, so either one creates it on first use.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs> GameBarServicesCreated
        {
            add => _eventSource_GameBarServicesCreated.Subscribe(value);
            remove => _eventSource_GameBarServicesCreated.Unsubscribe(value);
        }
        /// <summary>
        /// Static cache of the activation factory reference, shared by every instance.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IGameBarServicesManagerStatics;

        /// <summary>
        /// The null-coalescing assignment fetches the factory by class name and interface IID only
        /// while the cache is null; later reads return the cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IGameBarServicesManagerStatics => __IGameBarServicesManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Capture.GameBarServicesManager", in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IGameBarServicesManagerStatics);
    }
}
