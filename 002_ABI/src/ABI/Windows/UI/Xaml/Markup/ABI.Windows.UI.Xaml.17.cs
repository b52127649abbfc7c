namespace ABI.Windows.UI.Xaml.Markup
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    public static class IXamlMetadataProviderMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.UI.Xaml.Markup.XmlnsDefinition[] ConvertToManagedXmlnsDefinitionArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Markup.<<#Windows>XmlnsDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, XmlnsDefinition* data);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static unsafe extern void FreeXmlnsDefinitionArray([UnsafeAccessorType("ABI.Windows.UI.Xaml.Markup.<<#Windows>XmlnsDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, XmlnsDefinition* data);
    }
}
