/*
 * Declares a marker attribute with no members that may be applied only to classes, at most once
 * each. It carries no data, so its presence alone is the signal.
 */
using WindowsRuntime;

namespace Windows.UI.Xaml.Data
{
  [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
  [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
  public sealed class BindableAttribute : global::System.Attribute
  {
    public BindableAttribute() {}
  }
}
