/*
 * Exposes the Windows Runtime WebSocketKeepAlive class as a .NET background task. The public
 * constructor activates a new native instance through a static activation factory that is cached
 * and checked against the current context. Run forwards straight to the native IBackgroundTask.
 * Because IBackgroundTask is the default interface, the code uses the native object reference
 * directly, without a query.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Sockets.WebSocketKeepAlive")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.WebSocketKeepAliveComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IBackgroundTask))]
    public sealed class WebSocketKeepAlive : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTask, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>
    {
        /// <summary>
        /// Shared by all instances. It holds the last activation factory obtained, and the property
        /// below replaces it when its context no longer matches.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

        /// <summary>
        /// The default interface is IBackgroundTask, so the native object reference is used as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTask => NativeObjectReference;

        /// <summary>
        /// Activates a new native object through the cached factory, asking for the IBackgroundTask
        /// IID with the agile marshaling type.
        /// </summary>
        public WebSocketKeepAlive()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Sockets_WebSocketKeepAlive, typeof(global::Windows.ApplicationModel.Background.IBackgroundTask).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="WebSocketKeepAlive" /> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference.</param>
        internal WebSocketKeepAlive(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_WebSocketKeepAlive
        {
            get
            {
                // Read once into a local so that the null check, the context check and the
                // returned value all see the same reference, even if another thread replaces the
                // field.
                var objRef = _factory;
                // The cached factory is reused only if it exists and belongs to the calling
                // context. For example, a factory fetched in one COM context and then read from
                // another is fetched again and overwrites the cache.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Sockets.WebSocketKeepAlive");
            }
        }

        /// <summary>Gets whether the object has any unwrappable native object references.</summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gives interop the native reference as IBackgroundTask, which needs no query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTask>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTask.AsValue();

        /// <inheritdoc/>
        public void Run(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance) => global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskMethods.Run(_objRef_Windows_ApplicationModel_Background_IBackgroundTask, taskInstance);
    }
}
