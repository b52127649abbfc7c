/*
 * Pairs an untyped getter and setter that take the target instance explicitly with descriptive
 * flags and two IXamlType links.
 */
namespace Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Provides abstract value access for a XamlMember implementation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C541F58C-43A9-4216-B718-E0B11B14E93E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IXamlMember
    {
        /// <summary>
        /// The instance is a parameter, so one member object can read from any object of its target
        /// type.
        /// </summary>
        object GetValue(object instance);
        void SetValue(object instance, object value);
        bool IsAttachable { get; }
        bool IsDependencyProperty { get; }
        /// <summary>
        /// IsReadOnly sits beside SetValue so a caller can check it before writing.
        /// </summary>
        bool IsReadOnly { get; }
        string Name { get; }
        /// <summary>
        /// TargetType and Type both return IXamlType, linking each member back to type
        /// descriptions.
        /// </summary>
        global::Windows.UI.Xaml.Markup.IXamlType TargetType { get; }
        global::Windows.UI.Xaml.Markup.IXamlType Type { get; }
    }

    /// <summary>
    /// Written from its callers (IXamlMember, IXamlType2, IXamlMetadataProvider and the ABI IXamlTypeAdapter, whose
    /// members it declares, in the order the Do_Abi_ functions of IXamlTypeImpl give). The GUID is the one
    /// IXamlTypeAdapter gives it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7920EAB1-A2E5-479A-BD50-6CEF3C0B4970")]
    public interface IXamlType
    {
        global::Windows.UI.Xaml.Markup.IXamlType BaseType { get; }
        global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty { get; }
        string FullName { get; }
        bool IsArray { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        bool IsDictionary { get; }
        bool IsMarkupExtension { get; }
        bool IsBindable { get; }
        global::Windows.UI.Xaml.Markup.IXamlType ItemType { get; }
        global::Windows.UI.Xaml.Markup.IXamlType KeyType { get; }
        global::System.Type UnderlyingType { get; }
        object ActivateInstance();
        object CreateFromString(string value);
        global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
        void AddToMap(object instance, object key, object value);
        void RunInitializer();
    }
}
