/*
 * Overridable hooks for a content presenter, matching the template and selector hooks of
 * IContentControlOverrides but without OnContentChanged; each receives the old and new value of
 * its property.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A76339ED-32FF-438B-AAD5-1D68FAE93426")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentPresenterOverrides
    {
        void OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldContentTemplate, global::Windows.UI.Xaml.DataTemplate newContentTemplate);
        void OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldContentTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newContentTemplateSelector);
    }
}
