/*
 * Wraps a native Windows Runtime action instance so it can be invoked and inspected. Every member
 * passes the native reference held by the base class to a static helper in IActionInstanceMethods,
 * which makes the native call and converts the result. The class keeps no state of its own, so
 * there is no call order to follow beyond construction with a valid reference.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.AI.Actions.Hosting
{
  [WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
  [WindowsRuntimeClassName("Windows.AI.Actions.Hosting.ActionInstance")]
  [ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 262144)]
  [ABI.Windows.AI.Actions.Hosting.ActionInstanceComWrappersMarshaller]
  [WindowsRuntimeDefaultInterface(typeof(IActionInstance))]
  public sealed class ActionInstance : global::WindowsRuntime.WindowsRuntimeObject
  {
    /// <summary>
    /// This is the default-interface reference. It is simply the base class's
    /// NativeObjectReference, so no query or cache is needed.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionInstance
      {
        get => NativeObjectReference;
      }

    internal ActionInstance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// This only starts the native invocation. Completion and errors are reported through the
    /// returned action, which the caller must await or observe.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction InvokeAsync()
      => ABI.Windows.AI.Actions.Hosting.IActionInstanceMethods.InvokeAsync(_objRef_Windows_AI_Actions_Hosting_IActionInstance);

    /// <summary>
    /// Nothing is cached here. Each read of Context, Definition or DisplayInfo calls into native
    /// code again and wraps whatever comes back.
    /// </summary>
    public ActionInvocationContext Context
    {
      get => ABI.Windows.AI.Actions.Hosting.IActionInstanceMethods.Context(_objRef_Windows_AI_Actions_Hosting_IActionInstance);
    }

    public ActionDefinition Definition
    {
      get => ABI.Windows.AI.Actions.Hosting.IActionInstanceMethods.Definition(_objRef_Windows_AI_Actions_Hosting_IActionInstance);
    }

    public ActionInstanceDisplayInfo DisplayInfo
    {
      get => ABI.Windows.AI.Actions.Hosting.IActionInstanceMethods.DisplayInfo(_objRef_Windows_AI_Actions_Hosting_IActionInstance);
    }
  }
}
