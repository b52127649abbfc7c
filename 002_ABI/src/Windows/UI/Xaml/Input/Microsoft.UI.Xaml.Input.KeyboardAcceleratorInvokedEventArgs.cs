/*
 * Wraps the native arguments of a keyboard accelerator invocation. Element and Handled use the
 * base native reference directly as the default interface. KeyboardAccelerator goes through a
 * second interface whose reference is looked up once, published with a compare-exchange and then
 * cached for later reads.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#pragma warning disable CA1416 // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Input.KeyboardAcceleratorInvokedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgs))]
    public sealed partial class KeyboardAcceleratorInvokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base native reference doubles as the default interface, so no query or cache is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs => base.NativeObjectReference;
        /// <summary>
        /// Stays null until KeyboardAccelerator is first read, then holds the second interface's
        /// reference.
        /// </summary>
        private WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs2;
        /// <summary>
        /// On a cache miss CreateI2Ref queries and publishes; later reads return the field
        /// directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs2 => __objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs2 ?? CreateI2Ref();


        internal KeyboardAcceleratorInvokedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, whereas KeyRoutedEventArgs and KeyboardAccelerator defer
        /// this decision to their base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets an object that is a target of an invoked keyboard accelerator.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject Element => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgsMethods.Element(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs);
        /// <summary>
        /// Gets or sets a value that indicates whether an element has been handled by something else.
        /// </summary>
        public bool Handled
        {
            // Each get and set crosses into native code; nothing is stored on the managed side.
            get => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs, value);
        }
        /// <summary>
        /// Gets a KeyboardAccelerator instance that provides the reference to the corresponding control and its associated logic and properties.
        /// </summary>
        public global::Windows.UI.Xaml.Input.KeyboardAccelerator KeyboardAccelerator => global::ABI.Windows.UI.Xaml.Input.IKeyboardAcceleratorInvokedEventArgs2Methods.KeyboardAccelerator(_objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs2);

        /// <summary>
        /// Queries for the second interface and stores the result only if the field is still null.
        /// The field is then re-read and returned, so concurrent callers share whichever reference
        /// was stored first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateI2Ref()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs2), null);
            return __objRef_Windows_UI_Xaml_Input_IKeyboardAcceleratorInvokedEventArgs2;
        }
    }
}
