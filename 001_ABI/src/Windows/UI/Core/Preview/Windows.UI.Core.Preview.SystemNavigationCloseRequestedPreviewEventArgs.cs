/*
 * Wraps the native arguments passed with a close request, letting a handler mark the request
 * handled and obtain a deferral. Both members go through the default interface behind
 * NativeObjectReference. Unlike the Windows.UI.Core event argument types, this class holds no
 * ICoreWindowEventArgs reference, so its Handled comes from its own native interface. No state is
 * kept on the wrapper, and the class is neither partial nor constructible outside the assembly.
 */
global using global::ABI.Windows.UI.Core.Preview;
global using global::Windows.UI.Core.Preview;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Core.Preview
{
    /// <summary>
    /// Class for [Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs))]
    public sealed class SystemNavigationCloseRequestedPreviewEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemNavigationCloseRequestedPreviewEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal SystemNavigationCloseRequestedPreviewEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // The iid is unused, and no interface is reported as overridable.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgsMethods.GetDeferral"/>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call goes to the native arguments for a Deferral. The wrapper keeps no record
            // of it, so completing it is left entirely to the caller.
            return ISystemNavigationCloseRequestedPreviewEventArgsMethods.GetDeferral(_objRef_Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgsMethods.Handled"/>
        public bool Handled
        {
            // Read from the native arguments each time, so it reflects a value set through the
            // setter on the same native object.
            get => ISystemNavigationCloseRequestedPreviewEventArgsMethods.Handled(_objRef_Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs);
            // Writes through to the native arguments at once. There is no check here of whether
            // the event is still being raised, so a set after an await makes the same native call.
            set => ISystemNavigationCloseRequestedPreviewEventArgsMethods.Handled(_objRef_Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs, value);
        }
    }
}
