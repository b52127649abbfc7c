/*
 * Exposes a native flyout-closing event argument object to managed code through one Cancel
 * property, whose reads and writes each forward through the ABI helper methods to the wrapped
 * native reference. An instance can only be built from an existing native reference, because the
 * only constructor is internal and takes one.
 */
using Windows.Foundation.Metadata;
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System;
using Windows.Foundation.Collections;
using System.Runtime.CompilerServices;

#pragma warning disable 0169, 8305 // Field is never used, Experimental type usage
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgs))]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgsComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    public sealed class FlyoutBaseClosingEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is the base NativeObjectReference itself, with no
        /// interface query. Because the class is sealed, there is no derived managed type that
        /// would need a separately queried reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseClosingEventArgs => NativeObjectReference;

        internal FlyoutBaseClosingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true for every instance. With the class sealed, this cannot vary by runtime type
        /// the way it does in unsealed wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool Cancel
        {
            // Each get or set crosses into native code and nothing is cached, so a read after a
            // set returns whatever the native object reports.
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseClosingEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseClosingEventArgs, value);
        }
    }
}
