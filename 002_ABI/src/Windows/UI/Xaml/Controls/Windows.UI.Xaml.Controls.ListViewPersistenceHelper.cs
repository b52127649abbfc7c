namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ListViewPersistenceHelper")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ListViewPersistenceHelperComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IListViewPersistenceHelper))]
    public sealed partial class ListViewPersistenceHelper : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewPersistenceHelper => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="ListViewPersistenceHelper"/> instance representing an existing <see cref="WindowsRuntimeObjectReference"/> instance, if one exists.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to create a <see cref="ListViewPersistenceHelper"/> instance for.</param>
        /// <returns>A <see cref="ListViewPersistenceHelper"/> instance for the specified <see cref="WindowsRuntimeObjectReference"/> instance.</returns>
        internal ListViewPersistenceHelper(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the relative scroll position of the specified list as a string.
        /// </summary>
        public static string GetRelativeScrollPosition(global::Windows.UI.Xaml.Controls.ListViewBase listViewBase, global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler itemToKeyHandler)
        {
            return ABI.Windows.UI.Xaml.Controls.IListViewPersistenceHelperStaticsMethods.GetRelativeScrollPosition(_objRef_Windows_UI_Xaml_Controls_IListViewPersistenceHelperStatics, listViewBase, itemToKeyHandler);
        }

        /// <summary>
        /// Restores the specified list to a relative scroll position obtained earlier.
        /// </summary>
        /// <returns>
        /// <see cref="global::Windows.Foundation.IAsyncAction"/>
        /// </returns>
        public static global::Windows.Foundation.IAsyncAction SetRelativeScrollPositionAsync(global::Windows.UI.Xaml.Controls.ListViewBase listViewBase, string relativeScrollPosition, global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler keyToItemHandler)
        {
            return ABI.Windows.UI.Xaml.Controls.IListViewPersistenceHelperStaticsMethods.SetRelativeScrollPositionAsync(_objRef_Windows_UI_Xaml_Controls_IListViewPersistenceHelperStatics, listViewBase, relativeScrollPosition, keyToItemHandler);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IListViewPersistenceHelperStatics => _staticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ListViewPersistenceHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IListViewPersistenceHelperStatics);
    }
}
