/*
 * Wraps a native key routed event args object and exposes its key data as properties, each of
 * which calls into native code on every access. Handled, Key and KeyStatus go through the base
 * native reference, which serves as the default interface. OriginalKey goes through a second
 * interface and DeviceId through a third. Each of those two references is obtained on first use
 * and then cached in a field. The lazy creators publish with a compare-exchange, so concurrent
 * first calls end up sharing one cached reference.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.KeyRoutedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Input.KeyRoutedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IKeyRoutedEventArgs))]
    public sealed partial class KeyRoutedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// The default interface needs no separate lookup or cache: the base class's native
        /// reference is returned as it is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Backing field filled by CreateI2Ref; it stays null until OriginalKey is first read.
        /// </summary>
        private WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs2;
        /// <summary>
        /// On a miss CreateI2Ref queries the object and publishes the result; later reads return
        /// the field directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs2 => __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs2 ?? CreateI2Ref();

        /// <summary>
        /// Same pattern as the second interface, filled by CreateI3Ref the first time DeviceId is
        /// read.
        /// </summary>
        private WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs3;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs3 => __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs3 ?? CreateI3Ref();


        /// <summary>
        /// Internal only, so code outside the assembly receives instances only as wrappers around
        /// existing native objects.
        /// </summary>
        internal KeyRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this sealed type, unlike KeyboardAccelerator, which returns true only
        /// for its exact type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Adds no interfaces of its own and defers entirely to the base class's decision.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets the device identifier for the event.
        /// </summary>
        public string DeviceId => global::ABI.Windows.UI.Xaml.Input.IKeyRoutedEventArgs3Methods.DeviceId(_objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs3);
        /// <summary>
        /// Gets or sets a value that indicates whether the event handling for this key event should stop further processing of the event route.
        /// </summary>
        public bool Handled
        {
            // Both get and set cross into native code, and no value is kept on the managed side.
            get => global::ABI.Windows.UI.Xaml.Input.IKeyRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IKeyRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs, value);
        }
        /// <summary>
        /// Gets the identifier for the key that was pressed or released.
        /// </summary>
        public global::Windows.System.VirtualKey Key => global::ABI.Windows.UI.Xaml.Input.IKeyRoutedEventArgsMethods.Key(_objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs);
        /// <summary>
        /// Gets a value that indicates device-specific state data, such as key up/down state and scan codes, for the key event.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus => global::ABI.Windows.UI.Xaml.Input.IKeyRoutedEventArgsMethods.KeyStatus(_objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs);
        /// <summary>
        /// Gets the virtual key that corresponds to the physical key pressed.
        /// </summary>
        public global::Windows.System.VirtualKey OriginalKey => global::ABI.Windows.UI.Xaml.Input.IKeyRoutedEventArgs2Methods.OriginalKey(_objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs2);

        /// <summary>
        /// Obtains the second-interface reference and stores it only if the field is still null. If
        /// another thread stored one first, that one is kept, so all callers share a single cached
        /// reference. NoInlining keeps this one-time path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateI2Ref()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IKeyRoutedEventArgs2), null);
            // Reads the field again instead of using the locally created reference, so a thread
            // that lost the race still returns the winner's reference.
            return __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs2;
        }

        /// <summary>
        /// Same compare-and-publish as CreateI2Ref, for the third interface used by DeviceId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateI3Ref()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IKeyRoutedEventArgs3), null);
            return __objRef_Windows_UI_Xaml_Input_IKeyRoutedEventArgs3;
        }
    }
}
