/*
 * Wraps a native signal notifier that ties a handler to a named event or semaphore. Notifiers come
 * from the static AttachToEvent and AttachToSemaphore overloads. These forward the name, the
 * handler and an optional timeout to the cached ISignalNotifierStatics factory. Enable and
 * Terminate then act on the returned instance through its default interface. Besides the native
 * reference, the only state is the static factory cache.
 */
namespace Windows.System.Threading.Core
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalNotifierFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.Threading.Core.SignalNotifier"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Threading.Core.SignalNotifier")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Threading.Core.SignalNotifierComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Threading.Core.ISignalNotifier))]
    public sealed partial class SignalNotifier : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Enable and Terminate call through this reference, which is the base class's own native
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Threading_Core_ISignalNotifier => NativeObjectReference;
        /// <summary>
        /// Factory cache for the four static attach methods. It stays null until the first of them
        /// runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _signalNotifierStatics;
        /// <summary>
        /// Only wraps a native reference that already exists; this class shows no public
        /// constructor.
        /// </summary>
        internal SignalNotifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// <para>Method <c>AttachToEvent(String name, SignalHandler handler)</c></para>
        /// <para>Returns: "Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalNotifierFullName)"</para>
        /// </summary>
        /// <param name="name">"WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</param>
        /// <param name="handler">"Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalHandlerFullName)"</param>
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToEvent(string name, global::Windows.System.Threading.Core.SignalHandler handler)
        {
            // Name and handler are forwarded unchecked. This overload passes no timeout argument
            // at all, rather than a default TimeSpan.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToEvent(_objRef_Windows_System_Threading_Core_ISignalNotifierStatics, name, handler);
        }
        /// <summary>
        /// <para>Method <c>AttachToEvent(String name, SignalHandler handler, Timespan timeout)</c></para>
        /// <para>Returns: "Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalNotifierFullName)"</para>
        /// </summary>
        /// <param name="name">"WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</param>
        /// <param name="handler">"Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalHandlerFullName)"</param>
        /// <param name="timeout">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToEvent(string name, global::Windows.System.Threading.Core.SignalHandler handler, global::System.TimeSpan timeout)
        {
            // The timeout is forwarded as a System.TimeSpan to the ABI helper. This method does
            // not check its range, so zero or negative values are passed on as given.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToEvent(_objRef_Windows_System_Threading_Core_ISignalNotifierStatics, name, handler, timeout);
        }
        /// <summary>
        /// <para>Method <c>AttachToSemaphore(String name, SignalHandler handler)</c></para>
        /// <para>Returns: "Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalNotifierFullName)"</para>
        /// </summary>
        /// <param name="name">"WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</param>
        /// <param name="handler">"Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalHandlerFullName)"</param>
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToSemaphore(string name, global::Windows.System.Threading.Core.SignalHandler handler)
        {
            // Semaphore variant of the same pattern. It uses the same statics factory as
            // AttachToEvent, so either one can trigger the lookup.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToSemaphore(_objRef_Windows_System_Threading_Core_ISignalNotifierStatics, name, handler);
        }
        /// <summary>
        /// <para>Method <c>AttachToSemaphore(String name, SignalHandler handler, Timespan timeout)</c></para>
        /// <para>Returns: "Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalNotifierFullName)"</para>
        /// </summary>
        /// <param name="name">"WindowsRuntime.ProjectionNames.Type(corlibSystemStringFullName)"</param>
        /// <param name="handler">"Windows.System.Threading.Core.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingCoreSignalHandlerFullName)"</param>
        /// <param name="timeout">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToSemaphore(string name, global::Windows.System.Threading.Core.SignalHandler handler, global::System.TimeSpan timeout)
        {
            // Timeout overload for semaphores. Like AttachToEvent, it passes the TimeSpan on
            // without checks.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToSemaphore(_objRef_Windows_System_Threading_Core_ISignalNotifierStatics, name, handler, timeout);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// <para>Method <c>ISignalNotifierMethods.Enable()</c></para>
        /// </summary>
        public void Enable()
        {
            // Calls Enable on the native notifier. The wrapper keeps no enabled flag, so every
            // call reaches native code.
            global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Enable(_objRef_Windows_System_Threading_Core_ISignalNotifier);
        }
        /// <summary>
        /// <para>Method <c>ISignalNotifierMethods.Terminate()</c></para>
        /// </summary>
        public void Terminate()
        {
            // This wrapper neither releases its reference nor marks itself terminated, so later
            // calls still go to the native object.
            global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Terminate(_objRef_Windows_System_Threading_Core_ISignalNotifier);
        }

        /// <summary>
        /// Resolves the statics factory by runtime class name and IID, then caches it. A lookup
        /// that throws leaves the field null, so the next attach call retries.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Threading_Core_ISignalNotifierStatics => _signalNotifierStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Threading.Core.SignalNotifier", in global::ABI.InterfaceIIDs.IID_Windows_System_Threading_Core_ISignalNotifierStatics);
    }
}
