/*
 * Managed wrappers for Windows Runtime window-management and web UI activation classes, each
 * forwarding calls to native code. Each instance class holds a native object reference inherited
 * from its base. Its properties, methods and events pass that reference to static ABI helper
 * methods, which make the native call and convert the result. Static members and public
 * constructors first obtain an activation factory and cache it in a static field. Two classes
 * fetch a new factory when the cached one belongs to another context, while the others fetch once
 * with ??=. Each Changed event uses an event source that is built on first subscribe or
 * unsubscribe and published with Interlocked.CompareExchange, so every caller shares one instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
namespace Windows.UI.WindowManagement
{
    /// <summary>
    /// A presentation configuration that managed code can create with the public constructor, or
    /// that can wrap an existing native reference through the internal constructor. Both paths end
    /// in the AppWindowPresentationConfiguration base.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.DefaultPresentationConfiguration")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.DefaultPresentationConfigurationProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDefaultPresentationConfiguration))]
    public sealed class DefaultPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration
    {
        /// <summary>
        /// Holds the activation factory used by the public constructor. It is reused only while it
        /// belongs to the calling context, and is otherwise replaced.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryCache;
        /// <summary>
        /// The default interface is the base NativeObjectReference itself, so no separate interface
        /// reference is fetched or stored for it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IDefaultPresentationConfiguration => NativeObjectReference;

        /// <summary>
        /// The static factory property is evaluated before the base constructor runs, so a factory
        /// exists by the time the base receives it. The base also gets the DerivedSealed marker,
        /// the default interface IID and Agile marshaling.
        /// </summary>
        public DefaultPresentationConfiguration()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_WindowManagement_DefaultPresentationConfiguration, in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_IDefaultPresentationConfiguration, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.DefaultPresentationConfiguration"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal DefaultPresentationConfiguration(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the activation factory for this class, using the cached one when it can. For
        /// example, the first call finds null and fetches a factory, and a second call on the same
        /// context returns that cached factory. A call from a different context fetches a new one
        /// and overwrites the shared cache, so the next call from the first context fetches again.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_DefaultPresentationConfiguration
        {
            get
            {
                // The static field is read once into a local, so the null check and the context
                // check test the same object even if another thread replaces the field in between.
                WindowsRuntimeObjectReference factory = _activationFactoryCache;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment expression both stores the new factory and returns it. There is
                // no lock, so two threads missing the cache together may each fetch a factory, and
                // the last write stays in the field.
                return _activationFactoryCache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WindowManagement.DefaultPresentationConfiguration");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Unlike the other instance classes here, which return false for every IID, this class
        /// leaves the decision to its base class for all IIDs.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
    }
    /// <summary>
    /// Wraps a native display region. It has only an internal constructor, so instances come only
    /// from wrapping existing native references, such as those returned by
    /// WindowingEnvironment.GetDisplayRegions.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.DisplayRegion")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.DisplayRegionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDisplayRegion))]
    public sealed class DisplayRegion : WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the first add or remove on Changed. After that it is set once and never
        /// cleared or replaced.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.WindowManagement.DisplayRegion, object> __Changed_event;
        /// <summary>
        /// A body-less extern method that the runtime binds to the constructor of the type named in
        /// UnsafeAccessorType. The return type is object, so the caller must cast the result to the
        /// event source type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-WindowManagement-DisplayRegion|object>, WinRT.Interop")]
        internal static extern object GetEventSourceByIndex(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Each property and the event source read the inherited NativeObjectReference through this
        /// alias.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IDisplayRegion => NativeObjectReference;
        /// <summary>
        /// When the field is already set, this is a field read and a null check. Otherwise it falls
        /// through to the creation method, which may run on several threads at once but returns one
        /// shared instance.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.WindowManagement.DisplayRegion, object> _eventSource_Changed => __Changed_event ?? Create_eventSource_Changed();
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal DisplayRegion(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID, with no call to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>Raised when a property of the display region changes.</summary>
        public event EventHandler<global::Windows.UI.WindowManagement.DisplayRegion, object> Changed
        {
            // Add and remove both go through the lazy source, so even removing a handler that was
            // never added creates the event source.
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }
        public string DisplayMonitorDeviceId
        {
            // No value is cached, so every read of this or any other property here is a new native
            // call and can return a different value after Changed fires.
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.DisplayMonitorDeviceId(_objRef_Windows_UI_WindowManagement_IDisplayRegion);
        }
        public bool IsVisible
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.IsVisible(_objRef_Windows_UI_WindowManagement_IDisplayRegion);
        }
        /// <summary>
        /// Gets the WindowingEnvironment this display region is associated with.
        /// </summary>
        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.WindowingEnvironment(_objRef_Windows_UI_WindowManagement_IDisplayRegion);
        }
        public global::Windows.Foundation.Point WorkAreaOffset
        {
            // The offset and the size of the work area come from two separate native calls, so
            // reading them one after the other does not give a single consistent snapshot.
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.WorkAreaOffset(_objRef_Windows_UI_WindowManagement_IDisplayRegion);
        }
        public global::Windows.Foundation.Size WorkAreaSize
        {
            get => global::ABI.Windows.UI.WindowManagement.IDisplayRegionMethods.WorkAreaSize(_objRef_Windows_UI_WindowManagement_IDisplayRegion);
        }
        /// <summary>
        /// Prevents the JIT from inlining this creation path into _eventSource_Changed, so that
        /// getter stays small.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.UI.WindowManagement.DisplayRegion, object> Create_eventSource_Changed()
        {
            // Builds an event source for index 11 on this object's reference, then stores it only
            // if the field is still null. For example, if threads A and B both arrive while the
            // field is null and A's exchange runs first, A's source is kept. B's exchange then
            // sees a non-null field and leaves it alone, and B's source is discarded.
            Interlocked.CompareExchange(ref __Changed_event, Unsafe.As<EventHandlerEventSource<global::Windows.UI.WindowManagement.DisplayRegion, object>>(GetEventSourceByIndex(_objRef_Windows_UI_WindowManagement_IDisplayRegion, 11)), null);
            // Returns the field rather than the source built here, so a thread that lost the race
            // still returns the instance every other caller uses.
            return __Changed_event;
        }
    }
    /// <summary>
    /// A full-screen presentation configuration, built like DefaultPresentationConfiguration: a
    /// public constructor that activates through a factory, an internal one that wraps, and the
    /// base class deciding which interfaces can be overridden.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.FullScreenPresentationConfiguration")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.FullScreenPresentationConfigurationProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFullScreenPresentationConfiguration))]
    public sealed class FullScreenPresentationConfiguration : global::Windows.UI.WindowManagement.AppWindowPresentationConfiguration
    {
        /// <summary>
        /// A static field in this class, separate from DefaultPresentationConfiguration's cache, so
        /// each class keeps and refreshes its own factory.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryCache;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IFullScreenPresentationConfiguration => NativeObjectReference;

        public FullScreenPresentationConfiguration()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_WindowManagement_FullScreenPresentationConfiguration, in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_IFullScreenPresentationConfiguration, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.FullScreenPresentationConfiguration"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal FullScreenPresentationConfiguration(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Uses the same rule as the other presentation configuration: the cached factory is reused
        /// only if it is non-null and in the current context, and otherwise a new one is fetched
        /// and written over the cache.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_FullScreenPresentationConfiguration
        {
            get
            {
                WindowsRuntimeObjectReference factory = _activationFactoryCache;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryCache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WindowManagement.FullScreenPresentationConfiguration");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Both accessors go to native code. The setter passes the value through without checking
        /// it here, and the getter reads whatever the native object now holds.
        /// </summary>
        public bool IsExclusive
        {
            get => global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IsExclusive(_objRef_Windows_UI_WindowManagement_IFullScreenPresentationConfiguration);
            set => global::ABI.Windows.UI.WindowManagement.IFullScreenPresentationConfigurationMethods.IsExclusive(_objRef_Windows_UI_WindowManagement_IFullScreenPresentationConfiguration, value);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    public static partial class WindowServices
    {
        /// <summary>
        /// Filled on the first call to FindAllTopLevelWindowIds. Unlike the presentation
        /// configuration caches, it is never checked for context and never refreshed once set.
        /// </summary>
        private static WindowsRuntimeObjectReference _windowServicesStaticsCache;
        public static IReadOnlyList<global::Windows.UI.WindowId> FindAllTopLevelWindowIds()
        {
            // Each call asks native code again and returns a new list, so the result is a snapshot
            // and does not track windows opened or closed later.
            return global::ABI.Windows.UI.WindowManagement.IWindowServicesStaticsMethods.FindAllTopLevelWindowIds(_objRef_Windows_UI_WindowManagement_IWindowServicesStatics);
        }

        /// <summary>
        /// This factory is requested with the statics interface IID, not the default interface. The
        /// ??= is not synchronized, so concurrent first callers may each fetch one, and the last
        /// assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IWindowServicesStatics => _windowServicesStaticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WindowManagement.WindowServices", in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_IWindowServicesStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.WindowingEnvironment")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWindowingEnvironment))]
    public sealed partial class WindowingEnvironment : WindowsRuntimeObject
    {
        /// <summary>
        /// Same lazy event pattern as DisplayRegion, but the event argument is
        /// WindowingEnvironmentChangedEventArgs, so the source type differs.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs> __Changed_event;
        /// <summary>
        /// Shared by both FindAll overloads. It is set on first use and never refreshed.
        /// </summary>
        private static WindowsRuntimeObjectReference _windowingEnvironmentStaticsCache;
        /// <summary>
        /// Bound by the runtime to the constructor of the event source type named in
        /// UnsafeAccessorType, matching this class's event signature.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-WindowManagement-WindowingEnvironment|<#Windows>Windows-UI-WindowManagement-WindowingEnvironmentChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceByIndex(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IWindowingEnvironment => NativeObjectReference;
        /// <summary>
        /// Returns the event source after its first creation, and otherwise builds it through
        /// Create_eventSource_Changed.
        /// </summary>
        private EventHandlerEventSource<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs> _eventSource_Changed => __Changed_event ?? Create_eventSource_Changed();
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WindowingEnvironment(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Calls the statics factory with no kind argument. The overload below adds a
        /// WindowingEnvironmentKind filter that native code applies.
        /// </summary>
        public static IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll()
        {
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.FindAll(_objRef_Windows_UI_WindowManagement_IWindowingEnvironmentStatics);
        }
        /// <summary>
        /// The kind value goes to native code unchecked, so any value the enum can hold reaches the
        /// native FindAll.
        /// </summary>
        public static IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll(global::Windows.UI.WindowManagement.WindowingEnvironmentKind kind)
        {
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentStaticsMethods.FindAll(_objRef_Windows_UI_WindowManagement_IWindowingEnvironmentStatics, kind);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID, with no call to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the display regions that are associated with this environment.
        /// </summary>
        public IReadOnlyList<global::Windows.UI.WindowManagement.DisplayRegion> GetDisplayRegions()
        {
            // Makes a native call on each use and returns a new list of DisplayRegion wrappers.
            return global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.GetDisplayRegions(_objRef_Windows_UI_WindowManagement_IWindowingEnvironment);
        }
        /// <summary>Raised when a property of the windowing environment changes.</summary>
        public event EventHandler<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs> Changed
        {
            // Subscribing creates the event source on first use. Unsubscribing also creates it if
            // nothing has been added yet.
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.IsEnabled(_objRef_Windows_UI_WindowManagement_IWindowingEnvironment);
        }
        /// <summary>
        /// Gets the kind of this windowing environment.
        /// </summary>
        public global::Windows.UI.WindowManagement.WindowingEnvironmentKind Kind
        {
            // Read from native code on each access. It is not stored on the wrapper.
            get => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentMethods.Kind(_objRef_Windows_UI_WindowManagement_IWindowingEnvironment);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs> Create_eventSource_Changed()
        {
            // Same race handling as DisplayRegion, but with index 9: only the first source to
            // reach the field is kept, and any other is dropped.
            Interlocked.CompareExchange(ref __Changed_event, Unsafe.As<EventHandlerEventSource<global::Windows.UI.WindowManagement.WindowingEnvironment, global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs>>(GetEventSourceByIndex(_objRef_Windows_UI_WindowManagement_IWindowingEnvironment, 9)), null);
            // Every caller, including a thread whose source was discarded, gets the single
            // instance stored in the field.
            return __Changed_event;
        }

        /// <summary>
        /// Requested with the statics interface IID. The ??= leaves it set after the first
        /// successful fetch, and racing first callers may each fetch one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IWindowingEnvironmentStatics => _windowingEnvironmentStaticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WindowManagement.WindowingEnvironment", in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_IWindowingEnvironmentStatics);
    }
    /// <summary>
    /// Holds information about a windowing environment that was added.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgsProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWindowingEnvironmentAddedEventArgs))]
    public sealed class WindowingEnvironmentAddedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference of these arguments; the WindowingEnvironment property reads through
        /// it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IWindowingEnvironmentAddedEventArgs => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WindowingEnvironmentAddedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            // Each read is a native call that returns a WindowingEnvironment wrapper for the
            // environment these arguments describe.
            get => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentAddedEventArgsMethods.WindowingEnvironment(_objRef_Windows_UI_WindowManagement_IWindowingEnvironmentAddedEventArgs);
        }
    }
    /// <summary>
    /// Holds information about a windowing environment when its property changes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgsProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWindowingEnvironmentChangedEventArgs))]
    public sealed class WindowingEnvironmentChangedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Stored only for consistency with the other argument classes. No member of this class
        /// reads it, because the class exposes no properties.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IWindowingEnvironmentChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentChangedEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WindowingEnvironmentChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID, with no call to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
    }
    /// <summary>
    /// Holds information about a windowing environment that was removed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgsProxy]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWindowingEnvironmentRemovedEventArgs))]
    public sealed class WindowingEnvironmentRemovedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// The WindowingEnvironment property below reads through this native reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_IWindowingEnvironmentRemovedEventArgs => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WindowingEnvironmentRemovedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public global::Windows.UI.WindowManagement.WindowingEnvironment WindowingEnvironment
        {
            // Each read goes to native code through the removed-arguments interface and returns a
            // WindowingEnvironment wrapper.
            get => global::ABI.Windows.UI.WindowManagement.IWindowingEnvironmentRemovedEventArgsMethods.WindowingEnvironment(_objRef_Windows_UI_WindowManagement_IWindowingEnvironmentRemovedEventArgs);
        }
    }
}
namespace Windows.UI.WindowManagement.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WindowManagement.Preview.WindowManagementPreview")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.WindowManagement.Preview.WindowManagementPreviewComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWindowManagementPreview))]
    public sealed partial class WindowManagementPreview : WindowsRuntimeObject
    {
        /// <summary>
        /// Filled the first time SetPreferredMinSize runs, and kept for later calls.
        /// </summary>
        private static WindowsRuntimeObjectReference _windowManagementPreviewStaticsCache;
        /// <summary>
        /// Declared but not read by any member shown; the only public operation is static.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreview => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WindowManagementPreview(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        public static void SetPreferredMinSize(global::Windows.UI.WindowManagement.AppWindow window, global::Windows.Foundation.Size preferredFrameMinSize)
        {
            // The window and the size are passed straight to native code through the statics
            // interface. Any check on the size happens there, not here.
            global::ABI.Windows.UI.WindowManagement.Preview.IWindowManagementPreviewStaticsMethods.SetPreferredMinSize(_objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics, window, preferredFrameMinSize);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID, with no call to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Requested with the statics interface IID on first use. It is not synchronized, so
        /// concurrent first callers may each fetch one, and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics => _windowManagementPreviewStaticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.WindowManagement.Preview.WindowManagementPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_WindowManagement_Preview_IWindowManagementPreviewStatics);
    }
}
namespace Windows.UI.WebUI
{
    /// <summary>
    /// Wraps a native deferral, obtained by wrapping a native reference such as the one
    /// ActivatedOperation.GetDeferral returns.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.ActivatedDeferral")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.ActivatedDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IActivatedDeferral))]
    public sealed class ActivatedDeferral : WindowsRuntimeObject
    {
        /// <summary>
        /// Complete sends its call through this inherited reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedDeferral => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WebUI.ActivatedDeferral"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal ActivatedDeferral(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public void Complete()
        {
            // Forwards to native code with no managed state. Calling it twice sends two native
            // calls, and what happens then is decided by native code.
            global::ABI.Windows.UI.WebUI.IActivatedDeferralMethods.Complete(_objRef_Windows_UI_WebUI_IActivatedDeferral);
        }
    }
    /// <summary>
    /// Wraps a native activation operation. Its only member hands out an ActivatedDeferral.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.ActivatedOperation")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.ActivatedOperationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IActivatedOperation))]
    public sealed class ActivatedOperation : WindowsRuntimeObject
    {
        /// <summary>
        /// GetDeferral reads through this inherited reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedOperation => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WebUI.ActivatedOperation"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal ActivatedOperation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>Returns the deferral object for the operation.</summary>
        public global::Windows.UI.WebUI.ActivatedDeferral GetDeferral()
        {
            // Each call is a new native call that returns an ActivatedDeferral wrapper, so two
            // calls give two wrapper objects.
            return global::ABI.Windows.UI.WebUI.IActivatedOperationMethods.GetDeferral(_objRef_Windows_UI_WebUI_IActivatedOperation);
        }
    }
    /// <summary>
    /// Implements the projected IBackgroundActivatedEventArgs interface directly. It also
    /// implements IWindowsRuntimeInterface for that interface, so interop code can get the native
    /// interface value without querying for it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.BackgroundActivatedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.WebUI.BackgroundActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs))]
    public sealed class BackgroundActivatedEventArgs : WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>
    {
        /// <summary>
        /// The default interface here is from Windows.ApplicationModel.Activation, so its own
        /// native reference also serves as that interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WebUI.BackgroundActivatedEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal BackgroundActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Explicit implementation that returns the inherited reference as a value, with no
        /// interface query and no new reference object.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs.AsValue();
        public global::Windows.ApplicationModel.Background.IBackgroundTaskInstance TaskInstance
        {
            // Read from native code on each access, through the ABI helper for the activation
            // interface.
            get => global::ABI.Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgsMethods.TaskInstance(_objRef_Windows_ApplicationModel_Activation_IBackgroundActivatedEventArgs);
        }
    }
    /// <summary>
    /// Implements the projected IEnteredBackgroundEventArgs interface in the same way as
    /// BackgroundActivatedEventArgs, including direct access to the native interface value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.EnteredBackgroundEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.WebUI.EnteredBackgroundEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.IEnteredBackgroundEventArgs))]
    public sealed class EnteredBackgroundEventArgs : WindowsRuntimeObject, global::Windows.ApplicationModel.IEnteredBackgroundEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>
    {
        /// <summary>
        /// Serves as the IEnteredBackgroundEventArgs reference without an interface query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_IEnteredBackgroundEventArgs => NativeObjectReference;
        /// <summary>
        /// Creates a new <see cref="global::Windows.UI.WebUI.EnteredBackgroundEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal EnteredBackgroundEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the inherited reference as a value through explicit interface implementation, so
        /// only code using the interface type can call it.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.IEnteredBackgroundEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_IEnteredBackgroundEventArgs.AsValue();
        /// <summary>Returns the deferral object for the operation.</summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns a Windows.Foundation.Deferral, not the WebUI ActivatedDeferral type defined
            // above. Each call is a new native call.
            return global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_IEnteredBackgroundEventArgs);
        }
    }
}
