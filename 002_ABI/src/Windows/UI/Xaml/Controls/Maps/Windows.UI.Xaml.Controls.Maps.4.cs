/*
 * Projects the native map icon element into a managed class derived from MapElement, exposing
 * read-write properties and the static dependency-property identifiers. Instance members reach
 * native code through two interface references. The base native reference serves the primary
 * interface, and a second reference for the newer interface is queried once on first use and then
 * kept. Static identifiers go through two more references, obtained from the class factory by
 * interface ID and cached in backing fields. Construction uses a separate activation factory that
 * is refreshed when the calling context changes. Setters pass values straight to the ABI helpers,
 * so no managed copy of any property is held.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapIcon")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapIconComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon))]
    public sealed partial class MapIcon : global::Windows.UI.Xaml.Controls.Maps.MapElement
    {
        /// <summary>
        /// Null until CollisionBehaviorDesired is first read or written; from then on it holds the
        /// reference for the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mapIcon2ObjectReference;

        /// <summary>
        /// The primary interface is served directly by the native reference, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon => base.NativeObjectReference;
        /// <summary>
        /// The ?? keeps the fast path to a single field read. Only the first access, or one racing
        /// with it, calls the creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon2 => _mapIcon2ObjectReference ?? CreateMapIcon2ObjectReference();

        /// <summary>
        /// The activation factory is fetched, or refreshed, while the arguments are evaluated,
        /// before the base constructor creates the native icon with the primary interface GUID.
        /// </summary>
        public MapIcon()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Maps_MapIcon, typeof(global::Windows.UI.Xaml.Controls.Maps.IMapIcon).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Creates a <see cref="MapIcon"/> from an existing native object reference.</summary>
        /// <param name="nativeObjectReference">The native object to base the <see cref="MapIcon"/> on.</param>
        internal MapIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Per-type activation factory, shared by all instances and null until the first
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mapIconStaticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _mapIconStatics2ObjectReference;

        /// <summary>Gets an <see cref="IObjectReference"/> for the statics of the <see cref="MapIcon"/> type.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_MapIcon
        {
            get
            {
                // A local copy is used so the context test and the returned value agree under
                // concurrent writes.
                var localRef = _activationFactory;
                // Keeps the cached factory while it is in the current context; otherwise it looks
                // it up by class name and overwrites the cache, and racing first calls may each do
                // the lookup.
                return localRef is { IsInCurrentContext: true } ? localRef : _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapIcon");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to the base-class answer instead of fixing a value for this type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

	    /// <summary>Gets the value of the 'CollisionBehaviorDesired' property.</summary>
	    /// <returns>The value of the property.</returns>
	    public global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior CollisionBehaviorDesired
	    {
            // CollisionBehaviorDesired is the only instance property routed through the second
            // interface, so the first get or set of it triggers the lazy query.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIcon2Methods.CollisionBehaviorDesired(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon2);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIcon2Methods.CollisionBehaviorDesired(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon2, value);
	    }

        /// <summary>Gets the value of the 'Image' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.Image(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon);
            // The stream reference is passed to native code as given; this wrapper keeps no copy
            // of it.
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.Image(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon, value);
        }

        /// <summary>Gets the value of the 'Location' property.</summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.Location(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon, value);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty CollisionBehaviorDesiredProperty
        {
            // This identifier comes from the second statics interface, while the other three come
            // from the first.
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconStatics2Methods.CollisionBehaviorDesiredProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIconStatics2);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty LocationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconStaticsMethods.LocationProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIconStatics);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconStaticsMethods.NormalizedAnchorPointProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIconStatics);
        }

        /// <summary>Gets a <see cref="DependencyProperty"/> instance representing the property this exposes.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconStaticsMethods.TitleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIconStatics);
        }

	    /// <summary>Gets the value of the 'NormalizedAnchorPoint' property.</summary>
	    /// <returns>The value of the property.</returns>
	    public global::Windows.Foundation.Point NormalizedAnchorPoint
	    {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.NormalizedAnchorPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon);
            // The setter forwards the Point unchanged; this wrapper applies no range check.
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.NormalizedAnchorPoint(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon, value);
	    }

        /// <summary>Gets the value of the 'Title' property.</summary>
        /// <returns>The value of the property.</returns>
        public string Title
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.Title(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon);
            set => global::ABI.Windows.UI.Xaml.Controls.Maps.IMapIconMethods.Title(_objRef_Windows_UI_Xaml_Controls_Maps_IMapIcon, value);
        }

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMapIcon2ObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first store wins and the loser's reference is dropped, so all
            // callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _mapIcon2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapIcon2), null);
            // Returns the field rather than the query result, so a thread that lost the race gets
            // the winner's reference.
            return _mapIcon2ObjectReference;
        }

        /// <summary>
        /// The field keyword gives this property a hidden backing field that is filled on first
        /// access. There is no context check, so the reference is kept once it has been fetched.
        /// The ??= is not atomic, so a race can fetch twice, and only one result is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapIconStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapIconStatics2);

        /// <summary>
        /// Uses the same caching for the first statics interface, which serves the Location,
        /// NormalizedAnchorPoint and Title identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapIconStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapIcon", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapIconStatics);
    }
}
