/*
 * Projects a native map items control into managed code as a DependencyObject, exposing an item
 * template, a child item list and an items source. It also exposes the static identifiers of those
 * three dependency properties. Instance members call ABI helpers with the base native reference.
 * Construction uses an activation factory that is fetched again when the calling context changes.
 * The identifiers use a separate statics-interface reference, fetched by interface ID and kept
 * once fetched. The ContentProperty attribute names Items, so XAML child elements of this control
 * are placed in that list.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.UI.Xaml.Controls.Maps;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapItemsControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Items")]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapItemsControlComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl))]
    public sealed partial class MapItemsControl : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Instance calls go through the base native reference, with no separate query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControl => base.NativeObjectReference;

        /// <summary>
        /// The activation factory comes from the static getter, evaluated before the base
        /// constructor creates the native object with the default interface GUID.
        /// </summary>
        public MapItemsControl()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapItemsControl, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="MapItemsControl"/> from an existing native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to base the <see cref="MapItemsControl"/> on.</param>
        internal MapItemsControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Per-type activation factory, null until it is first needed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        /// <summary>
        /// Backs the statics reference at the end of the class; null until a static identifier is
        /// first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mapItemsControlStaticsObjectReference;

        /// <summary>Gets an <see cref="IObjectReference"/> for the statics of the <see cref="MapItemsControl"/> type.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapItemsControl
        {
            get
            {
                // A local copy keeps the context test and the returned value consistent.
                var localRef = _activationFactory;
                // Reuses the cached factory only while it is in the current context. Otherwise it
                // looks the factory up by class name and replaces the cache, and concurrent first
                // calls may each do the lookup.
                return localRef is { IsInCurrentContext: true } ? localRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapItemsControl");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Uses the base-class answer for overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>Gets the value of the 'ItemTemplate' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.UI.Xaml.DataTemplate ItemTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControl);
            // Passes the template straight to native code; nothing is stored in this wrapper.
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlMethods.ItemTemplate(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControl, value);
        }

        /// <summary>Gets the value of the 'Items' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> Items
        {
            // Get-only, so the list reference itself cannot be replaced through this wrapper.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlMethods.Items(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControl);
        }

        /// <summary>Gets the value of the 'ItemsSource' property.</summary>
        /// <returns>The value of the property.</returns>
        public object ItemsSource
        {
            // Typed as object, so any value is passed to the helper without a type check here.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlMethods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControl);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlMethods.ItemsSource(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControl, value);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty
        {
            // All three identifier getters share the one statics reference, so whichever runs
            // first fetches it.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlStaticsMethods.ItemTemplateProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControlStatics);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlStaticsMethods.ItemsProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControlStatics);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapItemsControlStaticsMethods.ItemsSourceProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControlStatics);
        }

        /// <summary>
        /// Fetched with the statics interface ID on the first read of any identifier, then cached.
        /// No context check is made, so the same reference is returned from then on. The ??= is not
        /// atomic, so racing first reads may each fetch, and the last one is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapItemsControlStatics => _mapItemsControlStaticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapItemsControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapItemsControlStatics);
    }
}
