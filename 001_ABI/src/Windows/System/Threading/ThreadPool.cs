/*
 * Queues managed WorkItemHandler delegates on the Windows Runtime thread pool through the
 * IThreadPoolStatics activation factory. The three RunAsync overloads add a priority and then
 * options. Each one forwards its arguments to the ABI helper with the same lazily cached factory
 * reference.
 */
namespace Windows.System.Threading
{
    /// <summary>
    /// <para>Class <c>WindowsRuntime.ProjectionNames.TypeName(windowsSystemThreadingThreadPoolFullName)</c></para>
    /// <para>Type: <see cref="Windows.System.Threading.ThreadPool"/></para>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class ThreadPool
    {
        /// <summary>
        /// Null until the first RunAsync call resolves the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _threadPoolStatics;
        /// <summary>
        /// <para>Method <c>RunAsync(WorkItemHandler handler)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.TypeName(foundationIAsyncActionFullName)"</para>
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.System.Threading.WorkItemHandler handler)
        {
            // Forwards only the handler, unchecked, and returns the IAsyncAction the helper
            // produces.
            return global::ABI.Windows.System.Threading.IThreadPoolStaticsMethods.RunAsync(_objRef_Windows_System_Threading_IThreadPoolStatics, handler);
        }
        /// <summary>
        /// <para>Method <c>RunAsync(WorkItemHandler handler, WorkItemPriority priority)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.TypeName(foundationIAsyncActionFullName)"</para>
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority)
        {
            // Adds a priority and passes it through unchanged.
            return global::ABI.Windows.System.Threading.IThreadPoolStaticsMethods.RunAsync(_objRef_Windows_System_Threading_IThreadPoolStatics, handler, priority);
        }
        /// <summary>
        /// <para>Method <c>RunAsync(WorkItemHandler handler, WorkItemPriority priority, WorkItemOptions options)</c></para>
        /// <para>Returns: "WindowsRuntime.ProjectionNames.TypeName(foundationIAsyncActionFullName)"</para>
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority, global::Windows.System.Threading.WorkItemOptions options)
        {
            // Adds options. All three overloads share one factory reference.
            return global::ABI.Windows.System.Threading.IThreadPoolStaticsMethods.RunAsync(_objRef_Windows_System_Threading_IThreadPoolStatics, handler, priority, options);
        }

        /// <summary>
        /// Cached after the first successful lookup. If the lookup throws, the field stays null and
        /// the next RunAsync call tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Threading_IThreadPoolStatics => _threadPoolStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Threading.ThreadPool", in global::ABI.InterfaceIIDs.IID_Windows_System_Threading_IThreadPoolStatics);
    }
}
