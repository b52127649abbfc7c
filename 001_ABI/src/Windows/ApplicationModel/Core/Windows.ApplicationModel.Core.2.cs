/*
 * Declares core app-model contracts: the reason codes for a refused app restart, the view-provider
 * pair that the system drives to create and run an app's view, and the interfaces for app list
 * entries, hosted-view closing and unhandled errors. IFrameworkViewSource hands out an
 * IFrameworkView, whose methods are called in a fixed lifecycle order. The public interfaces can
 * be implemented by app code, while the internal ones can only be reached inside this assembly.
 */
namespace Windows.ApplicationModel.Core
{
    /// <summary>
    /// Why an app restart was refused. Values 0 to 3 cross the boundary as 32-bit integers, and
    /// Other (3) covers every cause without its own code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Core.AppRestartFailureReason>")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.ApplicationModel.Core.AppRestartFailureReasonComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<AppRestartFailureReason>))]
    public enum AppRestartFailureReason : int
    {
        RestartPending = 0,
        NotInForeground = 1,
        InvalidUser = 2,
        Other = 3,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EF00F07F-2108-490A-877A-8A9F17C25FAD")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAppListEntry
    {
        /// <summary>
        /// Completes with a bool rather than throwing, so a false result has to be checked
        /// explicitly.
        /// </summary>
        Windows.Foundation.IAsyncOperation<bool> LaunchAsync();
        AppDisplayInfo DisplayInfo { get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F0E24AB0-DD09-42E1-B0BC-E0E131F78D7E")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICoreApplicationUnhandledError
    {
        /// <summary>
        /// Handlers receive UnhandledErrorDetectedEventArgs, and each subscription adds one
        /// handler.
        /// </summary>
        event global::System.EventHandler<UnhandledErrorDetectedEventArgs> UnhandledErrorDetected;
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("638BB2DB-451D-4661-B099-414F34FFB9F1")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICoreApplicationView
    {
        Windows.UI.Core.CoreWindow CoreWindow { get; }
        /// <summary>
        /// IsHosted and IsMain are independent flags, so a view is not necessarily the main one
        /// even when it is not hosted.
        /// </summary>
        bool IsHosted { get; }
        bool IsMain { get; }
        event global::System.EventHandler<CoreApplicationView, Windows.ApplicationModel.Activation.IActivatedEventArgs> Activated;
    }
    /// <summary>
    /// The system calls these in order: Initialize with the view, SetWindow with its CoreWindow,
    /// Load with the entry point, Run, and finally Uninitialize. Calling them in another order
    /// breaks this sequence.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FAAB5CD0-8924-45AC-AD0F-A08FAE5D0324")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IFrameworkView
    {
        void Initialize(CoreApplicationView applicationView);
        void SetWindow(Windows.UI.Core.CoreWindow window);
        void Load(string entryPoint);
        /// <summary>
        /// Run is where the app's event loop lives, so Uninitialize follows only after Run returns.
        /// </summary>
        void Run();
        void Uninitialize();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CD770614-65C4-426C-9494-34FC43554862")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IFrameworkViewSource
    {
        /// <summary>
        /// Called by the system to obtain the view object whose lifecycle methods it then drives.
        /// </summary>
        IFrameworkView CreateView();
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.InteropServices.Guid("D238943C-B24E-4790-ACB5-3E4243C4FF87")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IHostedViewClosingEventArgs
    {
        /// <summary>
        /// Taking a deferral holds off the closing until Complete is called on the returned
        /// Deferral.
        /// </summary>
        Windows.Foundation.Deferral GetDeferral();
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9459B726-53B5-4686-9EAF-FA8162DC3980")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUnhandledError
    {
        /// <summary>
        /// Propagate raises the error again, while Handled reports whether it has been marked as
        /// dealt with.
        /// </summary>
        void Propagate();
        bool Handled { get; }
    }
}
