/*
 * Wraps a native UI context object and has no members of its own beyond construction. Its role
 * here is to carry the native reference held by the base class, so that AppWindow.UIContext and
 * UIContentRoot.UIContext can return it as a typed object.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.UI
{
  [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeClassName("Windows.UI.UIContext")]
  [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
  [ABI.Windows.UI.UIContextComWrappersMarshaller]
  [WindowsRuntimeDefaultInterface(typeof(IUIContext))]
  public sealed class UIContext : global::WindowsRuntime.WindowsRuntimeObject
  {
    /// <summary>
    /// This is the default-interface reference. It is the base class's native reference itself.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_IUIContext
      {
        get => NativeObjectReference;
      }

    internal UIContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
  }
}
