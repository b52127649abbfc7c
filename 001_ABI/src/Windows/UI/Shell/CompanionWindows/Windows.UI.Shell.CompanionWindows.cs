/*
 * Wraps the Windows Runtime shell's companion window classes. The first is a coordinator that asks
 * another app for a companion window and raises a Changed event. The second is a request object,
 * obtained from a launch URI, that can be accepted or rejected. The third is the read-only result
 * of a request. Each wrapper holds its native reference and forwards members to ABI helpers.
 * Static members go through a statics interface of the class activation factory, cached in a
 * static backing field. Accepting a request yields a coordinator, and RequestWindowFromAppAsync
 * completes with a result carrying status, success flag, window id and any error.
 */
using ABI.Windows.UI.Shell.CompanionWindows;
using System;
using System.Numerics;
using System.Runtime;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using WFC = Windows.Foundation.Collections;
namespace Windows.UI.Shell.CompanionWindows
{
    [WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [WindowsRuntimeClassName("Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.CompanionWindows.CompanionWindowsContract), 65536u)]
    [Windows.Foundation.Metadata.Experimental]
    [ABI.Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinatorComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinator))]
    public sealed unsafe partial class CompanionWindowCoordinator : WindowsRuntimeObject
    {

        /// <summary>
        /// Activates a coordinator through the class factory. GetForWindow is the other way to
        /// obtain one, for a given WindowId.
        /// </summary>
        public CompanionWindowCoordinator()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Shell_CompanionWindows_CompanionWindowCoordinator, typeof(global::Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinator).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal CompanionWindowCoordinator(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Backing field for the Changed event source. It stays null until the first add or remove
        /// of a handler.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator, object> _changedEventSource;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinator => NativeObjectReference;
        /// <summary>
        /// Returns the cached event source, or creates one through Initialize_eventSource_Changed
        /// on first use.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator, object> _eventSource_Changed => _changedEventSource ?? Initialize_eventSource_Changed();

        /// <summary>
        /// UnsafeAccessor constructor binding. Calling this extern method runs the constructor of
        /// the type named in the UnsafeAccessorType string with the native reference and index, and
        /// returns the new object typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Shell-CompanionWindows-CompanionWindowCoordinator|object>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Context-checked caching of the class factory: the stored factory is reused while
        /// IsInCurrentContext holds, and fetched again otherwise.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_CompanionWindows_CompanionWindowCoordinator => field is { IsInCurrentContext: true } instance ? instance : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator"));

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Static, so it uses the statics interface reference rather than an instance's native
        /// reference.
        /// </summary>
        public static CompanionWindowCoordinator GetForWindow(global::Windows.UI.WindowId windowId)
        {
            return ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinatorStaticsMethods.GetForWindow(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinatorStatics, windowId);
        }
        /// <summary>
        /// Returns the native async operation; its result is a CompanionWindowRequestResult whose
        /// Status and Succeeded report the outcome.
        /// </summary>
        public IAsyncOperation<global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult> RequestWindowFromAppAsync(string appId)
        {
            return ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinatorMethods.RequestWindowFromAppAsync(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinator, appId);
        }
        /// <summary>
        /// Forwards to the native coordinator and returns nothing.
        /// </summary>
        public void DetachCompanionWindow()
        {
            ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinatorMethods.DetachCompanionWindow(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinator);
            return;
        }

        /// <summary>
        /// Both accessors share one event source, which is created on the first add or remove.
        /// </summary>
        public event EventHandler<global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator, object> Changed
        {
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this one-time creation out of the getter, whose common path only reads
        /// a non-null field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator, object> Initialize_eventSource_Changed()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, one source is kept and the other dropped, and reading the field
            // afterwards gives both threads the kept one. Unsafe.As casts the object from
            // GetEventSource with no type check, so it relies on the accessor creating this exact
            // EventHandlerEventSource type.
            global::System.Threading.Interlocked.CompareExchange(ref _changedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator, object>>(GetEventSource(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinator, 9)), null);
            return _changedEventSource;
        }

        /// <summary>
        /// Read-only; fetched from the native coordinator on every get.
        /// </summary>
        public global::Windows.UI.WindowId CompanionWindowId
        {
            get => ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowCoordinatorMethods.CompanionWindowId(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinator);
        }

        /// <summary>
        /// Statics interface of the class factory, cached once with ??= and no context check;
        /// GetForWindow is its only user.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinatorStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.CompanionWindows.CompanionWindowCoordinator", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_CompanionWindows_ICompanionWindowCoordinatorStatics);
    }
}
namespace Windows.UI.Shell.CompanionWindows
{
    [WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [WindowsRuntimeClassName("Windows.UI.Shell.CompanionWindows.CompanionWindowRequest")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.CompanionWindows.CompanionWindowsContract), 65536u)]
    [Windows.Foundation.Metadata.Experimental]
    [ABI.Windows.UI.Shell.CompanionWindows.CompanionWindowRequestComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.CompanionWindows.ICompanionWindowRequest))]
    public sealed unsafe partial class CompanionWindowRequest : WindowsRuntimeObject
    {
        /// <summary>
        /// The only constructor wraps an existing native reference. A request is never activated
        /// here; it comes from GetFromLaunchUri or another native call.
        /// </summary>
        internal CompanionWindowRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequest => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Static lookup through the statics interface; the URI is handed to the ABI helper
        /// unchanged.
        /// </summary>
        public static CompanionWindowRequest GetFromLaunchUri(global::System.Uri launchUri)
        {
            return ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestStaticsMethods.GetFromLaunchUri(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestStatics, launchUri);
        }
        /// <summary>
        /// Accepting with a window id returns a coordinator wrapper; Reject is the other possible
        /// answer.
        /// </summary>
        public CompanionWindowCoordinator Accept(global::Windows.UI.WindowId windowId)
        {
            return ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestMethods.Accept(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequest, windowId);
        }
        public void Reject()
        {
            ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestMethods.Reject(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequest);
            return;
        }

        /// <summary>
        /// Returns the deferral the native request hands out, typed as Windows.Foundation.Deferral.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestMethods.GetDeferral(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequest);
        }
        public global::Windows.UI.WindowId RequestingWindowId
        {
            get => ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestMethods.RequestingWindowId(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequest);
        }

        /// <summary>
        /// Statics interface cached once with ??=, used only by GetFromLaunchUri.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.CompanionWindows.CompanionWindowRequest", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestStatics);
    }
}
namespace Windows.UI.Shell.CompanionWindows
{
    /// <summary>
    /// Read-only result of RequestWindowFromAppAsync. It has no public constructor, and every
    /// property is a getter that reads the native object each time.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.UI.Shell.CompanionWindows.CompanionWindowsContract")]
    [WindowsRuntimeClassName("Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResult")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.CompanionWindows.CompanionWindowsContract), 65536u)]
    [Windows.Foundation.Metadata.Experimental]
    [ABI.Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestResult))]
    public sealed unsafe class CompanionWindowRequestResult : WindowsRuntimeObject
    {
        internal CompanionWindowRequestResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestResult => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.UI.WindowId CompanionWindowId
        {
            get => ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestResultMethods.CompanionWindowId(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestResult);
        }
        /// <summary>
        /// Typed as System.Exception; the conversion from the native value happens inside the ABI
        /// helper.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestResultMethods.ExtendedError(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestResult);
        }
        public global::Windows.UI.Shell.CompanionWindows.CompanionWindowRequestResultStatus Status
        {
            get => ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestResultMethods.Status(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestResult);
        }
        public bool Succeeded
        {
            get => ABI.Windows.UI.Shell.CompanionWindows.ICompanionWindowRequestResultMethods.Succeeded(_objRef_Windows_UI_Shell_CompanionWindows_ICompanionWindowRequestResult);
        }

    }
}
