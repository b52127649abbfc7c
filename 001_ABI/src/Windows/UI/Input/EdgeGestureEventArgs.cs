/*
 * Wraps a native edge-gesture event-argument object and exposes its single Kind value, read on
 * each access through the default interface, which is the wrapper's own native reference. Managed
 * code caches nothing beyond that reference, so every read is a call into the native object.
 */
#pragma warning disable CS9282

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable CS0169
#pragma warning disable CS0649
#nullable enable

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.EdgeGestureEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.EdgeGestureEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IEdgeGestureEventArgs))]
    public sealed partial class EdgeGestureEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No separate interface query is made; the default interface is the native reference given
        /// to the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IEdgeGestureEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="EdgeGestureEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        internal EdgeGestureEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Input.EdgeGestureKind Kind
        {
            get
            {
                // Each read calls the ABI helper, so the value comes from the native object at the
                // time of access rather than from a managed field.
                return global::ABI.Windows.UI.Input.IEdgeGestureEventArgsMethods.Kind(_objRef_Windows_UI_Input_IEdgeGestureEventArgs);
            }
        }
    }
}
