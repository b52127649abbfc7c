/*
 * Exposes five read-only values of a native event-arguments object; each getter passes
 * NativeObjectReference to a matching helper in IItemsChangedEventArgsMethods on every read, with
 * no caching. Instances are only created internally from an existing reference, and since the
 * class is sealed and derives straight from WindowsRuntimeObject, it has no activation or subclass
 * path.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IItemsChangedEventArgs))]
    public sealed class ItemsChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IItemsChangedEventArgs => NativeObjectReference;
        internal ItemsChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, unlike the XAML classes that defer to their base, so no
        /// interface on this object is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Action is surfaced as a raw int exactly as the helper returns it; this class maps it to
        /// no named values.
        /// </summary>
        public int Action
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgsMethods.Action(_objRef_Windows_UI_Xaml_Controls_Primitives_IItemsChangedEventArgs);
        }
        public int ItemCount
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgsMethods.ItemCount(_objRef_Windows_UI_Xaml_Controls_Primitives_IItemsChangedEventArgs);
        }
        public int ItemUICount
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgsMethods.ItemUICount(_objRef_Windows_UI_Xaml_Controls_Primitives_IItemsChangedEventArgs);
        }
        /// <summary>
        /// GeneratorPosition is returned by value from each call, so two reads give two independent
        /// copies that are not tied to the native object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition OldPosition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgsMethods.OldPosition(_objRef_Windows_UI_Xaml_Controls_Primitives_IItemsChangedEventArgs);
        }
        public global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition Position
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IItemsChangedEventArgsMethods.Position(_objRef_Windows_UI_Xaml_Controls_Primitives_IItemsChangedEventArgs);
        }
    }
    /// <summary>
    /// An empty internal interface carrying only the GUID and contract version; the class's
    /// default-interface attribute refers to it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("3B562925-08E1-5E18-9041-CB71D6C7D7D6")]
    internal interface IItemsChangedEventArgs
    {
    }
}
