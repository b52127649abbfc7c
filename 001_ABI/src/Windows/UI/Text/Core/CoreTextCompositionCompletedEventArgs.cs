/*
 * Exposes the data of a completed text composition as a managed wrapper around one native object
 * reference, and its only constructor is internal. Each public member passes that reference, which
 * is NativeObjectReference itself, to a static helper in the ABI namespace and returns the
 * helper's result unchanged. The wrapper holds no state of its own beyond the reference it was
 * built with.
 */
using ABI.Windows.UI.Text.Core;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace Windows.UI.Text.Core
{
    /// <summary>
    /// Class definition for Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs))]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgsComWrappersMarshaller]
    public sealed class CoreTextCompositionCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The <see cref="global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgs"/> native interface pointer for the current instance.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs => NativeObjectReference;

        /// <inheritdoc cref="WindowsRuntime.WindowsRuntimeObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal CoreTextCompositionCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false for every interface ID means none of this sealed wrapper's
            // interfaces is treated as overridable, whatever GUID is asked about.
            return false;
        }

        /// <inheritdoc cref="global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.GetDeferral"/>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Nothing here caches the deferral, so each call goes through the helper again and
            // returns whatever it yields.
            return global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.CompositionSegments"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Text.Core.CoreTextCompositionSegment> CompositionSegments
        {
            // The getter keeps no copy of the segment list, so each read of the property calls the
            // helper again.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.CompositionSegments(_objRef_Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.IsCanceled"/>
        public bool IsCanceled
        {
            // Like the other members, this reads through the default-interface reference on every
            // access rather than from any managed field.
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionCompletedEventArgsMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextCompositionCompletedEventArgs);
        }
    }
}

#pragma warning restore
