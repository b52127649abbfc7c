/*
 * Wraps the native map layer as an unsealed class, so managed code can derive from it, and exposes
 * layer properties with their dependency-property identifiers. The default interface reference is
 * resolved in one of two ways. When the runtime type is exactly MapLayer, the adopting constructor
 * stores the native reference directly. Otherwise the reference is queried by the interface GUID
 * on first use and cached atomically. The four protected activation constructors forward to the
 * base without touching that cache, so their instances resolve it lazily. Static identifiers use a
 * separate statics reference cached on first access.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapLayer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapLayerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapLayer))]
    public partial class MapLayer : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Null until the default interface is first needed, unless the adopting constructor filled
        /// it in.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _defaultInterfaceObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mapLayerStaticsObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer
        {
            // Reads the cache and falls back to the creation method only while it is null.
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            // Init-only, so only construction can assign it directly; elsewhere in this class the
            // creation method is the only writer.
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// Adopts an existing native reference. It is protected internal, so subclasses and this
        /// assembly can use it.
        /// </summary>
        protected internal MapLayer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For an exact MapLayer, the native reference is taken as the default interface and
            // cached at once. For a subclass the test fails and the cache stays null, so the first
            // property access queries for IMapLayer instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Maps.MapLayer))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Forwards composed activation to the base and leaves the default interface to be resolved
        /// on first use.
        /// </summary>
        protected MapLayer(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }

        /// <summary>
        /// Sealed-style activation through a factory reference; the default interface cache is
        /// again left empty.
        /// </summary>
        protected MapLayer(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }

        /// <summary>
        /// Callback-based activation with extra arguments. Like the other forwarding constructors,
        /// it does not fill the default interface cache.
        /// </summary>
        protected MapLayer(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }

        protected MapLayer(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// True only when the runtime type is exactly MapLayer. For an instance of a class deriving
        /// from MapLayer, GetType differs and the result is false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MapLayer);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns the default interface as a value through AsValue, resolving and caching it first
        /// if needed.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer.AsValue();
        }

        /// <summary>Gets the value of the 'MapTabIndex' property.</summary>
        /// <returns>The value of the property.</returns>
        public int MapTabIndex
        {
            // All three instance properties use the same default-interface reference, so on a
            // subclass instance the first of them to run triggers the query.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerMethods.MapTabIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerMethods.MapTabIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer, value);
        }

        /// <summary>Gets the value of the 'Visible' property.</summary>
        /// <returns>The value of the property.</returns>
        public bool Visible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerMethods.Visible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerMethods.Visible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer, value);
        }

        /// <summary>Gets the value of the 'ZIndex' property.</summary>
        /// <returns>The value of the property.</returns>
        public int ZIndex
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerMethods.ZIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerMethods.ZIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayer, value);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty
        {
            // The identifier getters share one statics reference, fetched by whichever of them
            // runs first.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerStaticsMethods.MapTabIndexProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayerStatics);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerStaticsMethods.VisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayerStatics);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapLayerStaticsMethods.ZIndexProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapLayerStatics);
        }

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Queries the native object for IMapLayer by its GUID and stores the result only if
            // the cache is still null. Concurrent first callers therefore share whichever
            // reference was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapLayer).GUID), null);
            // Returns the field rather than the query result, so a thread that lost the race gets
            // the stored reference.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// Statics reference for the three identifiers. It is fetched by interface ID on first use
        /// and then kept, with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapLayerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapLayer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapLayerStatics);
    }
}
