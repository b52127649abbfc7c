/*
 * Wraps a native action overload, which exposes its inputs, its description template, invocation
 * with a context, feedback calls and disposal. The default interface is the base class's native
 * reference. The second overload interface and IDisposable are queried from that reference the
 * first time a member needs them, then cached in nullable fields. Make_IActionOverload2 and
 * Make_IDisposable publish the queried reference with a compare-exchange, so concurrent first
 * callers settle on one stored reference and later calls read the field directly.
 */
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.AI.Actions.Hosting
{
  [WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
  [WindowsRuntimeClassName("Windows.AI.Actions.Hosting.ActionOverload")]
  [ContractVersion(typeof(global::Windows.AI.Actions.ActionsContract), 65536)]
  [ABI.Windows.AI.Actions.Hosting.ActionOverloadComWrappersMarshaller]
  [WindowsRuntimeDefaultInterface(typeof(IActionOverload))]
  public sealed partial class ActionOverload : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>
  {
    /// <summary>
    /// Stays null until a feedback member first needs it. Make_IActionOverload2 then fills it, and
    /// nothing in this class resets it afterwards.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IActionOverload2;
    /// <summary>
    /// Stays null until Dispose or the IDisposable interface lookup first needs it.
    /// Make_IDisposable fills it, and it is never reset.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IDisposable;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionOverload
      {
        get => NativeObjectReference;
      }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_Hosting_IActionOverload2
      {
        // The fast path returns the cached field. The non-inlined Make_IActionOverload2 runs only
        // while the field is still null.
        get => _IActionOverload2 ?? Make_IActionOverload2();
      }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable
      {
        get => _IDisposable ?? Make_IDisposable();
      }

    internal ActionOverload(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Uses the default interface, so no extra query is made. The array is built by the helper from
    /// the native result on every call.
    /// </summary>
    public ActionEntityRegistrationInfo[] GetInputs()
      => ABI.Windows.AI.Actions.Hosting.IActionOverloadMethods.GetInputs(_objRef_Windows_AI_Actions_Hosting_IActionOverload);

    public global::Windows.Foundation.IAsyncAction InvokeAsync(ActionInvocationContext context)
      => ABI.Windows.AI.Actions.Hosting.IActionOverloadMethods.InvokeAsync(_objRef_Windows_AI_Actions_Hosting_IActionOverload, context);

    /// <summary>
    /// Goes through the second overload interface. The first call to this method or to
    /// GetSupportsFeedback is therefore what queries the native object for that interface.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction InvokeFeedbackAsync(ActionInvocationContext context, ActionFeedback feedback)
      => ABI.Windows.AI.Actions.Hosting.IActionOverload2Methods.InvokeFeedbackAsync(_objRef_Windows_AI_Actions_Hosting_IActionOverload2, context, feedback);

    /// <summary>
    /// Shares the cached second-interface reference with InvokeFeedbackAsync. Whichever of the two
    /// runs first pays for the query.
    /// </summary>
    public bool GetSupportsFeedback()
      => ABI.Windows.AI.Actions.Hosting.IActionOverload2Methods.GetSupportsFeedback(_objRef_Windows_AI_Actions_Hosting_IActionOverload2);

    /// <summary>
    /// Supplies the IDisposable interface when this object is marshalled as IDisposable. It uses
    /// the same cached reference as Dispose.
    /// </summary>
    WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
      => _objRef_System_IDisposable.AsValue();

    /// <summary>
    /// Forwards to the native Dispose through the IDisposable reference, which is queried on the
    /// first call. It does not clear this wrapper's own fields.
    /// </summary>
    public void Dispose()
      => ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);

    public string DescriptionTemplate
    {
      get => ABI.Windows.AI.Actions.Hosting.IActionOverloadMethods.DescriptionTemplate(_objRef_Windows_AI_Actions_Hosting_IActionOverload);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_IActionOverload2()
    {
      // Two threads can both query, but CompareExchange stores only the first result. For example,
      // if A and B both see null, A stores ref1; B's compare then fails, so its ref2 is left
      // unused and B still returns ref1.
      _ = global::System.Threading.Interlocked.CompareExchange(ref _IActionOverload2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_Actions_Hosting_IActionOverload2), null);
      // Returns the field rather than the freshly queried reference, so every caller gets the one
      // stored reference.
      return _IActionOverload2;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_IDisposable()
    {
      // Uses the same store-once pattern as Make_IActionOverload2, applied to the IDisposable
      // interface.
      _ = global::System.Threading.Interlocked.CompareExchange(ref _IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
      return _IDisposable;
    }
  }
}
