/*
 * Wraps a native composition target bound to a desktop window and adds only the IsTopmost flag to
 * what CompositionTarget provides. Every read of IsTopmost asks the native object through the
 * native reference, which serves directly as the default interface.
 */
#pragma warning disable CS9113
namespace Windows.UI.Composition.Desktop
{
    /// <summary>
    /// Represents a CompositionTarget for a win32 window handle.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Desktop.DesktopWindowTarget")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.Desktop.DesktopWindowTargetComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Desktop.IDesktopWindowTarget))]
    public sealed class DesktopWindowTarget :
        global::Windows.UI.Composition.CompositionTarget
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_Desktop_IDesktopWindowTarget => this.NativeObjectReference;

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Desktop.DesktopWindowTarget"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap.</param>
        internal DesktopWindowTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true because the class is sealed, so every instance is exactly this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Unlike the sealed diagnostics classes, which return false outright, this one leaves
            // the decision to CompositionTarget.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.Desktop.IDesktopWindowTarget.IsTopmost" path="*"/>
        public bool IsTopmost => global::ABI.Windows.UI.Composition.Desktop.IDesktopWindowTargetMethods.IsTopmost(this._objRef_Windows_UI_Composition_Desktop_IDesktopWindowTarget);
    }
}
