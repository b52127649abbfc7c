/*
 * Describes one scroll step through its new value and scroll type. An instance either wraps native
 * event arguments or is created as a fresh native instance by the public constructor. Property
 * reads go to the native default interface each time. The activation factory used for creation is
 * cached statically and fetched again when the cached one is not in the current context.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs))]
    public sealed class ScrollEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// Checked against the current context on each use, so a factory obtained in another
        /// context is not reused here.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ScrollEventArgs
        {
            get
            {
                var objRef = field;
                return objRef is not null && objRef.IsInCurrentContext ?
                    objRef :
                    field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs");
            }
        }
        /// <summary>
        /// The class is sealed, so the wrapped reference is the default interface and is used
        /// directly for reads.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IScrollEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a native instance with the default interface and agile marshalling. Both
        /// properties are read-only here, so a created instance carries whatever values the native
        /// side starts with.
        /// </summary>
        public ScrollEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_ScrollEventArgs, typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ScrollEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Both properties read from the native object on every call; nothing is cached.
        /// </summary>
        public double NewValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollEventArgsMethods.NewValue(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollEventArgs);
        }
        public global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType ScrollEventType
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IScrollEventArgsMethods.ScrollEventType(_objRef_Windows_UI_Xaml_Controls_Primitives_IScrollEventArgs);
        }
    }
}
