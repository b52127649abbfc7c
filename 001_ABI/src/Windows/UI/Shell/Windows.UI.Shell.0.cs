/*
 * Wraps native Windows Runtime shell objects as .NET classes: share-window command event data and
 * its source, the taskbar pinning manager, window tabs, tab close-request data and a tab
 * collection. Instance members mostly forward through a WindowsRuntimeObjectReference to static
 * ABI helper methods. The default interface uses the base class's NativeObjectReference directly.
 * Secondary interfaces, such as ITaskbarManager2 and the generic IList and IEnumerable views, are
 * queried on first use and published with Interlocked.CompareExchange. Static members reach native
 * code through activation factories cached in static fields. The events on
 * ShareWindowCommandSource are backed by event-source objects that exist only after their event is
 * first subscribed or unsubscribed.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.UI.Shell
{
    /// <summary>
    /// Wrapper over native share-window command event data. It is never activated from managed
    /// code: the only constructor is internal and wraps a reference that already exists. Neither
    /// property caches anything; each get or set is a fresh call on the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.ShareWindowCommandEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.UI.Shell.ShareWindowCommandEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IShareWindowCommandEventArgs))]
    public sealed class ShareWindowCommandEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query or cache because it is the base class's
        /// NativeObjectReference itself.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IShareWindowCommandEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so instances are only built around an existing native reference, never created
        /// through a factory here.
        /// </summary>
        internal ShareWindowCommandEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so this sealed wrapper reports none of its
        /// interfaces as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.UI.Shell.ShareWindowCommand Command
        {
            // Each read calls the native getter again, so a value changed on the native side is
            // seen on the next read.
            get => global::ABI.Windows.UI.Shell.IShareWindowCommandEventArgsMethods.Command(_objRef_Windows_UI_Shell_IShareWindowCommandEventArgs);
            // Writes straight to the native event args, so the value a handler sets is held by the
            // native object, not by this wrapper.
            set => global::ABI.Windows.UI.Shell.IShareWindowCommandEventArgsMethods.Command(_objRef_Windows_UI_Shell_IShareWindowCommandEventArgs, value);
        }
        /// <summary>
        /// Read-only; fetched from native on every access.
        /// </summary>
        public global::Windows.UI.WindowId WindowId => global::ABI.Windows.UI.Shell.IShareWindowCommandEventArgsMethods.WindowId(_objRef_Windows_UI_Shell_IShareWindowCommandEventArgs);
    }
}
namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.ShareWindowCommandSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.UI.Shell.ShareWindowCommandSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IShareWindowCommandSource))]
    public sealed partial class ShareWindowCommandSource : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Event source behind CommandInvoked. It stays null until the first add or remove and is
        /// then set once by MakeEventSource_CommandInvoked.
        /// </summary>
        WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs> __CommandInvoked;
        /// <summary>
        /// Event source behind CommandRequested, filled the same way by
        /// MakeEventSource_CommandRequested.
        /// </summary>
        WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs> __CommandRequested;
        /// <summary>
        /// Statics factory used only by GetForCurrentView. It is filled lazily by the property at
        /// the end of the class.
        /// </summary>
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Shell_IShareWindowCommandSourceStatics;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IShareWindowCommandSource => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached source; only a null field reaches the NoInlining creation
        /// method below.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs> _eventSource_CommandInvoked => __CommandInvoked ?? MakeEventSource_CommandInvoked();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs> _eventSource_CommandRequested => __CommandRequested ?? MakeEventSource_CommandRequested();
        internal ShareWindowCommandSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The first call resolves the statics factory; every call then returns the wrapper
        /// produced by the native GetForCurrentView.
        /// </summary>
        public static global::Windows.UI.Shell.ShareWindowCommandSource GetForCurrentView() => global::ABI.Windows.UI.Shell.IShareWindowCommandSourceStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Shell_IShareWindowCommandSourceStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Start, Stop and ReportCommandChanged keep no managed state. Each is a direct call on the
        /// default interface, so any ordering rules between them are the native object's.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.UI.Shell.IShareWindowCommandSourceMethods.Start(_objRef_Windows_UI_Shell_IShareWindowCommandSource);
        }

        public void Stop()
        {
            global::ABI.Windows.UI.Shell.IShareWindowCommandSourceMethods.Stop(_objRef_Windows_UI_Shell_IShareWindowCommandSource);
        }

        public void ReportCommandChanged()
        {
            global::ABI.Windows.UI.Shell.IShareWindowCommandSourceMethods.ReportCommandChanged(_objRef_Windows_UI_Shell_IShareWindowCommandSource);
        }

        /// <summary>
        /// Add and remove both go through _eventSource_CommandInvoked. A remove on an event that
        /// was never subscribed therefore still creates the event source first.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Shell.ShareWindowCommandSource, global::Windows.UI.Shell.ShareWindowCommandEventArgs> CommandInvoked
        {
            add => _eventSource_CommandInvoked.Subscribe(value);
            remove => _eventSource_CommandInvoked.Unsubscribe(value);
        }
        /// <summary>
        /// Same lazy pattern as CommandInvoked, but with its own field and creation method. The two
        /// events never share a source object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Shell.ShareWindowCommandSource, global::Windows.UI.Shell.ShareWindowCommandEventArgs> CommandRequested
        {
            add => _eventSource_CommandRequested.Subscribe(value);
            remove => _eventSource_CommandRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Calls a constructor of the event-source type named in the return attribute, which lives
        /// in the WinRT.Interop assembly. It passes the object reference and an index. The result
        /// is typed object because that type is not visible from here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-ShareWindowCommandSource|<#Windows>Windows-UI-Shell-ShareWindowCommandEventArgs>, WinRT.Interop")]
        internal static extern object ReadInvokedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs> MakeEventSource_CommandInvoked()
        {
            // CompareExchange stores the new source only if the field is still null. When two
            // threads race, the loser's instance is dropped and both return the one now in the
            // field. Unsafe.As does no runtime type check, so the accessor's constructed type must
            // match the field's type exactly. The index 11 is passed through unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref __CommandInvoked, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs>>(ReadInvokedEventSource(_objRef_Windows_UI_Shell_IShareWindowCommandSource, 11)), null);
            return __CommandInvoked;
        }
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-ShareWindowCommandSource|<#Windows>Windows-UI-Shell-ShareWindowCommandEventArgs>, WinRT.Interop")]
        internal static extern object ReadRequestedEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs> MakeEventSource_CommandRequested()
        {
            // Mirrors MakeEventSource_CommandInvoked for CommandRequested, passing index 9 to the
            // constructor accessor and publishing into __CommandRequested.
            global::System.Threading.Interlocked.CompareExchange(ref __CommandRequested, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.UI.Shell.ShareWindowCommandSource, Windows.UI.Shell.ShareWindowCommandEventArgs>>(ReadRequestedEventSource(_objRef_Windows_UI_Shell_IShareWindowCommandSource, 9)), null);
            return __CommandRequested;
        }

        /// <summary>
        /// ??= is not atomic. Two first callers may each fetch the factory, and the later
        /// assignment is the one kept. The interface id asks the factory for the statics interface
        /// that GetForCurrentView calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IShareWindowCommandSourceStatics => __objRef_Windows_UI_Shell_IShareWindowCommandSourceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.ShareWindowCommandSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_IShareWindowCommandSourceStatics);
    }
}
namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.TaskbarManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Shell.TaskbarManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(ITaskbarManager))]
    public sealed partial class TaskbarManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// ITaskbarManager2 view, used only by the secondary-tile methods. It stays null until one
        /// of them is first called.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Shell_ITaskbarManager2;
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Shell_TaskbarManager;
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Shell_ITaskbarManagerStatics;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_ITaskbarManager => NativeObjectReference;
        /// <summary>
        /// Returns the cached ITaskbarManager2 reference, or takes the NoInlining path that queries
        /// for it when the field is null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_ITaskbarManager2 => __objRef_Windows_UI_Shell_ITaskbarManager2 ?? MakeObjectReference_Windows_UI_Shell_ITaskbarManager2();
        internal TaskbarManager(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Resolves the statics factory on first use; each call then returns the wrapper from the
        /// native GetDefault.
        /// </summary>
        public static global::Windows.UI.Shell.TaskbarManager GetDefault() => global::ABI.Windows.UI.Shell.ITaskbarManagerStaticsMethods.GetDefault(_objRef_Windows_UI_Shell_ITaskbarManagerStatics);

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The pin queries and pin requests return the native IAsyncOperation&lt;bool&gt; without
        /// awaiting it. Completion and the boolean result come from the operation itself.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsCurrentAppPinnedAsync()
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IsCurrentAppPinnedAsync(_objRef_Windows_UI_Shell_ITaskbarManager);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> IsAppListEntryPinnedAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IsAppListEntryPinnedAsync(_objRef_Windows_UI_Shell_ITaskbarManager, appListEntry);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinCurrentAppAsync()
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.RequestPinCurrentAppAsync(_objRef_Windows_UI_Shell_ITaskbarManager);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinAppListEntryAsync(global::Windows.ApplicationModel.Core.AppListEntry appListEntry)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.RequestPinAppListEntryAsync(_objRef_Windows_UI_Shell_ITaskbarManager, appListEntry);
        }
        /// <summary>
        /// Secondary-tile members go through ITaskbarManager2. The first of them to run triggers
        /// the interface query in MakeObjectReference_Windows_UI_Shell_ITaskbarManager2; later
        /// calls reuse the cached reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsSecondaryTilePinnedAsync(string tileId)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManager2Methods.IsSecondaryTilePinnedAsync(_objRef_Windows_UI_Shell_ITaskbarManager2, tileId);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinSecondaryTileAsync(global::Windows.UI.StartScreen.SecondaryTile secondaryTile)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManager2Methods.RequestPinSecondaryTileAsync(_objRef_Windows_UI_Shell_ITaskbarManager2, secondaryTile);
        }
        /// <summary>
        /// Like the other members, this returns the native operation directly; its boolean result
        /// is produced only when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnpinSecondaryTileAsync(string tileId)
        {
            return global::ABI.Windows.UI.Shell.ITaskbarManager2Methods.TryUnpinSecondaryTileAsync(_objRef_Windows_UI_Shell_ITaskbarManager2, tileId);
        }
        /// <summary>
        /// Both flags are read from native on every access rather than cached, so each read
        /// reflects the native value at that moment.
        /// </summary>
        public bool IsPinningAllowed => global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IsPinningAllowed(_objRef_Windows_UI_Shell_ITaskbarManager);
        public bool IsSupported => global::ABI.Windows.UI.Shell.ITaskbarManagerMethods.IsSupported(_objRef_Windows_UI_Shell_ITaskbarManager);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Shell_ITaskbarManager2()
        {
            // As queries the native object for ITaskbarManager2 by its interface id.
            // CompareExchange publishes only the first result; a thread that loses the race
            // returns the reference already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Shell_ITaskbarManager2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_ITaskbarManager2), null);
            return __objRef_Windows_UI_Shell_ITaskbarManager2;
        }

        /// <summary>
        /// field is the property's own backing storage. The factory is therefore fetched once per
        /// process, unless two first callers race and both fetch it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_ITaskbarManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.TaskbarManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_ITaskbarManagerStatics);
    }
}
namespace Windows.UI.Shell
{
    /// <summary>
    /// Unlike the other wrappers here, this class can be created from managed code. The public
    /// constructor asks the class factory for a new native tab, and the internal constructor wraps
    /// an existing one.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTab")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IWindowTab))]
    public sealed class WindowTab : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached class factory. The property below reuses it only while it belongs to the calling
        /// context.
        /// </summary>
        static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Shell_WindowTab;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTab => NativeObjectReference;

        /// <summary>
        /// Passes the class factory, the IWindowTab GUID as the interface to obtain and the Agile
        /// marshaling type to the base constructor. The base constructor creates the native object,
        /// so the factory is resolved before any tab exists.
        /// </summary>
        public WindowTab()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Shell_WindowTab, typeof(global::Windows.UI.Shell.IWindowTab).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal WindowTab(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_WindowTab
        {
            get
            {
                // Reads the static once into a local, so the null check, the context check and the
                // return all use the same instance even if another thread replaces the field
                // meanwhile.
                var __objRef_Windows_UI_Shell_WindowTab_local = __objRef_Windows_UI_Shell_WindowTab;
                // A factory from another context is not reused. For example, a factory cached on
                // one thread's context and read from a different context fails IsInCurrentContext,
                // and a fresh factory is fetched.
                if (__objRef_Windows_UI_Shell_WindowTab_local is not null && __objRef_Windows_UI_Shell_WindowTab_local.IsInCurrentContext)
                {
                    return __objRef_Windows_UI_Shell_WindowTab_local;
                }
                // Fetched without an interface id, unlike the statics factories in the other
                // classes. The assignment overwrites any cached factory that belonged to another
                // context.
                return __objRef_Windows_UI_Shell_WindowTab = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.WindowTab");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// A direct call with no managed state; the wrapper keeps nothing that would need updating
        /// afterwards.
        /// </summary>
        public void ReportThumbnailAvailable()
        {
            global::ABI.Windows.UI.Shell.IWindowTabMethods.ReportThumbnailAvailable(_objRef_Windows_UI_Shell_IWindowTab);
        }
        /// <summary>
        /// These properties are pass-throughs: every get and set crosses into native code, so
        /// nothing set here is held on the managed side.
        /// </summary>
        public global::Windows.UI.Shell.WindowTabGroup Group { get => global::ABI.Windows.UI.Shell.IWindowTabMethods.Group(_objRef_Windows_UI_Shell_IWindowTab); set => global::ABI.Windows.UI.Shell.IWindowTabMethods.Group(_objRef_Windows_UI_Shell_IWindowTab, value); }
        public global::Windows.UI.Shell.WindowTabIcon Icon { get => global::ABI.Windows.UI.Shell.IWindowTabMethods.Icon(_objRef_Windows_UI_Shell_IWindowTab); set => global::ABI.Windows.UI.Shell.IWindowTabMethods.Icon(_objRef_Windows_UI_Shell_IWindowTab, value); }
        /// <summary>
        /// Tag is typed object, so any value can be stored; it is handed to the native setter as
        /// given.
        /// </summary>
        public object Tag { get => global::ABI.Windows.UI.Shell.IWindowTabMethods.Tag(_objRef_Windows_UI_Shell_IWindowTab); set => global::ABI.Windows.UI.Shell.IWindowTabMethods.Tag(_objRef_Windows_UI_Shell_IWindowTab, value); }
        public string Title { get => global::ABI.Windows.UI.Shell.IWindowTabMethods.Title(_objRef_Windows_UI_Shell_IWindowTab); set => global::ABI.Windows.UI.Shell.IWindowTabMethods.Title(_objRef_Windows_UI_Shell_IWindowTab, value); }
        public string TreatAsSecondaryTileId { get => global::ABI.Windows.UI.Shell.IWindowTabMethods.TreatAsSecondaryTileId(_objRef_Windows_UI_Shell_IWindowTab); set => global::ABI.Windows.UI.Shell.IWindowTabMethods.TreatAsSecondaryTileId(_objRef_Windows_UI_Shell_IWindowTab, value); }
    }
}
namespace Windows.UI.Shell
{
    /// <summary>
    /// Read-only event data for a tab close request. Tab is fetched from native on every read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabCloseRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabCloseRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IWindowTabCloseRequestedEventArgs))]
    public sealed class WindowTabCloseRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabCloseRequestedEventArgs => NativeObjectReference;
        internal WindowTabCloseRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.UI.Shell.WindowTab Tab => global::ABI.Windows.UI.Shell.IWindowTabCloseRequestedEventArgsMethods.Tab(_objRef_Windows_UI_Shell_IWindowTabCloseRequestedEventArgs);
    }
}
namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IWindowTabCollection))]
    public sealed partial class WindowTabCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Shell.WindowTab>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Shell.WindowTab>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Shell.WindowTab>>
    {
        /// <summary>
        /// IList view of the native collection, queried lazily. The IList members and the IList
        /// GetInterface use it.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_;
        /// <summary>
        /// Separate IEnumerable view, queried lazily. Only GetEnumerator and the IEnumerable
        /// GetInterface use it, so it can exist while the IList view does not, and the reverse.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_;
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabCollection => NativeObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_ => __objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_ ?? MakeObjectReference_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_ => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_ ?? MakeObjectReference_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_WindowTab_")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_WindowTab_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_WindowTab_")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_WindowTab_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Static-method accessors into the interop assembly's IList helper type. The first
        /// parameter only names that type through UnsafeAccessorType, and its value is not used, so
        /// callers pass null or default. The remaining parameters are the reference and the list
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        static extern int IListMethods_WindowTab_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Two overloads share the helper name Item: the one taking an index reads, and the one
        /// with an extra value writes. The indexer's get and set choose between them by argument
        /// count.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern global::Windows.UI.Shell.WindowTab IListMethods_WindowTab_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern void IListMethods_WindowTab_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Shell.WindowTab value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        static extern int IListMethods_WindowTab_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Shell.WindowTab item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        static extern void IListMethods_WindowTab_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Shell.WindowTab item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        static extern void IListMethods_WindowTab_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IListMethods_WindowTab_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Shell.WindowTab item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        static extern void IListMethods_WindowTab_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        static extern bool IListMethods_WindowTab_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Shell.WindowTab item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        static extern void IListMethods_WindowTab_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Shell.WindowTab[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IListMethods_WindowTab_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Shell.WindowTab item);

        /// <summary>
        /// Accessor for the IEnumerable helper type. It takes the IEnumerable reference, not the
        /// IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Shell.WindowTab> IEnumerableMethods_WindowTab_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Shell-WindowTab>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Internal, so collections are only wrapped from existing native references and cannot be
        /// constructed directly.
        /// </summary>
        internal WindowTabCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Goes through the collection's default interface, not the IList view, and takes a uint
        /// index. A negative int cast to uint wraps, for example -1 becomes 4294967295.
        /// </summary>
        public void MoveTab(global::Windows.UI.Shell.WindowTab tab, uint index)
        {
            global::ABI.Windows.UI.Shell.IWindowTabCollectionMethods.MoveTab(_objRef_Windows_UI_Shell_IWindowTabCollection, tab, index);
        }

        /// <summary>
        /// Hands the IList reference to the interop layer as a value. If no list member has run
        /// yet, the interface is queried first.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Shell.WindowTab>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_.AsValue();
        }
        /// <summary>
        /// Count passes default for the type-selector argument where the other members pass null.
        /// Both are a null object, so the calls behave alike.
        /// </summary>
        public int Count => IListMethods_WindowTab_Count(default, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_);
        /// <summary>
        /// default for bool is false, so the collection always reports itself writable without
        /// asking the native side.
        /// </summary>
        public bool IsReadOnly => default;
        /// <summary>
        /// IndexerName renames the indexer's underlying property to ListItem. In metadata it
        /// appears as get_ListItem and set_ListItem, not as Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Shell.WindowTab this[int index] { get => IListMethods_WindowTab_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, index); set => IListMethods_WindowTab_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, index, value); }
        /// <summary>
        /// The list members here are one-line forwards. No index, null or bounds checks happen in
        /// this class; the helpers receive the arguments exactly as given.
        /// </summary>
        public int IndexOf(global::Windows.UI.Shell.WindowTab item)
        {
            return IListMethods_WindowTab_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, item);
        }
        public void Insert(int index, global::Windows.UI.Shell.WindowTab item)
        {
            IListMethods_WindowTab_Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, index, item);
        }
        public void RemoveAt(int index)
        {
            IListMethods_WindowTab_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, index);
        }
        public void Add(global::Windows.UI.Shell.WindowTab item)
        {
            IListMethods_WindowTab_Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, item);
        }
        public void Clear()
        {
            IListMethods_WindowTab_Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_);
        }
        public bool Contains(global::Windows.UI.Shell.WindowTab item)
        {
            return IListMethods_WindowTab_Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, item);
        }
        /// <summary>
        /// The array and start index go to the helper unchanged. Any length or range check is left
        /// to that call.
        /// </summary>
        public void CopyTo(global::Windows.UI.Shell.WindowTab[] array, int arrayIndex)
        {
            IListMethods_WindowTab_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, array, arrayIndex);
        }
        /// <summary>
        /// Returns the helper's boolean result directly. Nothing here decides whether a missing
        /// item counts as removed.
        /// </summary>
        public bool Remove(global::Windows.UI.Shell.WindowTab item)
        {
            return IListMethods_WindowTab_Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, item);
        }
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Shell.WindowTab>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_.AsValue();
        }
        /// <summary>
        /// Enumeration uses the IEnumerable view. The first foreach therefore queries a second
        /// interface even when the IList view already exists.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Shell.WindowTab> GetEnumerator()
        {
            return IEnumerableMethods_WindowTab_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_);
        }
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both go through the same
        /// IEnumerable view.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both paths share
        /// one get and set implementation.
        /// </summary>
        global::Windows.UI.Shell.WindowTab global::System.Collections.Generic.IList<global::Windows.UI.Shell.WindowTab>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Returns a readonly reference to the IList&lt;WindowTab&gt; interface id stored in a
        /// static field of the interop assembly. The null argument only selects the declaring type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_()
        {
            // Queries the native object for IList<WindowTab> using that id. CompareExchange keeps
            // the first published reference, so concurrent first uses all end up with one
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_, NativeObjectReference.As(in IID_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_(null)), null);
            return __objRef_System_Collections_Generic_IList_Windows_UI_Shell_WindowTab_;
        }

        /// <summary>
        /// Same kind of accessor as the IList id above, reading the IEnumerable&lt;WindowTab&gt;
        /// interface id.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_()
        {
            // Queries for IEnumerable<WindowTab> with the same publish-once pattern. It is
            // independent of the IList reference above, so creating one never fills the other.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Shell_WindowTab_;
        }
    }
}
