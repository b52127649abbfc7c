/*
 * Wraps a native layout request and reaches it through two interfaces. The default interface comes
 * straight from the base class's native reference and serves the deferral, cancel state, layout
 * bounds and range. LayoutBoundsVisualPixels needs a second interface, which is queried on first
 * use and cached in a field. Reads of the first group never trigger that query.
 */
#pragma warning disable
using global::System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
#pragma warning restore
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextLayoutRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequest))]
    public sealed partial class CoreTextLayoutRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface reference; it stays null until LayoutBoundsVisualPixels
        /// is first read.
        /// </summary>
        private WindowsRuntimeObjectReference objRef_ICoreTextLayoutRequest2;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextLayoutRequest => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the initializer, so the
        /// query runs only on first access.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextLayoutRequest2 => objRef_ICoreTextLayoutRequest2 ?? InitializeObjRef_ICoreTextLayoutRequest2();
        internal CoreTextLayoutRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextLayoutRequest);
        }
        public bool IsCanceled
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextLayoutRequest);
        }
        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBounds
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.LayoutBounds(_objRef_Windows_UI_Text_Core_ICoreTextLayoutRequest);
        }
        public global::Windows.UI.Text.Core.CoreTextLayoutBounds LayoutBoundsVisualPixels
        {
            // The only member that uses the second interface, so the first read of this property
            // is the one that performs the interface query.
            get => ABI.Windows.UI.Text.Core.ICoreTextLayoutRequest2Methods.LayoutBoundsVisualPixels(_objRef_Windows_UI_Text_Core_ICoreTextLayoutRequest2);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestMethods.Range(_objRef_Windows_UI_Text_Core_ICoreTextLayoutRequest);
        }

        /// <summary>
        /// NoInlining keeps this slow path out of the property accessor that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_ICoreTextLayoutRequest2()
        {
            // CompareExchange stores the queried reference only if the field is still null; when
            // two threads race, the loser's reference is discarded rather than stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef_ICoreTextLayoutRequest2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Text_Core_ICoreTextLayoutRequest2), null);
            // Reads the field instead of the local query result, so a caller that lost the race
            // still returns the reference the winner stored.
            return objRef_ICoreTextLayoutRequest2;
        }
    }
}
