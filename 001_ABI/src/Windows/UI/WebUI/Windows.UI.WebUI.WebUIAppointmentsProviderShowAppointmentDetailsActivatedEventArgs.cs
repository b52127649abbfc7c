/*
 * Wraps a native Windows Runtime activation-arguments object so managed code can read the
 * appointment-details activation data through the interfaces the class lists. Every public
 * property forwards to a static ABI helper and passes it the object reference for the interface
 * that declares that property. The default interface uses the wrapped native reference directly.
 * The other four interfaces are obtained on first use by querying the native object for their IID,
 * and each result is cached in its own field so later calls reuse it. The explicit GetInterface
 * members hand out those same references as values.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))]
public sealed partial class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    IActivatedEventArgsDeferral,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsDeferral>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
{
    // Cached references for the non-default interfaces. Each starts null, is filled by its
    // matching __Init_ method the first time it is needed, and is then read by the properties
    // below without a new query.
    private WindowsRuntimeObjectReference __objRef_IAppointmentsProviderActivatedEventArgs;
    private WindowsRuntimeObjectReference __objRef_IActivatedEventArgs;
    private WindowsRuntimeObjectReference __objRef_IActivatedEventArgsDeferral;
    private WindowsRuntimeObjectReference __objRef_IActivatedEventArgsWithUser;

    // The base class keeps the given reference as NativeObjectReference. No interface query
    // happens here, so the four cached fields stay null until a member that needs one of them
    // runs.
    internal WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    // The default interface named in the class attribute is the wrapped reference itself, so it
    // needs neither a query nor a cache field.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs => this.NativeObjectReference;

    // Each accessor returns the cached field once it is set and otherwise calls the slow
    // initializer, so the query is paid only on the first access for each interface.
    private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => __objRef_IAppointmentsProviderActivatedEventArgs ?? __Init_objRef_IAppointmentsProviderActivatedEventArgs();
    private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_IActivatedEventArgs ?? __Init_objRef_IActivatedEventArgs();
    private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_IActivatedEventArgsDeferral ?? __Init_objRef_IActivatedEventArgsDeferral();
    private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_IActivatedEventArgsWithUser ?? __Init_objRef_IActivatedEventArgsWithUser();
    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Answers false for every IID, so none of the interfaces this sealed wrapper implements is
        // treated as overridable.
        return false;
    }

    // Each GetInterface returns, through AsValue, the same reference the properties use. Calling
    // one for a non-default interface triggers that interface's lazy query, just as a property
    // read would.
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsDeferral>.GetInterface() => this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

    // Each property is a pass-through: it picks the reference for the interface that declares the
    // member and lets the ABI helper make the native call. Values are fetched on every read and
    // never stored here. ActivatedOperation comes from the WebUI deferral interface, while Kind,
    // PreviousExecutionState and SplashScreen come from IActivatedEventArgs.
    public ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    // Nullable, so a read can yield no value and callers must check HasValue before using the
    // date. This property and the two id strings are read through the default interface, so they
    // never trigger a lazy query.
    public global::System.Nullable<global::System.DateTimeOffset> InstanceStartDate => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.InstanceStartDate(this._objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public string LocalId => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.LocalId(this._objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public string RoamingId => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgsMethods.RoamingId(this._objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    // User is the only member read through IActivatedEventArgsWithUser, and Verb the only one read
    // through IAppointmentsProviderActivatedEventArgs, so those two queries happen only if these
    // properties are read.
    public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
    public string Verb => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb(this._objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);

    // NoInlining keeps this rarely taken path out of the small getter that calls it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IAppointmentsProviderActivatedEventArgs()
    {
        // CompareExchange stores the queried reference only while the field is still null. If two
        // threads race, each may query, but only the first reference stored is kept. The method
        // returns the field rather than its own result, so both callers get that same instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IAppointmentsProviderActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs), null);
        return __objRef_IAppointmentsProviderActivatedEventArgs;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IActivatedEventArgs()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
        return __objRef_IActivatedEventArgs;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IActivatedEventArgsDeferral()
    {
        // Here the IID comes from the interface type's GUID rather than the shared InterfaceIIDs
        // table. The caching works the same way.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
        return __objRef_IActivatedEventArgsDeferral;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IActivatedEventArgsWithUser()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
        return __objRef_IActivatedEventArgsWithUser;
    }
}
