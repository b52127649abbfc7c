/*
 * Declares an attribute that applies only to classes, at most once each. Its one public string
 * field, Name, is not set by the constructor, so it is supplied with named-argument syntax where
 * the attribute is used.
 */
using WindowsRuntime;

namespace Windows.UI.Xaml.Markup
{
  [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
  [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
  public sealed class ContentPropertyAttribute : global::System.Attribute
  {
    /// <summary>
    /// Stays null unless a named argument sets it.
    /// </summary>
    public global::System.String Name;
    public ContentPropertyAttribute() {}
  }
}
