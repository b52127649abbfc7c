/*
 * Wraps native thread-pool timers and exposes Cancel plus the read-only Delay and Period. Timers
 * are obtained from static creators: CreateTimer takes a delay and CreatePeriodicTimer takes a
 * period, and each has an overload that also takes a TimerDestroyedHandler. All four creators
 * forward to the cached IThreadPoolTimerStatics factory. Cancel, Delay and Period then go through
 * the returned instance's default interface.
 */
namespace Windows.System.Threading
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingThreadPoolTimerFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.Threading.ThreadPoolTimer"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Threading.ThreadPoolTimer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.System.Threading.ThreadPoolTimerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Threading.IThreadPoolTimer))]
    public sealed partial class ThreadPoolTimer : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cancel, Delay and Period use this, which is the base class's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Threading_IThreadPoolTimer => NativeObjectReference;
        /// <summary>
        /// Factory cache shared by the four static creators. It stays null until one of them runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _threadPoolTimerStatics;
        /// <summary>
        /// Wraps an existing native timer; this class shows no constructor that creates one.
        /// </summary>
        internal ThreadPoolTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// <para>Method <c>CreatePeriodicTimer(TimerElapsedHandler handler, Timespan period)</c></para>
        /// <para>Returns: "Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingThreadPoolTimerFullName)"</para>
        /// </summary>
        /// <param name="handler">"Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingTimerElapsedHandlerFullName)"</param>
        /// <param name="period">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        public static global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period)
        {
            // The handler and period are forwarded without checks, so a zero or negative TimeSpan
            // reaches the ABI helper as given.
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreatePeriodicTimer(_objRef_Windows_System_Threading_IThreadPoolTimerStatics, handler, period);
        }
        /// <summary>
        /// <para>Method <c>CreateTimer(TimerElapsedHandler handler, Timespan delay)</c></para>
        /// <para>Returns: "Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingThreadPoolTimerFullName)"</para>
        /// </summary>
        /// <param name="handler">"Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingTimerElapsedHandlerFullName)"</param>
        /// <param name="delay">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        public static global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay)
        {
            // Uses the same factory as CreatePeriodicTimer. The TimeSpan here is passed as the
            // delay argument rather than as a period.
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreateTimer(_objRef_Windows_System_Threading_IThreadPoolTimerStatics, handler, delay);
        }
        /// <summary>
        /// <para>Method <c>CreatePeriodicTimer(TimerElapsedHandler handler, Timespan period, TimerDestroyedHandler destroyed)</c></para>
        /// <para>Returns: "Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingThreadPoolTimerFullName)"</para>
        /// </summary>
        /// <param name="handler">"Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingTimerElapsedHandlerFullName)"</param>
        /// <param name="period">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        /// <param name="destroyed">"Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingTimerDestroyedHandlerFullName)"</param>
        public static global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            // Adds a TimerDestroyedHandler after the period. The arguments are forwarded in the
            // same order the helper receives them.
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreatePeriodicTimer(_objRef_Windows_System_Threading_IThreadPoolTimerStatics, handler, period, destroyed);
        }
        /// <summary>
        /// <para>Method <c>CreateTimer(TimerElapsedHandler handler, Timespan delay, TimerDestroyedHandler destroyed)</c></para>
        /// <para>Returns: "Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingThreadPoolTimerFullName)"</para>
        /// </summary>
        /// <param name="handler">"Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingTimerElapsedHandlerFullName)"</param>
        /// <param name="delay">"WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</param>
        /// <param name="destroyed">"Windows.System.Threading.WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingTimerDestroyedHandlerFullName)"</param>
        public static global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            // Delay form with a destroyed handler, forwarded the same way.
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreateTimer(_objRef_Windows_System_Threading_IThreadPoolTimerStatics, handler, delay, destroyed);
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// <para>Method <c>IThreadPoolTimerMethods.Cancel()</c></para>
        /// </summary>
        public void Cancel()
        {
            // Goes straight to the native timer. The wrapper keeps no cancelled flag of its own.
            global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.Cancel(_objRef_Windows_System_Threading_IThreadPoolTimer);
        }
        /// <summary>
        /// <para>Property <c>get_Delay</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</para>
        /// </summary>
        public global::System.TimeSpan Delay
        {
            // Read from the native timer on each access rather than stored at creation.
            get => global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.Delay(_objRef_Windows_System_Threading_IThreadPoolTimer);
        }
        /// <summary>
        /// <para>Property <c>get_Period</c></para>
        /// <para>Type: "WindowsRuntime.ProjectionNames.Type(windowsFoundationTimeSpanFullName)"</para>
        /// </summary>
        public global::System.TimeSpan Period
        {
            // Period is read the same way, through the default-interface reference.
            get => global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.Period(_objRef_Windows_System_Threading_IThreadPoolTimer);
        }

        /// <summary>
        /// Resolves the statics factory by class name and IID on first use and caches it. A lookup
        /// that throws leaves the field null for the next creator call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Threading_IThreadPoolTimerStatics => _threadPoolTimerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Threading.ThreadPoolTimer", in global::ABI.InterfaceIIDs.IID_Windows_System_Threading_IThreadPoolTimerStatics);
    }
}
