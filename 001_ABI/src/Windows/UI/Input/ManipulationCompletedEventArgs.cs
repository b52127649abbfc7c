/*
 * Wraps the native arguments of a completed manipulation, exposing cumulative change, velocities,
 * position, device type and contact counts. Most properties read through the default interface,
 * which is the wrapper's own native reference. ContactCount and CurrentContactCount need a second
 * interface that is queried on first use and then cached in one field. Every getter forwards to a
 * static ABI methods class and keeps no managed copy, so ManipulationDelta and
 * ManipulationVelocities values come back as fresh structs on each read.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.ManipulationCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Input.ManipulationCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs))]
    public sealed partial class ManipulationCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until either contact-count property is read. After that, both properties share this
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _manipulationCompletedEventArgs2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationCompletedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The null check avoids calling the creation method, and with it a native interface query,
        /// on every read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Input_IManipulationCompletedEventArgs2 => _manipulationCompletedEventArgs2ObjRef ?? Make_objRef_Windows_UI_Input_IManipulationCompletedEventArgs2();
        internal ManipulationCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <summary>
        /// No interface identifier counts as overridable for this wrapper.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.ContactCount(_objRef_Windows_UI_Input_IManipulationCompletedEventArgs2);
        }
        /// <summary>
        /// Returned by value, so changing fields on the result alters only the caller's copy, not
        /// the native event.
        /// </summary>
        public global::Windows.UI.Input.ManipulationDelta Cumulative
        {
            get => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.Cumulative(_objRef_Windows_UI_Input_IManipulationCompletedEventArgs);
        }
        public uint CurrentContactCount
        {
            get => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgs2Methods.CurrentContactCount(_objRef_Windows_UI_Input_IManipulationCompletedEventArgs2);
        }
        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.PointerDeviceType(_objRef_Windows_UI_Input_IManipulationCompletedEventArgs);
        }
        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.Position(_objRef_Windows_UI_Input_IManipulationCompletedEventArgs);
        }
        public global::Windows.UI.Input.ManipulationVelocities Velocities
        {
            get => global::ABI.Windows.UI.Input.IManipulationCompletedEventArgsMethods.Velocities(_objRef_Windows_UI_Input_IManipulationCompletedEventArgs);
        }

        /// <summary>
        /// CompareExchange publishes the queried reference only if none is stored yet. When two
        /// threads race, both return whichever reference won. NoInlining keeps this path out of the
        /// property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IManipulationCompletedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _manipulationCompletedEventArgs2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IManipulationCompletedEventArgs2), null);
            return _manipulationCompletedEventArgs2ObjRef;
        }
    }
}
