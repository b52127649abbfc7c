/*
 * Wraps native activation-argument objects and a navigation deferral so managed code can read them
 * through the standard activation interfaces. Each sealed class inherits from WindowsRuntimeObject
 * one native reference, which already points at the interface named in its
 * WindowsRuntimeDefaultInterface attribute. Each other interface is reached through a private
 * property that returns a stored reference when one is present and otherwise calls the matching
 * __ctor method. Public properties hold no state of their own: every read passes the right
 * interface reference to a static ABI helper, so each value comes from the native object on each
 * access. The explicit GetInterface members return those same references as values for
 * marshalling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable CS0169, CS8019, CS1591

namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.WebUI.LaunchActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUILaunchActivatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))]
    public sealed partial class WebUILaunchActivatedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>
    {
        // The class attributes name ILaunchActivatedEventArgs as the default interface, so the
        // base reference is used as is with no lookup. Arguments and TileId both read through this
        // reference, and its GetInterface case never touches a backing field.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => base.NativeObjectReference;
        // Kind, PreviousExecutionState and SplashScreen all read through this one reference. The
        // ?? returns the backing field when it is non-null, and otherwise calls the __ctor method
        // on every read.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing ?? _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__ctor();
#pragma warning disable CS0169
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing;
#pragma warning restore CS0169
        // PrelaunchActivated reads through this reference. It follows the same rule as the
        // IActivatedEventArgs property: the stored reference wins when set, otherwise the __ctor
        // method is called.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs => _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs__backing ?? _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs__ctor();
#pragma warning disable CS0169
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs__backing;
#pragma warning restore CS0169
        // CurrentlyShownApplicationViewId reads through this reference, either the stored field or
        // the result of the __ctor call when the field is null.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing ?? _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__ctor();
#pragma warning disable CS0169
        // Backing slot for the IApplicationViewActivatedEventArgs property above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing;
#pragma warning restore CS0169
        // ActivatedOperation, which links launch handling to the WebUI deferral interface, is read
        // through this reference. This is the only route in this class to
        // IActivatedEventArgsDeferral.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing ?? _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__ctor();
#pragma warning disable CS0169
        // Backing slot for the IActivatedEventArgsDeferral property above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing;
#pragma warning restore CS0169
        // User reads through this reference, so it is the only member of this class that depends
        // on IActivatedEventArgsWithUser.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser__backing ?? _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser__ctor();
#pragma warning disable CS0169
        // Backing slot for the IActivatedEventArgsWithUser property above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser__backing;
#pragma warning restore CS0169
        // TileActivatedInfo reads through this reference. ILaunchActivatedEventArgs2 has a
        // separate property from the default ILaunchActivatedEventArgs reference, even though both
        // carry launch data.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 => _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2__backing ?? _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2__ctor();
#pragma warning disable CS0169
        // Backing slot for the ILaunchActivatedEventArgs2 property above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2__backing;
#pragma warning restore CS0169

        /// <summary>Creates a <see cref="WebUILaunchActivatedEventArgs"/> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The reference to the existing WinRT object.</param>
        internal WebUILaunchActivatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObject.IsOverridableInterface" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any IID it is given, so none of the interfaces this sealed wrapper
            // implements is reported as overridable.
            return false;
        }
        // Each explicit GetInterface wraps the matching private reference with AsValue, so interop
        // code that asks for one interface gets that interface's reference. This case uses the
        // base reference directly.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs.AsValue();
        // Unlike the default-interface case, this one and those below go through the ??
        // properties. Asking for the interface can therefore call a __ctor method when its backing
        // field is null.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
        // The deferral interface handed out here is the same reference that the ActivatedOperation
        // property reads through.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        // Returns the reference that the User property also uses. Each of the seven declared
        // interfaces has exactly one GetInterface case, and all of them resolve through this
        // class's properties.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2.AsValue();

        /// <inheritdoc />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <inheritdoc />
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.Arguments(_objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);

        /// <inheritdoc />
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public bool PrelaunchActivated => global::ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.PrelaunchActivated(_objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.TileActivatedInfo(_objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2);

        /// <inheritdoc />
        public string TileId => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.TileId(_objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs), null);
            return _objRef_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2), null);
            return _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2__backing;
        }
    }
}

namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUILockScreenActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.WebUI.LockScreenActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))]
    public sealed partial class WebUILockScreenActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activatedEventArgsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activatedEventArgsDeferralReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activatedEventArgsWithUserReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs => base.NativeObjectReference!;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();

        internal WebUILockScreenActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>Gets whether the current type has any unwrappable <see cref="P:Windows.UI.WebUI.WebUILockScreenActivatedEventArgs.NativeObjectReference"/> values.</summary>
        /// <remarks>Always returns <see langword="true"/> for <see cref="T:Windows.UI.WebUI.WebUILockScreenActivatedEventArgs"/>.</remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the specified interface is overridable in the current object.</summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns>Whether the specified interface is overridable.</returns>
        /// <remarks>Always returns <see langword="false"/> for <see cref="T:Windows.UI.WebUI.WebUILockScreenActivatedEventArgs"/>.</remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public object Info => global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.Info(_objRef_Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _activatedEventArgsDeferralReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserReference;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 65536)]
    [global::ABI.Windows.UI.WebUI.LockScreenCallActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs))]
    public sealed partial class WebUILockScreenCallActivatedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        // Here the default interface is ILockScreenCallActivatedEventArgs, so the base reference
        // serves CallUI directly. ILaunchActivatedEventArgs, the default in the launch class,
        // needs a lookup in this class.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs => base.NativeObjectReference;
        // Arguments and TileId read through this reference. It is the stored field when set and
        // otherwise the __ctor result, unlike the launch class, where the same data comes from the
        // base reference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs__backing ?? _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs__ctor();
#pragma warning disable CS0169
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs__backing;
#pragma warning restore CS0169
        // Kind, PreviousExecutionState and SplashScreen read through this reference, in the same
        // ?? pattern as the launch class.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing ?? _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__ctor();
#pragma warning disable CS0169
        // Backing slot for the IActivatedEventArgs property above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing;
#pragma warning restore CS0169
        // CurrentlyShownApplicationViewId reads through this reference. This class has no
        // prelaunch, user or tile-info interfaces, so it exposes no properties for them.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing ?? _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__ctor();
#pragma warning disable CS0169
        // Backing slot for the IApplicationViewActivatedEventArgs property above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing;
#pragma warning restore CS0169
        // ActivatedOperation reads through this reference, so a lock-screen call activation
        // exposes the same deferral interface as a launch.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing ?? _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__ctor();
#pragma warning disable CS0169
        // Backing slot for the IActivatedEventArgsDeferral property above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing;
#pragma warning restore CS0169

        /// <summary>Creates a <see cref="WebUILockScreenCallActivatedEventArgs"/> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The reference to the existing WinRT object.</param>
        internal WebUILockScreenCallActivatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObject.IsOverridableInterface" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed wrapper is reported as
            // overridable.
            return false;
        }
        // GetInterface for the default interface returns the base reference unchanged. It is the
        // only case in this class that cannot reach a __ctor call.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs.AsValue();
        // The remaining four cases resolve through their ?? properties. A caller asking for
        // ILaunchActivatedEventArgs gets the same reference that Arguments and TileId use.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
        // Returns the deferral reference behind ActivatedOperation, which completes the five
        // interfaces this class declares.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

        /// <inheritdoc />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <inheritdoc />
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.Arguments(_objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Calls.LockScreenCallUI CallUI => global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.CallUI(_objRef_Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs);

        /// <inheritdoc />
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public string TileId => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.TileId(_objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs), null);
            return _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs__backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing;
        }
    }
}

namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.WebUI.LockScreenComponentActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    public sealed partial class WebUILockScreenComponentActivatedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Here IActivatedEventArgs is the default interface, so Kind, PreviousExecutionState and
        /// SplashScreen all read straight from the base reference. None of the three needs a
        /// lookup, unlike in the other two activation classes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// ActivatedOperation is the only member that needs a second interface. This reference is
        /// the stored field when non-null and otherwise the result of the __ctor call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing ?? _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__ctor();
#pragma warning disable CS0169
        /// <summary>
        /// Backing slot for the deferral property above. It is the only backing field this class
        /// declares.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing;
#pragma warning restore CS0169

        /// <summary>Creates a <see cref="WebUILockScreenComponentActivatedEventArgs"/> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The reference to the existing WinRT object.</param>
        internal WebUILockScreenComponentActivatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObject.IsOverridableInterface" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for any IID, so neither interface of this sealed wrapper is reported
            // as overridable.
            return false;
        }
        /// <summary>
        /// Returns the base reference itself as a value, because IActivatedEventArgs is this
        /// class's default interface.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the deferral reference, which is the same one ActivatedOperation reads through.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

        /// <inheritdoc />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__ctor()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral__backing;
        }
    }
}

namespace Windows.UI.WebUI
{
    /// <summary>
    /// This wrapper implements no managed interfaces and has no backing fields. Its single native
    /// reference is IWebUINavigatedDeferral, and its only public operation is Complete.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.WebUI.NavigatedDeferralMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUINavigatedDeferral")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WebUI.IWebUINavigatedDeferral))]
    public sealed class WebUINavigatedDeferral :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is IWebUINavigatedDeferral, so Complete uses the base reference
        /// directly, with no lookup or fallback.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IWebUINavigatedDeferral => base.NativeObjectReference;

        /// <summary>Creates a <see cref="WebUINavigatedDeferral"/> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The reference to the existing WinRT object.</param>
        internal WebUINavigatedDeferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObject.IsOverridableInterface" />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false whatever IID is passed, so no interface of this sealed wrapper is
            // reported as overridable.
            return false;
        }

        /// <inheritdoc />
        public void Complete() => global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.Complete(_objRef_Windows_UI_WebUI_IWebUINavigatedDeferral);
    }
}
