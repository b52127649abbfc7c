/*
 * Wraps a native UI content root and exposes the UIContext it belongs to. The default interface is
 * the base class's native reference, and the UIContext getter passes it to IUIContentRootMethods.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.UI
{
  [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
  [WindowsRuntimeClassName("Windows.UI.UIContentRoot")]
  [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
  [ABI.Windows.UI.UIContentRootComWrappersMarshaller]
  [WindowsRuntimeDefaultInterface(typeof(IUIContentRoot))]
  public sealed class UIContentRoot : global::WindowsRuntime.WindowsRuntimeObject
  {
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_IUIContentRoot
      {
        get => NativeObjectReference;
      }

    internal UIContentRoot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Fetched from native code on every read. This class keeps no copy, so each read yields a
    /// UIContext wrapper built from the current native result.
    /// </summary>
    public global::Windows.UI.UIContext UIContext
    {
      get => ABI.Windows.UI.IUIContentRootMethods.UIContext(_objRef_Windows_UI_IUIContentRoot);
    }
  }
}
