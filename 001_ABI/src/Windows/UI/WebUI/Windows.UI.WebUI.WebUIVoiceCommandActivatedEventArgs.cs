/*
 * Wraps the native event arguments delivered when a WebUI app is activated by a voice command.
 * Each public property forwards to a static ABI helper, passing the reference for the interface
 * that declares that value. Result goes through the default interface; Kind,
 * PreviousExecutionState and SplashScreen go through IActivatedEventArgs; ActivatedOperation goes
 * through the deferral interface; User goes through IActivatedEventArgsWithUser. Non-default
 * references are queried once by the Make methods and cached, so the first read for an interface
 * pays for the query and later reads reuse it. No property value is cached; every read calls into
 * the native object.
 */
namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.WebUI.VoiceCommandActivatedEventArgsMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs))]
public sealed partial class WebUIVoiceCommandActivatedEventArgs : 
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs
{
    /// <summary>
    /// Internal constructor taking the reference for the default interface. The base class stores
    /// it as NativeObjectReference, and every accessor below starts from it.
    /// </summary>
    internal WebUIVoiceCommandActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// ActivatedOperation needs the deferral reference. If this is the first deferral access, it
    /// triggers the query in the Make method.
    /// </summary>
    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    /// <summary>
    /// Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
    /// reference. Whichever of them is read first performs the query; the rest reuse it.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// Reads through the same cached IActivatedEventArgs reference as Kind.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// Result uses the default interface, so no query or cache is involved; it is a direct call
    /// with NativeObjectReference.
    /// </summary>
    public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result => global::ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.Result(_objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs);
    /// <summary>
    /// Also uses the shared IActivatedEventArgs reference. After Kind has been read once, this
    /// property causes no further query.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// User is the only property using the IActivatedEventArgsWithUser reference, so reading it is
    /// what fills that cache.
    /// </summary>
    public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);}

/// <summary>
/// Class implementing the following interfaces:
/// <see cref="global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs"/>.<br/>
/// <see cref="global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs"/><br/>
/// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/><br/>
/// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs&gt;"/><br/>
/// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgs&gt;"/><br/>
/// <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/><br/>
/// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.UI.WebUI.IActivatedEventArgsDeferral&gt;"/><br/>
/// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/><br/>
/// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser&gt;"/>
/// </summary>
unsafe partial class WebUIVoiceCommandActivatedEventArgs :
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
{
    /// <summary>
    /// Starts null. It is filled once, by CompareExchange in the matching Make method, and never
    /// cleared by the code here.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
    /// <summary>
    /// Deferral cache, filled on the first ActivatedOperation read or the first deferral
    /// GetInterface call.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
    /// <summary>
    /// User cache, filled on the first User read or the first user GetInterface call.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
    /// <summary>
    /// Default interface: the wrapped reference itself, so it needs no field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs => NativeObjectReference;
    /// <summary>
    /// Null-coalescing fast path; the Make method runs only while the field is still null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
    /// <summary>
    /// Deferral accessor, using the same fast path with a fallback to its Make method.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();
    /// <summary>
    /// User accessor, using the same fast path with a fallback to its Make method.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();


    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs"/> interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs.AsValue();
    /// <summary>
    /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
    /// <summary>
    /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
    /// <summary>
    /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/> interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

    /// <summary>
    /// Slow path, never inlined into the accessor, which runs only on a cache miss.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
    {
        // Query first, then publish only into an empty field. Two threads missing together both
        // query, but only the first CompareExchange stores a value.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
        // Returns the field, not the local result, so a losing thread still hands back the stored
        // reference.
        return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
    }

    /// <summary>
    /// Slow path for the deferral interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
    {
        // The IID comes from the managed deferral type's GUID property. The rest matches the
        // IActivatedEventArgs path.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
        // Returns the stored deferral reference.
        return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
    }

    /// <summary>
    /// Slow path for the user interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
    {
        // Queries with the InterfaceIIDs constant and publishes into the field only if it is still
        // null.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
        // Returns the stored user-interface reference, which is shared by all later reads.
        return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
    }
}
