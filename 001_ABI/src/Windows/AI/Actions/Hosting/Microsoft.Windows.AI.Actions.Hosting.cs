/*
 * Wraps a native registration record for one action entity, with read-write Kind and Name
 * properties and disposal. Every property read and write passes the base class's native reference
 * straight to IActionEntityRegistrationInfoMethods, so the native object holds the values, not
 * this wrapper. IDisposable is queried on first use and cached. That reference is published with a
 * compare-exchange so that concurrent first callers share one reference.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.AI.Actions.Hosting
{
  [WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
  [WindowsRuntimeClassName("Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo")]
  [ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 65536)]
  [ABI.Windows.AI.Actions.Hosting.ActionEntityRegistrationInfoComWrappersMarshaller]
  [WindowsRuntimeDefaultInterface(typeof(IActionEntityRegistrationInfo))]
  public sealed partial class ActionEntityRegistrationInfo : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>
  {
    /// <summary>
    /// Stays null until Dispose or the IDisposable interface lookup first runs. It is set once by
    /// Make_IDisposable and never cleared.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IDisposable;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionEntityRegistrationInfo
      {
        get => NativeObjectReference;
      }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
      {
        // Returns the cached reference when there is one. Otherwise it takes the non-inlined path
        // that queries and stores it.
        get => _IDisposable ?? Make_IDisposable();
      }

    internal ActionEntityRegistrationInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Hands out the same cached IDisposable reference that Dispose uses, wrapped as a value.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
      => _objRef_System_IDisposable.AsValue();

    public void Dispose()
      => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

    /// <summary>
    /// There is no local backing field. A get reads the native object and a set writes to it at
    /// once, so a later get reflects the write as the native side stores it.
    /// </summary>
    public ActionEntityKind Kind
    {
      get => ABI.Windows.AI.Actions.Hosting.IActionEntityRegistrationInfoMethods.Kind(_objRef_Windows_AI_Actions_Hosting_IActionEntityRegistrationInfo);
      set => ABI.Windows.AI.Actions.Hosting.IActionEntityRegistrationInfoMethods.Kind(_objRef_Windows_AI_Actions_Hosting_IActionEntityRegistrationInfo, value);
    }

    public string Name
    {
      get => ABI.Windows.AI.Actions.Hosting.IActionEntityRegistrationInfoMethods.Name(_objRef_Windows_AI_Actions_Hosting_IActionEntityRegistrationInfo);
      // The string goes to native code unchanged. The wrapper itself does nothing with null or
      // empty values.
      set => ABI.Windows.AI.Actions.Hosting.IActionEntityRegistrationInfoMethods.Name(_objRef_Windows_AI_Actions_Hosting_IActionEntityRegistrationInfo, value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_IDisposable()
    {
      // Only the first compare-exchange to find null stores its reference. Every caller, including
      // one that lost the race, returns that stored reference.
      _ = global::System.Threading.Interlocked.CompareExchange(ref _IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
      return _IDisposable;
    }
  }
}
