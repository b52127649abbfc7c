// Written from its callers (the classes that implement it, and IItemsControlOverridesImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C538BE64-5796-5742-B51A-18C766A00D64")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IItemsControlOverrides
    {
        bool IsItemItsOwnContainerOverride(object item);
        global::Windows.UI.Xaml.DependencyObject GetContainerForItemOverride();
        void ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item);
        void PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject element, object item);
        void OnItemsChanged(object e);
        void OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle);
        void OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector);
        void OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate);
        void OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector);
        void OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector);
    }
}
