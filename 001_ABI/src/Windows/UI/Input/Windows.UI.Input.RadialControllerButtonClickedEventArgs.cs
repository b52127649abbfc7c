/*
 * Wraps the native arguments of a radial controller button click. The contact comes through the
 * default interface, which is the wrapped reference itself. The haptics controller needs a second
 * interface, which is queried on first read and cached with a compare-and-swap so concurrent
 * readers end up sharing one reference.
 */
namespace Windows.UI.Input
{
    /// <summary>
    /// Class for Windows.UI.Input.RadialControllerButtonClickedEventArgs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.RadialControllerButtonClickedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::ABI.Windows.UI.Input.RadialControllerButtonClickedArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IRadialControllerButtonClickedEventArgs))]
    public sealed partial class RadialControllerButtonClickedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until SimpleHapticsController is first read; afterwards it holds the single
        /// published second-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefButtonClickedEventArgs2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerButtonClickedEventArgs => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2 => _objRefButtonClickedEventArgs2 ?? Make_objRef_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2();

        /// <summary>
        /// Internal, so code outside this assembly can't construct one around an arbitrary
        /// reference.
        /// </summary>
        internal RadialControllerButtonClickedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Input.RadialControllerScreenContact Contact
        {
            // Calls the native getter on every read; nothing is cached.
            get => ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgsMethods.Contact(_objRef_Windows_UI_Input_IRadialControllerButtonClickedEventArgs);
        }

        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            // The first read runs the interface query; later reads reuse the cached reference.
            get => ABI.Windows.UI.Input.IRadialControllerButtonClickedEventArgs2Methods.SimpleHapticsController(_objRef_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2()
        {
            // Only the first stored reference survives a race. The other result is not stored, and
            // the re-read below returns the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefButtonClickedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IRadialControllerButtonClickedEventArgs2), null);
            return _objRefButtonClickedEventArgs2;
        }
    }
}
