/*
 * Wraps the native display-information object of an action entity, exposing its title and letting
 * callers dispose it. The default interface reference is the base native reference itself. The
 * IDisposable reference is queried on first use and then kept, and both Dispose and the explicit
 * GetInterface go through that second reference.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.AI.Actions.ActionEntityDisplayInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    [global::ABI.Windows.AI.Actions.ActionEntityDisplayInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.AI.Actions.IActionEntityDisplayInfo))]
    public sealed class ActionEntityDisplayInfo : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// No query is needed because the base native reference already is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_Actions_IActionEntityDisplayInfo => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= this.GetObjectReferenceForInterface(typeof(global::System.IDisposable).TypeHandle);
        /// <summary>
        /// Internal, so code outside this assembly cannot construct one directly.
        /// </summary>
        internal ActionEntityDisplayInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// The IDisposable query runs on the first Dispose call if GetInterface has not already
        /// triggered it.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }
        public string Title
        {
            get
            {
                // Each read calls into the native object; the title is not cached on the managed
                // side.
                return global::ABI.Windows.AI.Actions.IActionEntityDisplayInfoMethods.Title(_objRef_Windows_AI_Actions_IActionEntityDisplayInfo);
            }
        }
    }
}
