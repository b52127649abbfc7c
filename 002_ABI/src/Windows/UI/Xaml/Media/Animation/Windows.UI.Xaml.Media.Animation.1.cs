/*
 * Wraps a native Windows Runtime entrance transition object for managed callers. A new instance is
 * activated through a class factory that is cached per context, and every instance property reads
 * or writes the native object through its default interface reference. The three static
 * dependency-property identifiers come from a separate statics factory that is fetched once and
 * then kept. No property value is stored on the managed side, so each get or set is a native call
 * and the native object holds the state.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.EntranceThemeTransition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.EntranceThemeTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IEntranceThemeTransition))]
    
    public sealed partial class EntranceThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        // IEntranceThemeTransition
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition => NativeObjectReference;

        /// <summary>
        /// Evaluating the factory argument runs the context-checked getter below before the base
        /// constructor activates the object. The DerivedSealed tag and the default-interface IID
        /// tell the base which activation path and interface to use, and Agile selects the
        /// marshaling type of the resulting reference.
        /// </summary>
        public EntranceThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_EntranceThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition'/>class.</summary>
        internal EntranceThemeTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Returns the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> context-specific <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>'s activation factory instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_EntranceThemeTransition
        {
            get
            {
                // A cached factory is reused only when it is non-null and belongs to the calling
                // context. On the first call the field is null, so the pattern fails and the
                // factory is fetched.
                if (_factoryRef_Windows_UI_Xaml_Media_Animation_EntranceThemeTransition is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
            
                // The assignment both stores and returns the new factory, replacing one from
                // another context. Example: a first call in context A caches factory A. A call
                // from context B then sees IsInCurrentContext false, fetches factory B and
                // overwrites the field, so a later call back in A fetches again.
                return _factoryRef_Windows_UI_Xaml_Media_Animation_EntranceThemeTransition = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EntranceThemeTransition");
            }
        }
        /// <summary>
        /// Holds the last fetched class factory; it starts null and only the getter above writes
        /// it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryRef_Windows_UI_Xaml_Media_Animation_EntranceThemeTransition;
        /// <summary>Gets the identifier for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromHorizontalOffsetProperty"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty
        {
            get
            {
                // Each read calls into the statics interface; this class does not cache the
                // identifier.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionStaticsMethods.FromHorizontalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransitionStatics);
            }
        }
        /// <summary>Gets the identifier for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.FromVerticalOffsetProperty"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty
        {
            get
            {
                // Takes the same path as the horizontal identifier, through the same statics
                // reference.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionStaticsMethods.FromVerticalOffsetProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransitionStatics);
            }
        }
        /// <summary>Gets the identifier for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition.IsStaggeringEnabledProperty"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsStaggeringEnabledProperty
        {
            get
            {
                // Like the other two identifiers, this is looked up again on every read.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionStaticsMethods.IsStaggeringEnabledProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransitionStatics);
            }
        }
        /// <summary>Gets a value indicating whether the instance has a native COM object that can be directly returned when marshalling to ABI.</summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the native COM object allows its <see cref="TAbiDefaultInterface"/> to be overridden.</summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>Gets or sets the horizontal distance from the final position for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"/> animation offset.</summary>
        public global::System.Double FromHorizontalOffset
        {
            get
            {
                // Goes to the native object on every read; the managed object keeps no copy of the
                // value.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionMethods.FromHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition);
            }
            set
            {
                // No check is made here: the double is passed to the native object unchanged,
                // including negative or NaN values.
                global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionMethods.FromHorizontalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition, value);
            }
        }
        /// <summary>Gets or sets the starting vertical distance for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"/> animation offset.</summary>
        public global::System.Double FromVerticalOffset
        {
            get
            {
                // Makes the same native round trip as the horizontal offset, through the same
                // default-interface reference.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionMethods.FromVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition);
            }
            set
            {
                // Like the horizontal setter, this passes the value through unchecked.
                global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionMethods.FromVerticalOffset(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition, value);
            }
        }
        /// <summary>Gets or sets a value that enables or disables staggering for the <see cref="global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition"/> animation.</summary>
        public global::System.Boolean IsStaggeringEnabled
        {
            get
            {
                // Reads the flag from the native object each time through the default interface.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionMethods.IsStaggeringEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition);
            }
            set
            {
                // Writes the flag straight through, and nothing on the managed side records it.
                global::ABI.Windows.UI.Xaml.Media.Animation.IEntranceThemeTransitionMethods.IsStaggeringEnabled(_objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransition, value);
            }
        }

        /// <summary>
        /// Fetched once with the statics IID and stored in the property's backing field through
        /// ??=. Unlike the class factory above, it is never rechecked against the current context,
        /// so later reads reuse the first reference wherever they run.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransitionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EntranceThemeTransition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEntranceThemeTransitionStatics);
    }
}
