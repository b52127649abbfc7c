/*
 * Wraps a native session object that reports the effective protection level, requests a minimum
 * level asynchronously, raises a change event and can be disposed. Every public call picks an
 * interface reference and hands it to the matching ABI helper. The default interface is the
 * wrapper's own native reference, while IDisposable is queried on first use and then cached. New
 * instances come from a class factory that is re-fetched whenever the cached one belongs to
 * another context. The ProtectionChanged source is created on the first add or remove and shared
 * by every later handler.
 */
using System;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Protection;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.HdcpSession")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
[ABI.Windows.Media.Protection.HdcpSessionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.IHdcpSession))]
public sealed class HdcpSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
{
    /// <summary>
    /// Stays null until Dispose or GetInterface first needs the IDisposable reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefCache_System_IDisposable;
    /// <summary>
    /// Written only through Interlocked.CompareExchange in MakeEventSource_ProtectionChanged, so
    /// once set it never changes.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.HdcpSession, global::System.Object> _eventsource_protectionChanged;

    /// <summary>
    /// Runs the constructor of the event source type named in the UnsafeAccessorType string, from
    /// the WinRT.Interop assembly, and returns it as object; index is passed to that constructor
    /// unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Media-Protection-HdcpSession|object>, WinRT.Interop")]
    internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_IHdcpSession => this.NativeObjectReference;

    /// <summary>
    /// The first read queries the native object for IDisposable; later reads return the cached
    /// reference.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => 
        _objRefCache_System_IDisposable ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
    /// <summary>
    /// The creation path runs only while the field is still null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.HdcpSession, global::System.Object> _eventSource_ProtectionChanged => 
        _eventsource_protectionChanged ?? MakeEventSource_ProtectionChanged();

    /// <summary>
    /// Activates a new native object through the cached factory, asking for the default interface
    /// and an agile reference.
    /// </summary>
    public HdcpSession()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_HdcpSession, in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_IHdcpSession, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }

    internal HdcpSession(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_HdcpSession
    {
        get
        {
            // Re-fetches when nothing is cached or the cached factory belongs to another context.
            if (field is null || !field.IsInCurrentContext)
            {
                field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.HdcpSession");
            }
            return field;
        }
    }
    protected override bool HasUnwrappableNativeObjectReference => true;
    protected override bool IsOverridableInterface(in Guid iid) => false;

    // Methods
    public bool IsEffectiveProtectionAtLeast(global::Windows.Media.Protection.HdcpProtection protection)
    {
        return global::ABI.Windows.Media.Protection.IHdcpSessionMethods.IsEffectiveProtectionAtLeast(_objRef_Windows_Media_Protection_IHdcpSession, protection);
    }

    public global::System.Nullable<global::Windows.Media.Protection.HdcpProtection> GetEffectiveProtection()
    {
        return global::ABI.Windows.Media.Protection.IHdcpSessionMethods.GetEffectiveProtection(_objRef_Windows_Media_Protection_IHdcpSession);
    }

    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Protection.HdcpSetProtectionResult> SetDesiredMinProtectionAsync(global::Windows.Media.Protection.HdcpProtection protection)
    {
        return global::ABI.Windows.Media.Protection.IHdcpSessionMethods.SetDesiredMinProtectionAsync(_objRef_Windows_Media_Protection_IHdcpSession, protection);
    }

    // Events

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.HdcpSession, global::System.Object> MakeEventSource_ProtectionChanged()
    {
        // CompareExchange stores the new source only if the field is still null, so concurrent
        // first callers may each build one, but all of them return the single stored instance.
        // Unsafe.As does no type check, so GetEventSource must return exactly this event source
        // type.
        global::System.Threading.Interlocked.CompareExchange(ref _eventsource_protectionChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Protection.HdcpSession, global::System.Object>>(GetEventSource(_objRef_Windows_Media_Protection_IHdcpSession, 9)), null);
        return _eventsource_protectionChanged;
    }

    public event global::System.EventHandler<global::Windows.Media.Protection.HdcpSession, global::System.Object> ProtectionChanged
    {
        // Remove also goes through the lazy getter, so even an early unsubscribe creates the
        // source.
        add => _eventSource_ProtectionChanged.Subscribe(value);
        remove => _eventSource_ProtectionChanged.Unsubscribe(value);
    }

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
    public void Dispose()
    {
        // Goes through the IDisposable reference rather than the default one, so it first forces
        // that query.
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }
}
