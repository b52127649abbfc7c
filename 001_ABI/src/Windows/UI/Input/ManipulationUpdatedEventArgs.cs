/*
 * Wraps the native arguments of a manipulation update, exposing Delta, Cumulative, velocities,
 * position, device type and both contact counts. ContactCount and CurrentContactCount share a
 * second interface reference, which is queried the first time either is read and then cached. All
 * other properties use the default interface, which is the wrapper's own native reference. Each
 * getter forwards to a static ABI methods class, so values are fetched from the native object on
 * every read and structs come back as copies.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.ManipulationUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.ManipulationUpdatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IManipulationUpdatedEventArgs))]
    public sealed partial class ManipulationUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// One cache serves both contact-count properties, so whichever is read first triggers the
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _manipulationUpdatedEventArgs2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationUpdatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when present. Otherwise the creation method queries and
        /// stores it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationUpdatedEventArgs2 => _manipulationUpdatedEventArgs2ObjRef ?? Make_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs2();
        internal ManipulationUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <summary>
        /// Always false, so no interface identifier is overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs2);
        }
        /// <summary>
        /// Cumulative and Delta are fetched by separate ABI calls and returned as independent
        /// copies.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative
        {
            get => global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.Cumulative(_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs);
        }
        public uint CurrentContactCount
        {
            get => global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgs2Methods.CurrentContactCount(_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs2);
        }
        public global::Windows.UI.Input.ManipulationDelta Delta
        {
            get => global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.Delta(_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs);
        }
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.Position(_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs);
        }
        public global::Windows.UI.Input.ManipulationVelocities Velocities
        {
            get => global::ABI.Windows.UI.Input.IManipulationUpdatedEventArgsMethods.Velocities(_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs);
        }

        /// <summary>
        /// CompareExchange writes only into a null field. If two threads race, the loser's
        /// reference is left unstored and both return the winner's. Marked NoInlining so the
        /// getter's fast path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IManipulationUpdatedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationUpdatedEventArgs2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IManipulationUpdatedEventArgs2), null);
            return _manipulationUpdatedEventArgs2ObjRef;
        }
    }
}
