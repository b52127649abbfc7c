/*
 * Exposes the app-wide switch that turns layout scaling off. Both static members call through the
 * native statics interface, while each instance wraps only its own native reference. The setter is
 * a try-style call whose bool result is passed straight back to the caller. The current state is
 * read back through the same statics interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.ViewManagement.ViewManagementViewScalingContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.ApplicationViewScaling")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.UI.ViewManagement.ViewManagementViewScalingContract), 65536u)]
    [ABI.Windows.UI.ViewManagement.ApplicationViewScalingComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ViewManagement.IApplicationViewScaling))]
    public sealed partial class ApplicationViewScaling : global::WindowsRuntime.WindowsRuntimeObject
    {
#nullable enable
        /// <summary>
        /// Holds the reference to the statics interface that both static members pass to their
        /// native calls.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewScalingStaticsCache;
#nullable disable
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
        _objRef_Windows_UI_ViewManagement_IApplicationViewScaling
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal constructor, so instances are only created around an existing native reference;
        /// the static members need no instance.
        /// </summary>
        internal ApplicationViewScaling(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The flag is passed on unchanged, and the returned bool comes straight from the native
        /// call. Nothing is cached here, so DisableLayoutScaling always reads the state anew.
        /// </summary>
        public static bool TrySetDisableLayoutScaling(bool disableLayoutScaling)
        {
            return ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.TrySetDisableLayoutScaling(_objRef_Windows_UI_ViewManagement_IApplicationViewScalingStatics, disableLayoutScaling);
        }

        public static bool DisableLayoutScaling
        {
            // Read live on each access through the same statics reference, so it reflects a change
            // made by TrySetDisableLayoutScaling.
            get => ABI.Windows.UI.ViewManagement.IApplicationViewScalingStaticsMethods.DisableLayoutScaling(_objRef_Windows_UI_ViewManagement_IApplicationViewScalingStatics);
        }
#nullable enable
        protected override bool HasUnwrappableNativeObjectReference => true;
#nullable disable
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewScalingStatics => _objRef_Windows_UI_ViewManagement_IApplicationViewScalingStaticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ApplicationViewScaling", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IApplicationViewScalingStatics);
    }
}
