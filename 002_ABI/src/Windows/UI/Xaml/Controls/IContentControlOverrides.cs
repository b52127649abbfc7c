/*
 * Three overridable hooks, one per content-related property, each given the old and new value so
 * an override can compare them or drop anything tied to the old value.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F4C0B10-E38E-4B5D-BE1A-5ED04246A635")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IContentControlOverrides
    {
        void OnContentChanged(object oldContent, object newContent);
        void OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldContentTemplate, global::Windows.UI.Xaml.DataTemplate newContentTemplate);
        void OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldContentTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newContentTemplateSelector);
    }
}
