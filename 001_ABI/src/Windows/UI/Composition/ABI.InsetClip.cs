/*
 * Wraps a native inset clip object and exposes its four inset floats as read-write properties.
 * Each getter and setter calls a static helper in IInsetClipMethods with the wrapped native
 * reference, so no value is kept on the managed side. Every access crosses to the native object.
 * IInsetClip is the default interface, so the wrapped reference is used as-is with no interface
 * query.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.InsetClip")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.InsetClipComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IInsetClip))]
    public sealed class InsetClip :
        CompositionClip
    {
        /// <summary>
        /// No cache field is needed, because the default interface is the wrapped reference itself.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IInsetClip => NativeObjectReference;

        /// <summary>
        /// Internal only; instances come from wrapping an existing native reference.
        /// </summary>
        internal InsetClip(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// All four inset properties share one pattern: get and set pass straight through, and any
        /// limits on the values are left to the native object.
        /// </summary>
        public float BottomInset { get => global::ABI.Windows.UI.Composition.IInsetClipMethods.BottomInset(_objRef_Windows_UI_Composition_IInsetClip); set => global::ABI.Windows.UI.Composition.IInsetClipMethods.BottomInset(_objRef_Windows_UI_Composition_IInsetClip, value); }

        public float LeftInset { get => global::ABI.Windows.UI.Composition.IInsetClipMethods.LeftInset(_objRef_Windows_UI_Composition_IInsetClip); set => global::ABI.Windows.UI.Composition.IInsetClipMethods.LeftInset(_objRef_Windows_UI_Composition_IInsetClip, value); }

        public float RightInset { get => global::ABI.Windows.UI.Composition.IInsetClipMethods.RightInset(_objRef_Windows_UI_Composition_IInsetClip); set => global::ABI.Windows.UI.Composition.IInsetClipMethods.RightInset(_objRef_Windows_UI_Composition_IInsetClip, value); }

        public float TopInset { get => global::ABI.Windows.UI.Composition.IInsetClipMethods.TopInset(_objRef_Windows_UI_Composition_IInsetClip); set => global::ABI.Windows.UI.Composition.IInsetClipMethods.TopInset(_objRef_Windows_UI_Composition_IInsetClip, value); }
    }
}
