/*
 * Wraps the native display-info object of an action instance and exposes its single Description
 * string. The base class holds the native reference, which also serves as the default interface.
 * The one property passes that reference to IActionInstanceDisplayInfoMethods on every read.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.AI.Actions.Hosting
{
  [WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
  [WindowsRuntimeClassName("Windows.AI.Actions.Hosting.ActionInstanceDisplayInfo")]
  [ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 262144)]
  [ABI.Windows.AI.Actions.Hosting.ActionInstanceDisplayInfoComWrappersMarshaller]
  [WindowsRuntimeDefaultInterface(typeof(IActionInstanceDisplayInfo))]
  public sealed class ActionInstanceDisplayInfo : global::WindowsRuntime.WindowsRuntimeObject
  {
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionInstanceDisplayInfo
      {
        get => NativeObjectReference;
      }

    internal ActionInstanceDisplayInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// The value is not cached. Every get crosses into native code and converts the returned string
    /// again.
    /// </summary>
    public string Description
    {
      get => ABI.Windows.AI.Actions.Hosting.IActionInstanceDisplayInfoMethods.Description(_objRef_Windows_AI_Actions_Hosting_IActionInstanceDisplayInfo);
    }
  }
}
