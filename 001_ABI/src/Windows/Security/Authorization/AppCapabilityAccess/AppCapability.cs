/*
 * Wraps a native app capability, which checks and requests access to a named capability and raises
 * AccessChanged when that access changes. Static members use a cached statics factory to create
 * capabilities or to request several at once; the batch requests yield a dictionary from name to
 * status. Instance members use the default interface directly, with two exceptions built on first
 * use. DisplayMessage needs a second interface, and the event needs a source object. Both are
 * published with Interlocked.CompareExchange so that every caller shares the one stored instance.
 */
using ABI.Windows.Security.Authorization.AppCapabilityAccess;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Threading;

namespace Windows.Security.Authorization.AppCapabilityAccess;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authorization.AppCapabilityAccess.AppCapability")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
[global::ABI.Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authorization.AppCapabilityAccess.IAppCapability))]
public sealed partial class AppCapability : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Null until DisplayMessage is first used; afterwards it holds the IAppCapability2 view of the
    /// native object.
    /// </summary>
    private WindowsRuntimeObjectReference _iAppCapability2ObjectReference;
    /// <summary>
    /// Null until the first add or remove on AccessChanged.
    /// </summary>
    private EventHandlerEventSource<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs> _accessChangedEventSource;
    /// <summary>
    /// Statics factory reference, set on the first static call.
    /// </summary>
    private static WindowsRuntimeObjectReference _staticsObjectReference;

    internal AppCapability(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }
    /// <summary>
    /// Requests several capabilities at once; the result maps capability names to
    /// AppCapabilityAccessStatus values.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus>> RequestAccessForCapabilitiesAsync(global::System.Collections.Generic.IEnumerable<global::System.String> capabilityNames)
    {
        return IAppCapabilityStaticsMethods.RequestAccessForCapabilitiesAsync(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, capabilityNames);
    }
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus>> RequestAccessForCapabilitiesForUserAsync(global::Windows.System.User user, global::System.Collections.Generic.IEnumerable<global::System.String> capabilityNames)
    {
        return IAppCapabilityStaticsMethods.RequestAccessForCapabilitiesForUserAsync(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, user, capabilityNames);
    }
    public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability Create(global::System.String capabilityName)
    {
        return IAppCapabilityStaticsMethods.Create(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, capabilityName);
    }
    /// <summary>
    /// Targets a given user and process id. The pid is passed to the statics helper unchanged.
    /// </summary>
    public static global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability CreateWithProcessIdForUser(global::Windows.System.User user, global::System.String capabilityName, global::System.UInt32 pid)
    {
        return IAppCapabilityStaticsMethods.CreateWithProcessIdForUser(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics, user, capabilityName, pid);
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability => NativeObjectReference;
    /// <summary>
    /// Returns the cached reference when present; only a null field takes the out-of-line call that
    /// queries for the interface.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability2 => _iAppCapability2ObjectReference ?? _IAppCapability2_NotCached();
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus> RequestAccessAsync()
    {
        return IAppCapabilityMethods.RequestAccessAsync(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
    }
    /// <summary>
    /// Synchronous; it returns the status directly, unlike RequestAccessAsync.
    /// </summary>
    public global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessStatus CheckAccess()
    {
        return IAppCapabilityMethods.CheckAccess(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
    }
    /// <summary>
    /// The runtime binds this extern to the constructor of the event source type named in
    /// UnsafeAccessorType, which it locates by name in the WinRT.Interop assembly. It returns
    /// object, so the caller must cast the result.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Security-Authorization-AppCapabilityAccess-AppCapability|<#Windows>Windows-Security-Authorization-AppCapabilityAccess-AppCapabilityAccessChangedEventArgs>, WinRT.Interop")]
    internal static extern object CreateAccessChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
    /// <summary>
    /// Returns the stored event source, building it on first use.
    /// </summary>
    private EventHandlerEventSource<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs> _eventSource_AccessChanged => _accessChangedEventSource ?? Make_EventSource_AccessChanged();
    public event global::System.EventHandler<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs> AccessChanged
    {
        // Subscribe and Unsubscribe both go through the lazily created source, so even a first
        // remove creates it.
        add => _eventSource_AccessChanged.Subscribe(value);
        remove => _eventSource_AccessChanged.Unsubscribe(value);
    }
    public global::System.String CapabilityName
    {
        get => IAppCapabilityMethods.CapabilityName(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
    }
    public global::System.String DisplayMessage
    {
        // The first read or write of DisplayMessage triggers the query for IAppCapability2.
        get => IAppCapability2Methods.DisplayMessage(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability2);
        set => IAppCapability2Methods.DisplayMessage(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability2, value);
    }
    public global::Windows.System.User User
    {
        get => IAppCapabilityMethods.User(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability);
    }

    /// <summary>
    /// NoInlining keeps this first-use path out of the getter, which stays a null check.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private EventHandlerEventSource<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs> Make_EventSource_AccessChanged()
    {
        // Unsafe.As reinterprets the returned object without a type check, so the named type must
        // be an EventHandlerEventSource with these two type arguments. CompareExchange stores the
        // new source only if the field is still null, and a source built by a losing thread is
        // dropped. Returning the field gives every caller the stored source.
        Interlocked.CompareExchange(ref _accessChangedEventSource, Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authorization.AppCapabilityAccess.AppCapability, global::Windows.Security.Authorization.AppCapabilityAccess.AppCapabilityAccessChangedEventArgs>>(CreateAccessChangedEventSource(_objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability, 10)), null);
        return _accessChangedEventSource;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IAppCapability2_NotCached()
    {
        // As queries the native object for the IAppCapability2 IID. CompareExchange keeps
        // whichever reference was stored first, and the method returns the field rather than its
        // own result so that racing callers agree.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iAppCapability2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Authorization_AppCapabilityAccess_IAppCapability2), null);
        return _iAppCapability2ObjectReference;
    }

    /// <summary>
    /// Shared across instances; it asks the factory for the statics interface by IID and caches it
    /// with ??=.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authorization.AppCapabilityAccess.AppCapability", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authorization_AppCapabilityAccess_IAppCapabilityStatics);
}
