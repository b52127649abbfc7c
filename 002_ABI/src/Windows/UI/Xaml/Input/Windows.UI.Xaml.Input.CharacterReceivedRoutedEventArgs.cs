/*
 * Wraps a Windows Runtime CharacterReceivedRoutedEventArgs object as a sealed managed subclass of
 * RoutedEventArgs. The constructor passes the native reference up the RoutedEventArgs chain. The
 * Character, Handled and KeyStatus properties each forward to the static
 * ICharacterReceivedRoutedEventArgsMethods helpers through that reference and keep no managed
 * state. Handled is the only property with a setter, and its value goes directly to the native
 * object.
 */
using ABI.Windows.UI.Xaml.Input;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using Windows.UI.Xaml.Input;
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgs))]
    public sealed class CharacterReceivedRoutedEventArgs : RoutedEventArgs
    {

        /// <summary>
        /// Reuses the base NativeObjectReference as the default-interface reference that every
        /// property helper calls through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ICharacterReceivedRoutedEventArgs => NativeObjectReference;

        internal CharacterReceivedRoutedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Defers to RoutedEventArgs instead of returning a fixed value, so the base class decides
        /// overridability for each interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        public global::System.Char Character
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgsMethods.Character(_objRef_Windows_UI_Xaml_Input_ICharacterReceivedRoutedEventArgs);
            }
        }
        public global::System.Boolean Handled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_ICharacterReceivedRoutedEventArgs);
            }
            set
            {
                // Writes to the native object at once, and the next get reads the value back from
                // there.
                global::ABI.Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_ICharacterReceivedRoutedEventArgs, value);
            }
        }
        /// <summary>
        /// Each get calls the helper again, which returns a fresh CorePhysicalKeyStatus from the
        /// native reference.
        /// </summary>
        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.ICharacterReceivedRoutedEventArgsMethods.KeyStatus(_objRef_Windows_UI_Xaml_Input_ICharacterReceivedRoutedEventArgs);
            }
        }
    }
}
