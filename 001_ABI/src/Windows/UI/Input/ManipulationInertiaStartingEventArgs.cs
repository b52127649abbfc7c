/*
 * Wraps the native arguments raised when a manipulation starts inertia, exposing Delta and
 * Cumulative changes, velocities, position, device type and contact count. Only ContactCount needs
 * the second interface, which is queried the first time it is read and then cached. Everything
 * else goes through the default interface, which is the wrapper's own native reference. Each
 * getter forwards to a static ABI methods class and keeps nothing on the managed side.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.ManipulationInertiaStartingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.ManipulationInertiaStartingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs))]
    public sealed partial class ManipulationInertiaStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until ContactCount is first read. The other properties never touch it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _manipulationInertiaStartingEventArgs2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs => this.NativeObjectReference;
        /// <summary>
        /// A stored reference is returned directly. Only a null field leads to the creation method
        /// and its interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs2 => _manipulationInertiaStartingEventArgs2ObjRef ?? Make_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs2();
        internal ManipulationInertiaStartingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <summary>
        /// Returns false for every interface identifier.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs2);
        }
        /// <summary>
        /// Cumulative and Delta share the ManipulationDelta type but come from separate ABI calls,
        /// so each is read on its own.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative
        {
            get => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.Cumulative(_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        }
        public global::Windows.UI.Input.ManipulationDelta Delta
        {
            get => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.Delta(_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        }
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.Position(_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        }
        /// <summary>
        /// The velocities struct is returned by value, so editing it does not change the native
        /// event.
        /// </summary>
        public global::Windows.UI.Input.ManipulationVelocities Velocities
        {
            get => global::ABI.Windows.UI.Input.IManipulationInertiaStartingEventArgsMethods.Velocities(_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs);
        }

        /// <summary>
        /// Only the first stored reference survives CompareExchange. A racing thread's queried
        /// reference is not kept, and both threads return the stored one. The method is not
        /// inlined, which keeps the getter's fast path short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IManipulationInertiaStartingEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationInertiaStartingEventArgs2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IManipulationInertiaStartingEventArgs2), null);
            return _manipulationInertiaStartingEventArgs2ObjRef;
        }
    }
}
