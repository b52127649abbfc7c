/*
 * Three sealed wrapper classes present web-app activation event arguments, held by a native
 * Windows Runtime object, as managed properties. Each instance is built on one native reference
 * that already speaks the class's default interface. Every other interface the class implements is
 * obtained on first use by querying that reference for the interface's IID, and the result is
 * cached in a per-interface field. Each public property forwards to a static ABI method together
 * with the matching reference, so values are fetched from the native object on every read rather
 * than stored here. The explicit GetInterface implementations hand out those same cached
 * references, so property reads and marshalling share one reference per interface.
 */
using System;

namespace Windows.UI.WebUI
{
// Class Windows.UI.WebUI.WebUIProtocolActivatedEventArgs
#pragma warning disable CA1416
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIProtocolActivatedEventArgs")]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs))]
[global::ABI.Windows.UI.WebUI.ProtocolActivatedEventArgsMarshaller]
public sealed partial class WebUIProtocolActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>,
    global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>,
    global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
{
    // The reference passed in is taken to be the IProtocolActivatedEventArgs interface, which is
    // why Uri and its GetInterface use it without a further query. Because the constructor is
    // internal, instances are created only from within this assembly, for example by the
    // marshaller named in the attributes.
    internal WebUIProtocolActivatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    // Lazily filled cache of the IActivatedEventArgs interface. It stays null until Kind,
    // PreviousExecutionState, SplashScreen or the matching GetInterface is first used.
    // CreateActivatedEventArgsReference then sets it once, and nothing in this class resets it.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
    // Cache for the interface that carries CallerPackageFamilyName and Data. Both properties share
    // it, so whichever is read first performs the query and the other reuses the result.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _callerPackageFamilyNameAndDataReference;
    // Cache for the interface behind CurrentlyShownApplicationViewId. It is filled on the first
    // read of that property or of its GetInterface.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationViewActivatedEventArgsReference;
    // Cache for the deferral interface behind ActivatedOperation. Unlike the other caches, it is
    // queried with an IID taken from the managed interface type rather than from the
    // ABI.InterfaceIIDs table.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsDeferralReference;
    // Cache for the interface behind User, filled on first use in the same store-once way as the
    // others.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

    // Properties
    public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.Uri(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
    // Kind, PreviousExecutionState and SplashScreen all go through one cached IActivatedEventArgs
    // reference. Only the first of them to run triggers the interface query, but each read still
    // makes a native call.
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    // Same reference as Kind, so reading this first fills the cache that Kind and SplashScreen
    // then reuse.
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    // If the query for this interface throws, the exception leaves this property and the cache
    // field stays null. The next read of this property or of Data then queries again.
    public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.CallerPackageFamilyName(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
    // Returns whatever ValueSet the ABI method produces on each read; this class keeps no copy of
    // it.
    public Windows.Foundation.Collections.ValueSet Data => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.Data(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
    // Goes through its own lazily queried reference, separate from the IActivatedEventArgs one
    // used by Kind.
    public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
    // The deferral interface is reached through its own cache, so this property works
    // independently of the activation-args reference.
    public Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    // Each read calls through the cached IActivatedEventArgsWithUser reference; only the reference
    // is cached, not the User value.
    public Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
    // Lazy accessor pattern shared by every cached interface: the ?? returns the field once it is
    // set and calls the out-of-line creator only while it is null. After the first successful
    // call, every read is a single field load.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs =>
        _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
    // Accessor used by both CallerPackageFamilyName and Data, and by the matching GetInterface.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData =>
        _callerPackageFamilyNameAndDataReference ?? CreateCallerPackageFamilyNameAndDataReference();
    // Default interface: no query and no cache field. It returns the reference the object was
    // constructed with.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => NativeObjectReference;
    // Accessor for the view interface, filled by CreateApplicationViewActivatedEventArgsReference
    // on first use.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs =>
        _applicationViewActivatedEventArgsReference ?? CreateApplicationViewActivatedEventArgsReference();
    // Accessor for the deferral interface, used only by ActivatedOperation and its GetInterface.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral =>
        _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
    // Accessor for the user interface, following the same null-check-then-create steps as the
    // others.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
        _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();
    // Constant true for every instance of this class, overriding the base-class member.
    protected override bool HasUnwrappableNativeObjectReference => true;
    // Returns false for every IID passed in, whatever its value.
    protected override bool IsOverridableInterface(in Guid iid) => false;
    // Marshalling entry for IActivatedEventArgs. It goes through the same lazy accessor as the
    // properties, so calling it first also fills the cache that Kind and its siblings reuse.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
    // Shares the cached reference with CallerPackageFamilyName and Data. Whichever path runs first
    // does the query.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData.AsValue();
    // Default-interface entry: it wraps the constructor's reference directly and never triggers a
    // query.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs.AsValue();
    // Uses the view-interface cache, filling it if no property has done so yet.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
    // Uses the deferral cache, filling it if ActivatedOperation has not yet been read.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface()
         => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
    // Uses the user-interface cache, filling it if User has not yet been read.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

    // NoInlining keeps this creation path as a separate call, which runs only while the cache is
    // empty, so the ?? accessor that calls it stays small.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
    {
        // The query runs before the exchange, and CompareExchange stores its result only if the
        // field is still null. For example, two threads both see null and both query: the first
        // exchange stores reference A, and the second finds A present and leaves it, so its own
        // result B is not kept. If As throws, no exchange happens and the field stays null.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
        // Reads the field back instead of returning the local query result. Every caller,
        // including a thread that lost the race, therefore gets the one stored reference.
        return _activatedEventArgsReference;
    }

    // Creator for the caller-package-and-data cache, following the same query-then-store-if-null
    // steps.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCallerPackageFamilyNameAndDataReference()
    {
        // Only the first non-null result is stored. A later concurrent result is dropped, and the
        // read-back below returns the stored one.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _callerPackageFamilyNameAndDataReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), null);
        return _callerPackageFamilyNameAndDataReference;
    }

    // Creator for the view-interface cache.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateApplicationViewActivatedEventArgsReference()
    {
        // Same store-once exchange as the other creators. A racing second query's result is not
        // kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationViewActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
        return _applicationViewActivatedEventArgsReference;
    }

    // Creator for the deferral cache.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
    {
        // The IID comes from typeof(...).GUID of the managed IActivatedEventArgsDeferral type
        // rather than from ABI.InterfaceIIDs. The store-if-null and read-back steps are unchanged.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
        return _activatedEventArgsDeferralReference;
    }

    // Creator for the user-interface cache.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
    {
        // Queries the IActivatedEventArgsWithUser IID and stores the result only if no other
        // thread has stored one first.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
        return _activatedEventArgsWithUserReference;
    }
}

// Class Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs
#pragma warning disable CA1416
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs")]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs))]
[global::ABI.Windows.UI.WebUI.ProtocolForResultsActivatedEventArgsMarshaller]
public sealed partial class WebUIProtocolForResultsActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>,
    global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>,
    global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
{
    // Here the constructor's reference is IProtocolForResultsActivatedEventArgs, this class's
    // default interface. ProtocolForResultsOperation therefore reads it directly, while Uri must
    // go through a queried IProtocolActivatedEventArgs reference.
    internal WebUIProtocolForResultsActivatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    // Cache of IActivatedEventArgs for Kind, PreviousExecutionState and SplashScreen, set once on
    // first use.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
    // Extra cache compared with WebUIProtocolActivatedEventArgs. IProtocolActivatedEventArgs is
    // not the default interface here, so Uri needs its own queried reference.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _protocolActivatedEventArgsReference;
    // Shared by CallerPackageFamilyName and Data; filled by whichever is read first.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _callerPackageFamilyNameAndDataReference;
    // Cache for the view interface behind CurrentlyShownApplicationViewId.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationViewActivatedEventArgsReference;
    // Cache for the deferral interface, queried with the IID from the managed interface type.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsDeferralReference;
    // Cache for the interface behind User.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

    // Properties
    public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.Uri(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
    // Kind and the next two properties share one cached reference, so only the first read among
    // them triggers the query.
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    // If the query for this interface throws, the field stays null and the next read retries.
    public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.CallerPackageFamilyName(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
    public Windows.Foundation.Collections.ValueSet Data => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.Data(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
    // Reads through the lazily queried view reference on every access.
    public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
    // Reads through the deferral reference, which is independent of the other caches.
    public Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    // Only the interface reference is cached; the User value is fetched anew on each read.
    public Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
    // The only property in this class that reads straight through the constructor reference
    // without any query.
    public Windows.System.ProtocolForResultsOperation ProtocolForResultsOperation => global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.ProtocolForResultsOperation(_objRef_Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs);
    // Same ?? lazy-accessor pattern as in the previous class.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs =>
        _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
    // Accessor that exists only in this class; the first Uri read or matching GetInterface call
    // triggers CreateProtocolActivatedEventArgsReference.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs =>
        _protocolActivatedEventArgsReference ?? CreateProtocolActivatedEventArgsReference();
    // Shared accessor for caller package name and data.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData =>
        _callerPackageFamilyNameAndDataReference ?? CreateCallerPackageFamilyNameAndDataReference();
    // Default interface: returns the constructor's reference as is.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs => NativeObjectReference;
    // Accessor for the view interface.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs =>
        _applicationViewActivatedEventArgsReference ?? CreateApplicationViewActivatedEventArgsReference();
    // Accessor for the deferral interface.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral =>
        _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
    // Accessor for the user interface.
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
        _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();
    // Constant true for every instance, overriding the base-class member.
    protected override bool HasUnwrappableNativeObjectReference => true;
    // Returns false for every IID passed in.
    protected override bool IsOverridableInterface(in Guid iid) => false;
    // Shares the cache with Kind and its siblings.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
    // Unlike in WebUIProtocolActivatedEventArgs, this entry is not the default and goes through
    // the lazy IProtocolActivatedEventArgs query.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs.AsValue();
    // Shares the cache with CallerPackageFamilyName and Data.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData.AsValue();
    // Default-interface entry: wraps the constructor's reference without a query.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IProtocolForResultsActivatedEventArgs.AsValue();
    // Fills the view cache if it is still empty.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
    // Fills the deferral cache if it is still empty.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface()
         => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
    // Fills the user cache if it is still empty.
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

    // Kept out of line so the accessor's fast path stays small.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
    {
        // The query runs first, and the result is stored only if the field is still null. If As
        // throws, nothing is stored and a later access retries.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
        // Returns the stored reference, which may come from another thread that won the race.
        return _activatedEventArgsReference;
    }

    // Creator that exists only in this class, for the non-default protocol interface.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateProtocolActivatedEventArgsReference()
    {
        // Queries IProtocolActivatedEventArgs on the native object. Concurrent callers may each
        // query, but only the first result reaches the field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _protocolActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs), null);
        // The read-back gives every caller the same Uri reference.
        return _protocolActivatedEventArgsReference;
    }

    // Creator for the caller-package-and-data cache.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCallerPackageFamilyNameAndDataReference()
    {
        // Store-once exchange; a losing concurrent result is not kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _callerPackageFamilyNameAndDataReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), null);
        return _callerPackageFamilyNameAndDataReference;
    }

    // Creator for the view-interface cache.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateApplicationViewActivatedEventArgsReference()
    {
        // Same query-then-store-if-null steps as the other creators.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationViewActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
        return _applicationViewActivatedEventArgsReference;
    }

    // Creator for the deferral cache.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
    {
        // Takes its IID from the managed interface type's GUID rather than from ABI.InterfaceIIDs.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
        return _activatedEventArgsDeferralReference;
    }

    // Creator for the user-interface cache.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
    {
        // Stores the queried reference only while the field is null, then the read-back returns
        // whichever one was kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
        return _activatedEventArgsWithUserReference;
    }
}

// Class Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs
#pragma warning disable CA1416
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs")]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs))]
[global::ABI.Windows.UI.WebUI.RestrictedLaunchActivatedEventArgsMarshaller]
public sealed partial class WebUIRestrictedLaunchActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
{
    /// <summary>
    /// The default interface here is IRestrictedLaunchActivatedEventArgs, taken as the
    /// constructor's reference. This class has only three queried caches and no Uri,
    /// caller-package, data or view members.
    /// </summary>
    internal WebUIRestrictedLaunchActivatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

    /// <summary>
    /// Cache for Kind, PreviousExecutionState and SplashScreen.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
    /// <summary>
    /// Cache for the deferral interface behind ActivatedOperation.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsDeferralReference;
    /// <summary>
    /// Cache for the interface behind User.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

    // Properties
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// Shares the cached IActivatedEventArgs reference with Kind and SplashScreen.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// Read straight through the constructor reference, so it never triggers a query. It is typed
    /// as object and returns whatever the ABI method produces.
    /// </summary>
    public object SharedContext => global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.SharedContext(_objRef_Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs);
    /// <summary>
    /// Goes through the lazily queried deferral reference.
    /// </summary>
    public Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    /// <summary>
    /// Goes through the lazily queried user reference on each read.
    /// </summary>
    public Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
    /// <summary>
    /// Same ?? lazy-accessor pattern as the other classes.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs =>
        _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
    /// <summary>
    /// Default interface: returns the constructor's reference without querying.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs => NativeObjectReference;
    /// <summary>
    /// Accessor for the deferral interface.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral =>
        _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
    /// <summary>
    /// Accessor for the user interface.
    /// </summary>
    private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser =>
        _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();
    /// <summary>
    /// Constant true for every instance, overriding the base-class member.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returns false for every IID passed in.
    /// </summary>
    protected override bool IsOverridableInterface(in Guid iid) => false;
    /// <summary>
    /// Fills the IActivatedEventArgs cache if no property has done so yet.
    /// </summary>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
    /// <summary>
    /// Default-interface entry: wraps the constructor's reference directly.
    /// </summary>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs.AsValue();
    /// <summary>
    /// Shares the deferral cache with ActivatedOperation.
    /// </summary>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface()
         => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
    /// <summary>
    /// Shares the user cache with User.
    /// </summary>
    WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface()
         => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

    /// <summary>
    /// Kept out of line so the accessor's fast path stays small.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
    {
        // Stores the queried reference only if the field is still null. If As throws, nothing is
        // stored and the next access queries again.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
        // Returns the stored reference rather than the local result, so racing callers agree.
        return _activatedEventArgsReference;
    }

    /// <summary>
    /// Creator for the deferral cache.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
    {
        // Takes its IID from the managed IActivatedEventArgsDeferral type's GUID; the store-once
        // steps match the other creators.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
        return _activatedEventArgsDeferralReference;
    }

    /// <summary>
    /// Creator for the user-interface cache.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
    {
        // Same query-then-store-if-null exchange; a concurrent second result is not kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
        // Every caller gets the single stored reference.
        return _activatedEventArgsWithUserReference;
    }
}
}
