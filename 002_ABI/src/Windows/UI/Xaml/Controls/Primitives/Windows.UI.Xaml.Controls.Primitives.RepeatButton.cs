/*
 * Wraps a native repeat button, letting managed code create one, read and write its delay and
 * interval, and get the matching dependency property identifiers. The public constructor activates
 * a new native instance through the class activation factory, while the internal one wraps an
 * existing native object. Setting reads and writes go straight to the native default interface,
 * and the property identifiers come from a separately cached statics interface.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.RepeatButton")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.RepeatButtonMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton))]
    public sealed partial class RepeatButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
    {
        /// <summary>
        /// The class is sealed, so the native reference is the default interface and needs no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButton => NativeObjectReference;

        /// <summary>
        /// Creates the native object through the activation factory, asking for the default
        /// interface with agile marshalling; the factory reference is resolved while the base
        /// constructor's arguments are evaluated.
        /// </summary>
        public RepeatButton()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_RepeatButton, typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal RepeatButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current context; otherwise it
        /// fetches a fresh one and overwrites the cache, so a call from another context obtains its
        /// own factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_RepeatButton
        {
            get
            {
                var objRef = field;
                return objRef is not null && objRef.IsInCurrentContext ?
                    objRef :
                    field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.RepeatButton");
            }
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        public static global::Windows.UI.Xaml.DependencyProperty DelayProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRepeatButtonStaticsMethods.DelayProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButtonStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IntervalProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRepeatButtonStaticsMethods.IntervalProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButtonStatics);
        }
        /// <summary>
        /// Both values are read and written on the native object with no managed-side check or
        /// cache.
        /// </summary>
        public int Delay
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRepeatButtonMethods.Delay(_objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButton);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRepeatButtonMethods.Delay(_objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButton, value);
        }
        public int Interval
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRepeatButtonMethods.Interval(_objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButton);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRepeatButtonMethods.Interval(_objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButton, value);
        }

        /// <summary>
        /// Unlike the activation factory above, this statics reference is fetched once and never
        /// rechecked against the calling context; concurrent first reads may fetch it more than
        /// once.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IRepeatButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.RepeatButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IRepeatButtonStatics);
    }
}
