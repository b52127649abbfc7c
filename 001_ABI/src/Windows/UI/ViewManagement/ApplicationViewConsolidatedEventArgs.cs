/*
 * Carries the data of a view-consolidated notification and reports whether the closing was started
 * by the user or by the app. Each flag is read through its own native interface. The user flag
 * comes through the default interface, which is the wrapped native reference itself. The app flag
 * comes through a second interface reference: it is taken from a cache field, or from
 * MakeObjRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2 while that field is
 * null.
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
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.ViewManagement.ApplicationViewConsolidatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs))]
    public sealed partial class ApplicationViewConsolidatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// While this field is null, every read of the second-interface reference goes to the make
        /// method.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2Cache;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
        _objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs
        {
            get
            {
                // The default interface needs no extra lookup, because the wrapped native
                // reference already serves it.
                return this.NativeObjectReference;
            }
        }


        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference
        _objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2
        {
            get
            {
                return this._objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2Cache ?? this.MakeObjRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2Cache, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2), null);
            return _objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2Cache;
        }
        /// <summary>
        /// The constructor is internal, so instances are only wrapped around a native reference
        /// that already exists and are never created by outside callers.
        /// </summary>
        internal ApplicationViewConsolidatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
#nullable enable
        protected override bool HasUnwrappableNativeObjectReference => true;
#nullable disable
        /// <summary>
        /// Returns false for every interface id, so none of this sealed type's interfaces is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public bool IsAppInitiated
        {
            // Each read is a new call across the native boundary, and the value is not stored on
            // this object.
            get => ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgs2Methods.IsAppInitiated(this._objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs2);
        }

        public bool IsUserInitiated
        {
            get => ABI.Windows.UI.ViewManagement.IApplicationViewConsolidatedEventArgsMethods.IsUserInitiated(this._objRef_Windows_UI_ViewManagement_IApplicationViewConsolidatedEventArgs);
        }
    }
}
