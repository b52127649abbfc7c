/*
 * Wraps a native object that describes a data-context change, exposing a writable handled flag and
 * a read-only new value. Both properties forward to static helper methods with the wrapped
 * reference. That reference also serves as the default interface reference, so no cast or cache is
 * involved.
 */
namespace Windows.UI.Xaml
{
    [global::ABI.Windows.UI.Xaml.DataContextChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.DataContextChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IDataContextChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class DataContextChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base reference directly, with no lazy creation and no extra field.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDataContextChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// This internal constructor is the only one, so instances come only from wrapping an
        /// existing native object.
        /// </summary>
        internal DataContextChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every IID, so no interface here is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Windows.UI.Xaml.IDataContextChangedEventArgs
        /// <summary>
        /// The property is declared by the IDataContextChangedEventArgs interface which is only implemented by the DataContextChangedEventArgs class.
        /// Source: Windows.UI.Xaml.IDataContextChangedEventArgs
        /// </summary>
        public bool Handled
        {
            // Each read and write calls into the native object; the flag is not cached on the
            // managed side.
            get => ABI.Windows.UI.Xaml.IDataContextChangedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IDataContextChangedEventArgs);
            set => ABI.Windows.UI.Xaml.IDataContextChangedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_IDataContextChangedEventArgs, value);
        }

        // Windows.UI.Xaml.IDataContextChangedEventArgs
        /// <summary>
        /// The property is declared by the IDataContextChangedEventArgs interface which is only implemented by the DataContextChangedEventArgs class.
        /// Source: Windows.UI.Xaml.IDataContextChangedEventArgs
        /// </summary>
        public object NewValue
        {
            // There is only a getter, so the new value cannot be replaced through this wrapper.
            get => ABI.Windows.UI.Xaml.IDataContextChangedEventArgsMethods.NewValue(_objRef_Windows_UI_Xaml_IDataContextChangedEventArgs);
        }
    }
}
