/*
 * Wraps a native drag-gesture event object so its state, pointer device type, position and contact
 * count can be read from managed code. Each getter forwards to a static ABI helper, passing the
 * object reference for the interface that declares that member. The default interface is the
 * wrapper's own NativeObjectReference, while the second interface is queried on the first read of
 * ContactCount and cached in a field. The wrapper stores no other state and has no setters.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.DraggingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.DraggingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IDraggingEventArgs))]
    public sealed partial class DraggingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface; it stays null until
        /// MakeObjectReference_Windows_UI_Input_IDraggingEventArgs2 stores a reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Input_IDraggingEventArgs2;
        /// <summary>
        /// No query is needed for the default interface, because the native reference passed to the
        /// constructor already points at it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IDraggingEventArgs => NativeObjectReference;
        /// <summary>
        /// Reads the cached field and calls the creator only while the field is null, so the
        /// interface query normally runs once per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IDraggingEventArgs2 => __objRef_Windows_UI_Input_IDraggingEventArgs2 ?? MakeObjectReference_Windows_UI_Input_IDraggingEventArgs2();

        /// <summary>Initializes a new instance of the <see cref="DraggingEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        internal DraggingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the number of simultaneous contacts on the input device that resulted in the drag gesture being initiated.</summary>
        /// <value>The number of simultaneous contacts on the input device that resulted in the drag gesture being initiated.</value>
        public uint ContactCount
        {
            get
            {
                // ContactCount is the only member here that goes through the second interface, so
                // reading it is what triggers the lazy query.
                return global::ABI.Windows.UI.Input.IDraggingEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_IDraggingEventArgs2);
            }
        }

        public global::Windows.UI.Input.DraggingState DraggingState
        {
            get
            {
                return global::ABI.Windows.UI.Input.IDraggingEventArgsMethods.DraggingState(_objRef_Windows_UI_Input_IDraggingEventArgs);
            }
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get
            {
                return global::ABI.Windows.UI.Input.IDraggingEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_IDraggingEventArgs);
            }
        }
        public global::Windows.Foundation.Point Position
        {
            get
            {
                return global::ABI.Windows.UI.Input.IDraggingEventArgsMethods.Position(_objRef_Windows_UI_Input_IDraggingEventArgs);
            }
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getter that calls it, so the common
        /// cached read stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Input_IDraggingEventArgs2()
        {
            // CompareExchange stores the new reference only if the field is still null; if two
            // threads race, only the first reference is stored and the other is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Input_IDraggingEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IDraggingEventArgs2), null);
            // Returns the field rather than the local result, so every caller, including a thread
            // that lost the race, gets the one reference that was stored.
            return __objRef_Windows_UI_Input_IDraggingEventArgs2;
        }
    }
}
