/*
 * Carries the old and new value of a range change, read on demand from the native event arguments
 * through their default interface. Instances come only from the internal constructor around an
 * existing native reference. The managed object stores nothing but that reference, so each
 * property read is a native call.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs))]
    public sealed class RangeBaseValueChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// The class is sealed, so the held reference is already the default interface and is used
        /// without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseValueChangedEventArgs => NativeObjectReference;
        internal RangeBaseValueChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Nothing beyond the base set is overridable, since no managed subclass can exist.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Neither value is cached, so reading one twice makes two native calls.
        /// </summary>
        public double NewValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgsMethods.NewValue(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseValueChangedEventArgs);
        }
        public double OldValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgsMethods.OldValue(_objRef_Windows_UI_Xaml_Controls_Primitives_IRangeBaseValueChangedEventArgs);
        }
    }
}
