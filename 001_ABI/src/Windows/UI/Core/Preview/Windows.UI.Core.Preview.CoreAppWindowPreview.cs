/*
 * Exposes a single static lookup that turns an AppWindow into an integer id by calling the native
 * statics factory. The factory reference is held in a static field shared by every call. The
 * instance side has only the default interface reference and no public members of its own, so the
 * type is used through its static method alone.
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
    /// Class for [Windows.UI.Core.Preview.CoreAppWindowPreview](https://learn.microsoft.com/en-us/uwp/api/Windows.UI.Core.Preview.CoreAppWindowPreview).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.Preview.CoreAppWindowPreview")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Core.Preview.CoreAppWindowPreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Core.Preview.ICoreAppWindowPreview))]
    public sealed partial class CoreAppWindowPreview : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// A reference to the activation factory for the <c>Windows.UI.Core.Preview.ICoreAppWindowPreviewStatics</c> interface.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _Windows_UI_Core_Preview_ICoreAppWindowPreviewStaticsReference;

        /// <summary>
        /// A pointer pointing to the <c>IInspectable</c> for this instance.
        /// The lifetime of this instance is associated with the lifetime of the associated <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>.
        /// Inheriting types must release this object reference when they are finalized to ensure the native object can be garbage collected.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_Preview_ICoreAppWindowPreview => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="CoreAppWindowPreview"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance holding the reference to the native <c>IInspectable</c> instance.</param>
        internal CoreAppWindowPreview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.UI.Core.Preview.ICoreAppWindowPreviewStaticsMethods.GetIdFromWindow"/>
        public static global::System.Int32 GetIdFromWindow(global::Windows.UI.WindowManagement.AppWindow window)
        {
            // Static and independent of any instance. The AppWindow is marshalled to the native
            // call and the Int32 it returns is passed back unchanged; the wrapper does no null
            // check on window.
            return ICoreAppWindowPreviewStaticsMethods.GetIdFromWindow(_objRef_Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics, window);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every iid without inspecting it, so none of this type's interfaces
            // is treated as overridable.
            return false;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics => _Windows_UI_Core_Preview_ICoreAppWindowPreviewStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Core.Preview.CoreAppWindowPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics);
    }
}
