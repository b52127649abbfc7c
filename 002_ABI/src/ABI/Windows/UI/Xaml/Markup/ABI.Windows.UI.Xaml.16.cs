/*
 * Declares the native layout of XmlnsDefinition as two pointer-sized fields, XmlNamespace first
 * and then Namespace.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    using global::System;
    [global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinitionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Markup.XmlnsDefinition>")]
    public struct XmlnsDefinition
    {
        public unsafe void* XmlNamespace;
        public unsafe void* Namespace;
    }
}
