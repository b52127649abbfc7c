/*
 * Defines two value types used with the runtime's XAML markup API, each tied to its own ABI
 * marshaller and boxed runtime name. The first pairs an XML namespace with a code namespace and
 * gives the pair value equality over both strings. The second is a plain record of three unsigned
 * counters with no equality members of its own.
 */
using ABI.Windows.UI.Xaml.Markup;
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using Windows.Foundation;
namespace Windows.UI.Xaml.Markup
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Markup.XmlnsDefinition>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<XmlnsDefinition>))]
    [ABI.Windows.UI.Xaml.Markup.XmlnsDefinitionComWrappersMarshaller]
    public struct XmlnsDefinition : IEquatable<XmlnsDefinition>
    {
        /// <summary>
        /// Either argument may be null, and the equality and hash members below accept that.
        /// </summary>
        public XmlnsDefinition(string xmlNamespace, string @namespace)
        {
            XmlNamespace = xmlNamespace;
            Namespace = @namespace;
        }
        public string XmlNamespace { get; set; }
        public string Namespace { get; set; }
        /// <summary>
        /// Uses string equality, which is ordinal and case-sensitive. Two default instances, with
        /// both strings null, compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Markup.XmlnsDefinition x, global::Windows.UI.Xaml.Markup.XmlnsDefinition y)
        {
            return x.XmlNamespace == y.XmlNamespace && x.Namespace == y.Namespace;
        }
        public static bool operator !=(global::Windows.UI.Xaml.Markup.XmlnsDefinition x, global::Windows.UI.Xaml.Markup.XmlnsDefinition y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Defers to the operator, so both equality paths agree.
        /// </summary>
        public bool Equals(global::Windows.UI.Xaml.Markup.XmlnsDefinition other)
        {
            return this == other;
        }
        /// <summary>
        /// Returns false for null or for any other type, and unboxes before comparing.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is global::Windows.UI.Xaml.Markup.XmlnsDefinition that && this == that;
        }
        /// <summary>
        /// Counts a null string as 0 and XORs the two hashes. Swapping the fields gives the same
        /// hash, so ("a","b") and ("b","a") collide without being equal. Equal fields such as
        /// ("x","x") hash to 0. Because both properties are settable, changing one after using the
        /// value as a dictionary key changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            return (XmlNamespace?.GetHashCode() ?? 0) ^ (Namespace?.GetHashCode() ?? 0);
        }
    }

    /// <summary>
    /// Written from its callers (the boxed value's vtable in ABI WinUI-Projection.cs and XamlBinaryWriterErrorInformationMarshaller):
    /// where in which input stream the binary writer met an error.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformation>")]
    [ABI.Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformationComWrappersMarshaller]
    public struct XamlBinaryWriterErrorInformation
    {
        public uint InputStreamIndex { get; set; }
        public uint LineNumber { get; set; }
        public uint LinePosition { get; set; }
    }
}
