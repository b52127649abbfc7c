/*
 * Wraps a native WebUI background task instance. Succeeded goes through the default WebUI
 * interface, and the other task members go through IBackgroundTaskInstance, which is queried from
 * the native object on first use and cached. The Canceled event is bridged by an event source that
 * is created lazily on the first add or remove. Creating that source also forces the
 * IBackgroundTaskInstance query. Reads and writes of Progress and Succeeded go straight to the
 * native object each time, and nothing is stored on the managed side.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
[global::ABI.Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClassComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance))]
public sealed partial class WebUIBackgroundTaskInstanceRuntimeClass :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>,
    global::Windows.ApplicationModel.Background.IBackgroundTaskInstance,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>
{
    /// <summary>
    /// Null until the first member that needs IBackgroundTaskInstance runs. It then holds the
    /// single reference kept from that query.
    /// </summary>
    private WindowsRuntimeObjectReference __objRef_IBackgroundTaskInstance;
    /// <summary>
    /// Set by __Init_eventSource_Canceled. Every add and remove on Canceled goes through the one
    /// instance stored here.
    /// </summary>
    private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource __eventSource_Canceled;

    internal WebUIBackgroundTaskInstanceRuntimeClass(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// The default interface is the wrapped reference itself, so Succeeded needs no query.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IWebUIBackgroundTaskInstance => this.NativeObjectReference;
    private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance => __objRef_IBackgroundTaskInstance ?? __Init_objRef_IBackgroundTaskInstance();
    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // False for every IID, so no interface on this sealed wrapper is treated as overridable.
        return false;
    }

    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>.GetInterface() => this._objRef_Windows_UI_WebUI_IWebUIBackgroundTaskInstance.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.GetInterface() => this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance.AsValue();

    /// <summary>
    /// Each call goes to the native object, and nothing is cached, so two calls make two native
    /// calls.
    /// </summary>
    public global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral() => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.GetDeferral(this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance);
    public global::System.Guid InstanceId => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.InstanceId(this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance);
    /// <summary>
    /// Both setters write straight through. Progress uses IBackgroundTaskInstance, while Succeeded
    /// uses the default WebUI interface, so setting Succeeded alone never triggers the lazy query.
    /// </summary>
    public uint Progress { get => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Progress(this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance); set => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Progress(this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance, value); }
    public bool Succeeded { get => global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.Succeeded(_objRef_Windows_UI_WebUI_IWebUIBackgroundTaskInstance); set => global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.Succeeded(_objRef_Windows_UI_WebUI_IWebUIBackgroundTaskInstance, value); }
    private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource _eventSource_Canceled => __eventSource_Canceled ?? __Init_eventSource_Canceled();
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource __Init_eventSource_Canceled()
    {
        // The source is built with the lazily queried IBackgroundTaskInstance reference, so the
        // first subscription forces that query first. If two threads race, only the first source
        // stored is kept, and both get it back from the field.
        global::System.Threading.Interlocked.CompareExchange(ref __eventSource_Canceled, new global::ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandlerEventSource(_objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance, 11), null);
        return __eventSource_Canceled;
    }
    /// <summary>
    /// Add and remove both use the accessor, so whichever of them runs first creates the event
    /// source.
    /// </summary>
    public event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled { add => _eventSource_Canceled.Subscribe(value); remove => _eventSource_Canceled.Unsubscribe(value); }
    public uint SuspendedCount => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.SuspendedCount(this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance);
    public global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Task => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Task(this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance);
    public object TriggerDetails => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.TriggerDetails(this._objRef_Windows_ApplicationModel_Background_IBackgroundTaskInstance);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IBackgroundTaskInstance()
    {
        // Takes the IID from the managed interface type's GUID. The store only happens while the
        // field is null, so a racing thread's query result is not kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IBackgroundTaskInstance, NativeObjectReference.As(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance).GUID), null);
        return __objRef_IBackgroundTaskInstance;
    }
}
