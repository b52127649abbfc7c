/*
 * Wraps the native double-tap routed-event object, exposing the tap position, the Handled flag and
 * the pointer device type. There are two ways to construct it: the public constructor activates a
 * new native instance through an activation factory cached per context, and the internal
 * constructor wraps a native reference that already exists. Every member passes the native
 * reference to a static ABI helper, so values are read from and written to the native object on
 * each access.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused member
#pragma warning disable 0414 // unused field
#nullable enable
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgs))]
    public sealed class DoubleTappedRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IDoubleTappedRoutedEventArgs => NativeObjectReference;

        /// <summary>
        /// Fetches the factory before the base constructor activates the object and creates an
        /// agile reference for the default interface.
        /// </summary>
        public DoubleTappedRoutedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_DoubleTappedRoutedEventArgs, typeof(global::Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal DoubleTappedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_DoubleTappedRoutedEventArgs
        {
            get
            {
                // Returns the cached factory only if it is in the current context; a factory from
                // another context is replaced by a newly fetched one.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs");
            }
        }
        /// <summary>
        /// The point comes straight from the ABI helper, which receives relativeTo unchanged; no
        /// managed adjustment is applied.
        /// </summary>
        public global::Windows.Foundation.Point GetPosition(global::Windows.UI.Xaml.UIElement relativeTo)
        {
            return global::ABI.Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgsMethods.GetPosition(_objRef_Windows_UI_Xaml_Input_IDoubleTappedRoutedEventArgs, relativeTo);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the RoutedEventArgs override to decide which interface IDs are overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IDoubleTappedRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IDoubleTappedRoutedEventArgs, value);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Xaml.Input.IDoubleTappedRoutedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Xaml_Input_IDoubleTappedRoutedEventArgs);
        }
    }
}
