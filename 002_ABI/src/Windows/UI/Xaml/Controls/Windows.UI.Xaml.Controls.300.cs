/*
 * Projects the Windows Runtime SwipeControl class as a ContentControl subclass. Every instance
 * member forwards to a static ISwipeControlMethods helper with the default-interface reference,
 * and every static dependency-property getter forwards to ISwipeControlStaticsMethods with the
 * cached statics factory. The default-interface reference is set directly for the exact type and
 * is otherwise resolved by geo() on first use and published with Interlocked.CompareExchange. The
 * class keeps no values of its own, so each get or set makes a native call.
 */
using ABI.Windows.UI.Xaml.Controls;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SwipeControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.UI.Xaml.Controls.SwipeControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISwipeControl))]
    public partial class SwipeControl : global::Windows.UI.Xaml.Controls.ContentControl
    {
        /// <summary>
        /// Null until the constructor sets it for the exact type or geo() stores the queried
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeControlValue;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRefCache;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRefCache;
        /// <summary>
        /// Returns the stored reference, or calls geo() while none exists. The init accessor is
        /// used only by the wrapping constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeControl
        {
            get => _objRef_Windows_UI_Xaml_Controls_ISwipeControlValue ?? geo();
            init => _objRef_Windows_UI_Xaml_Controls_ISwipeControlValue = value;
        }
        /// <summary>
        /// Wraps an existing native object. The wrapped reference is taken as the default interface
        /// only when the runtime type is exactly SwipeControl. For derived types the field stays
        /// null until the first instance call triggers geo().
        /// </summary>
        protected internal SwipeControl(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.SwipeControl))
            {
                _objRef_Windows_UI_Xaml_Controls_ISwipeControl = NativeObjectReference;
            }
        }
    
        /// <summary>
        /// The marker argument only selects the base overload. The factory reference, IID and
        /// marshaling type pass through unchanged, and none of these activation constructors sets
        /// the default-interface field.
        /// </summary>
        protected SwipeControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
    
        protected SwipeControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }
    
        protected SwipeControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
    
        protected SwipeControl(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Each read asks the native statics interface again for the identifier. Only the factory
        /// reference is cached. The three getters that follow work the same way.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BottomItemsProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlStaticsMethods.BottomItemsProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeControlStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty LeftItemsProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlStaticsMethods.LeftItemsProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeControlStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty RightItemsProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlStaticsMethods.RightItemsProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeControlStatics);
            }
        }
        public static global::Windows.UI.Xaml.DependencyProperty TopItemsProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlStaticsMethods.TopItemsProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeControlStatics);
            }
        }
    
        /// <summary>
        /// False for subclasses, which matches the constructor's choice to store the wrapped
        /// reference only for the exact type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.SwipeControl);
    
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no interfaces of its own and defers entirely to the base class.
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Hands out the default-interface reference as a value. If it has not been resolved yet,
        /// geo() runs first.
        /// </summary>
        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_ISwipeControl.AsValue();
        }
        /// <summary>
        /// Forwards to the native Close method with no arguments and no local state change.
        /// </summary>
        public void Close()
        {
            ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.Close(_objRef_Windows_UI_Xaml_Controls_ISwipeControl);
        }
        /// <summary>
        /// The getter returns whatever the native object currently holds, and the setter passes
        /// value through unchanged. LeftItems, RightItems and TopItems follow the same pattern.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.SwipeItems BottomItems
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.BottomItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.BottomItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl, value);
            }
        }
        public global::Windows.UI.Xaml.Controls.SwipeItems LeftItems
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.LeftItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.LeftItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl, value);
            }
        }
        public global::Windows.UI.Xaml.Controls.SwipeItems RightItems
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.RightItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.RightItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl, value);
            }
        }
        public global::Windows.UI.Xaml.Controls.SwipeItems TopItems
        {
            get
            {
                return ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.TopItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl);
            }
            set
            {
                ABI.Windows.UI.Xaml.Controls.ISwipeControlMethods.TopItems(_objRef_Windows_UI_Xaml_Controls_ISwipeControl, value);
            }
        }

        /// <summary>
        /// Queries the wrapped object for ISwipeControl, taking the IID from the projected
        /// interface type's GUID. The result is stored only if the field is still null, so racing
        /// callers all return the first stored reference. NoInlining keeps this path out of the
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference geo()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Controls_ISwipeControlValue, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ISwipeControl).GUID), null);
            return _objRef_Windows_UI_Xaml_Controls_ISwipeControlValue;
        }

        /// <summary>
        /// The factory is looked up by class name with the statics IID on first use. It is kept in
        /// a static backing field shared by all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SwipeControl", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISwipeControlStatics);
    }

}
