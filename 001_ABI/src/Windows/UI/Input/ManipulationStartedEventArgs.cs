/*
 * Wraps the native arguments of a starting manipulation, exposing cumulative change, position,
 * device type and ContactCount. ContactCount reads through a second interface that is queried on
 * first use and cached in a field. The remaining properties use the default interface, which is
 * the wrapper's own native reference. All getters forward to static ABI methods classes, so every
 * read reaches the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8305

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.ManipulationStartedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.ManipulationStartedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IManipulationStartedEventArgs))]
    public sealed partial class ManipulationStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null unless ContactCount is read. Reading only position or device type never
        /// queries the second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _manipulationStartedEventArgs2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationStartedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Null-coalescing keeps later reads to a field load. The creation method runs only while
        /// nothing is stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationStartedEventArgs2 => _manipulationStartedEventArgs2ObjRef ?? Make_objRef_Windows_UI_Input_IManipulationStartedEventArgs2();
        internal ManipulationStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <summary>
        /// False is returned regardless of iid, so no interface is overridable for this wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.IManipulationStartedEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_IManipulationStartedEventArgs2);
        }
        /// <summary>
        /// Returned as a copied struct, so setting its fields changes only the caller's copy.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative
        {
            get => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.Cumulative(_objRef_Windows_UI_Input_IManipulationStartedEventArgs);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_IManipulationStartedEventArgs);
        }
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.IManipulationStartedEventArgsMethods.Position(_objRef_Windows_UI_Input_IManipulationStartedEventArgs);
        }

        /// <summary>
        /// Stores the queried reference only into an empty field. A second thread racing here
        /// returns the first thread's reference instead of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IManipulationStartedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationStartedEventArgs2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IManipulationStartedEventArgs2), null);
            return _manipulationStartedEventArgs2ObjRef;
        }
    }
}
