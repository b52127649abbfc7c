/*
 * Wraps a composable Windows Runtime map element derived from DependencyObject. Its instance
 * properties are spread over four native interfaces, and its dependency-property identifiers come
 * from four statics interfaces. Instance getters and setters forward to ABI helpers through a
 * per-interface reference, created on first use by converting the native reference with As and
 * published via compare-exchange, so concurrent first uses share one reference. Static identifiers
 * go through activation factories requested under the MapElement class name, each with a different
 * statics IID and cached in its property's backing field. The wrapping constructor seeds the
 * default interface only for the exact type.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapElement")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapElementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement))]
    public partial class MapElement : global::Windows.UI.Xaml.DependencyObject
    {
        // Lazy strongly referenced instances of the referenced Windows Runtime activation factories and statics objects.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_MapElement;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics4;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics3;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics;

        // Default interface reference
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __default_interface_objRef;
        /// <summary>
        /// Per-interface references for IMapElement2 to IMapElement4. Each stays null until the
        /// matching property first needs it, and is then kept for the rest of the object's life.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IMapElement2_objRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IMapElement3_objRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IMapElement4_objRef;
        /// <summary>
        /// Backs Visible and ZIndex. The getter falls back to CreateDefaultInterfaceObjectReference
        /// while the field is null, and init lets the wrapping constructor fill it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement
        {
            get
            {
                return __default_interface_objRef ?? CreateDefaultInterfaceObjectReference();
            }
            init => __default_interface_objRef = value;
        }
        /// <summary>
        /// Serves MapTabIndex. Like the two below, it has no init accessor, so it is always filled
        /// lazily.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement2 => __IMapElement2_objRef ?? CreateIMapElement2ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3 => __IMapElement3_objRef ?? CreateIMapElement3ObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement4 => __IMapElement4_objRef ?? CreateIMapElement4ObjectReference();
        protected internal MapElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Seeds the default interface only for an exact MapElement. For a subclass, the field
            // stays null and the first IMapElement call obtains it through As.
            if (GetType() == typeof(MapElement))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Composed activation with a ready factory reference, passed to the base without extra
        /// work. The sealed variant below differs only in its marker type.
        /// </summary>
        protected MapElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MapElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback activation: the base receives the callback, the IID, the marshaling kind and
        /// any additional parameters, with nothing added here.
        /// </summary>
        protected MapElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected MapElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each identifier getter calls its statics helper on every read and takes no lock. The
        /// statics factory it uses is cached after the first fetch.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty
        {
            get
            {
                // IsEnabledProperty is the only identifier served by IMapElementStatics4, matching
                // the IsEnabled instance property on IMapElement4.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementStatics4Methods.IsEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics4);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryProperty
        {
            get
            {
                // IMapElementStatics3 supplies three identifiers through one cached factory: this
                // one, MapStyleSheetEntryStateProperty and TagProperty.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementStatics3Methods.MapStyleSheetEntryProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics3);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryStateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementStatics3Methods.MapStyleSheetEntryStateProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics3);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty
        {
            get
            {
                // MapTabIndexProperty alone comes from IMapElementStatics2.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementStatics2Methods.MapTabIndexProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics2);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TagProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementStatics3Methods.TagProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics3);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty
        {
            get
            {
                // VisibleProperty and ZIndexProperty share the first statics interface, matching
                // Visible and ZIndex on the default interface.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementStaticsMethods.VisibleProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementStaticsMethods.ZIndexProperty(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics);
            }
        }
        /// <summary>
        /// False for any subclass instance, so only an exact MapElement reports its native
        /// reference as unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MapElement);
        /// <summary>
        /// Defers entirely to the base class on which IIDs are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Hands out the default interface reference as a value, creating it lazily if Visible or
        /// ZIndex has not been used yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Maps_IMapElement.AsValue();
        public bool IsEnabled
        {
            get
            {
                // Every get and set below is a direct native call. No value is cached in the
                // wrapper, so a read after a write reflects whatever the native object now holds.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement4Methods.IsEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement4);
            }
            set
            {
                // The first set, like the first get, creates the IMapElement4 reference if it does
                // not exist yet.
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement4Methods.IsEnabled(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement4, value);
            }
        }
        public string MapStyleSheetEntry
        {
            get
            {
                // MapStyleSheetEntry, MapStyleSheetEntryState and Tag share one IMapElement3
                // reference, so whichever is touched first creates it for the others.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3Methods.MapStyleSheetEntry(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3Methods.MapStyleSheetEntry(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3, value);
            }
        }
        public string MapStyleSheetEntryState
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3Methods.MapStyleSheetEntryState(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3Methods.MapStyleSheetEntryState(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3, value);
            }
        }
        public int MapTabIndex
        {
            get
            {
                // MapTabIndex is the only member that uses IMapElement2.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement2Methods.MapTabIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement2Methods.MapTabIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement2, value);
            }
        }
        public object Tag
        {
            get
            {
                // Tag accepts and returns any object, and the value passes through the ABI helper
                // on every get and set.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3Methods.Tag(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElement3Methods.Tag(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement3, value);
            }
        }
        public bool Visible
        {
            get
            {
                // Visible and ZIndex use the default interface. For an exact MapElement, the
                // wrapping constructor already set it, so no As call is needed.
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementMethods.Visible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementMethods.Visible(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement, value);
            }
        }
        public int ZIndex
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementMethods.ZIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Maps.IMapElementMethods.ZIndex(_objRef_Windows_UI_Xaml_Controls_Maps_IMapElement, value);
            }
        }

        /// <summary>
        /// NoInlining keeps this slow path from being inlined into the getter; it runs only while
        /// the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Unlike the three methods below, this one takes the IID from typeof(IMapElement).GUID
            // rather than from ABI.InterfaceIIDs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __default_interface_objRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement).GUID), null);
            // Returns the field rather than the local As result, so a thread that lost the race
            // returns the reference the winner published.
            return __default_interface_objRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIMapElement2ObjectReference()
        {
            // The same publish-once pattern for IMapElement2: the compare-exchange stores only
            // when the field is null, and a losing thread's extra reference is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IMapElement2_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElement2), null);
            return __IMapElement2_objRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIMapElement3ObjectReference()
        {
            // Publish-once for IMapElement3, shared by MapStyleSheetEntry, MapStyleSheetEntryState
            // and Tag.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IMapElement3_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElement3), null);
            return __IMapElement3_objRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIMapElement4ObjectReference()
        {
            // Publish-once for IMapElement4, used only by IsEnabled.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IMapElement4_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElement4), null);
            return __IMapElement4_objRef;
        }

        /// <summary>
        /// field is this property's own backing storage. ??= fetches the factory on first read and
        /// reuses it afterwards with no context check. Concurrent first reads may each fetch and
        /// return their own result, and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElementStatics4);

        /// <summary>
        /// Uses the same class name as the other statics properties but a different IID, so each
        /// statics interface gets its own cached factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElementStatics3);

        /// <summary>
        /// Fetched only when MapTabIndexProperty is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElementStatics2);

        /// <summary>
        /// Serves VisibleProperty and ZIndexProperty, and is cached independently of the three
        /// statics references above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapElementStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Maps.MapElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapElementStatics);
    }
}
