/*
 * Wraps a native event-argument object that reports a focus transfer's direction and origin
 * rectangle and lets a handler set two flags, KeepPrimaryViewVisible and TransferHandled. Every
 * getter and setter is a direct call to an ABI helper through the default interface, which is the
 * wrapper's own native reference. No value is stored in managed code, so a value set here can be
 * seen again only through a later get against the same native object.
 */
#pragma warning disable CS9282

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable CS0169
#pragma warning disable CS0649
#nullable enable

namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgs))]
    public sealed partial class CoreInputViewTransferringXYFocusEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference given to the constructor; no separate
        /// query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="CoreInputViewTransferringXYFocusEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        internal CoreInputViewTransferringXYFocusEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.ViewManagement.Core.CoreInputViewXYFocusTransferDirection Direction
        {
            get
            {
                // Read-only; the direction is fetched from the native object on each access.
                return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.Direction(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            }
        }
        public bool KeepPrimaryViewVisible
        {
            get
            {
                // Getter and setter use the same ABI helper name and are told apart by the extra
                // value argument that the setter passes.
                return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.KeepPrimaryViewVisible(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            }
            set
            {
                // The value is handed to the native object at once rather than held in the wrapper
                // until the handler returns.
                global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.KeepPrimaryViewVisible(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs, value);
            }
        }
        public global::Windows.Foundation.Rect Origin
        {
            get
            {
                // Each access is a fresh native call that returns the Rect by value, so callers
                // reading it several times may keep it in a local.
                return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.Origin(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            }
        }
        public bool TransferHandled
        {
            get
            {
                // Like the other flag, this is read from the native object rather than from a
                // managed copy.
                return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.TransferHandled(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs);
            }
            set
            {
                // Written through immediately, the same way as KeepPrimaryViewVisible, with no
                // managed copy kept.
                global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewTransferringXYFocusEventArgsMethods.TransferHandled(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewTransferringXYFocusEventArgs, value);
            }
        }
    }
}
