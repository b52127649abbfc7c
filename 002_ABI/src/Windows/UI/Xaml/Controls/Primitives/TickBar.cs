/*
 * Wraps a native Windows Runtime TickBar, either by activating a new native object or around an
 * existing one, and exposes its Fill brush and that property's identifier. Because the class is
 * sealed, its native reference is used directly for the instance property. Construction and the
 * static identifier each use their own activation factory reference. The construction factory is
 * refreshed when the context changes, while the statics factory is fetched once.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls.Primitives
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Primitives.TickBar")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
[global::ABI.Windows.UI.Xaml.Controls.Primitives.TickBarComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ITickBar))]
    public sealed partial class TickBar : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// Cache for the ITickBarStatics factory behind FillProperty.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Sealed type, so the base native reference is used directly as the ITickBar reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ITickBar => NativeObjectReference;

        /// <summary>
        /// Activates a native TickBar through the per-context factory, with the ITickBar IID and
        /// Agile marshaling; the factory property is read before the base constructor runs.
        /// </summary>
        public TickBar()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_TickBar, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ITickBar, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal TickBar(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Provides a managed projection factory helper.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_TickBar
        {
            // Keeps the factory only while IsInCurrentContext is true. A null field, or one
            // fetched in another context, triggers a new fetch that overwrites it.
            get => field is { IsInCurrentContext: true } ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.TickBar");
        }
        
        /// <summary>Gets an identifier for the Fill dependency property.</summary>
        /// <returns>The identifier for the Fill dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty FillProperty
        {
            get
            {
                // Fetched from the statics interface on every read; not cached here.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ITickBarStaticsMethods.FillProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_ITickBarStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Get and set both go to the native object each time; the brush is not held on the managed
        /// side.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Fill { get => global::ABI.Windows.UI.Xaml.Controls.Primitives.ITickBarMethods.Fill(_objRef_Windows_UI_Xaml_Controls_Primitives_ITickBar); set => global::ABI.Windows.UI.Xaml.Controls.Primitives.ITickBarMethods.Fill(_objRef_Windows_UI_Xaml_Controls_Primitives_ITickBar, value); }

        /// <summary>
        /// Fetched with ??= on first use and reused after that. Concurrent first reads may each
        /// fetch one, and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ITickBarStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.TickBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ITickBarStatics);
    }
}
