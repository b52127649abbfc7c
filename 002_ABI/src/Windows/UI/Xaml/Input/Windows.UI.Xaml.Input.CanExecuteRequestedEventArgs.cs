/*
 * Exposes a Windows Runtime CanExecuteRequestedEventArgs object to managed code as a sealed
 * wrapper. The internal constructor hands the native reference to the base WindowsRuntimeObject.
 * Both properties read or write through that reference with the static
 * ICanExecuteRequestedEventArgsMethods helpers, so no value is cached on the managed side.
 */
using ABI.Windows.UI.Xaml.Input;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Input;
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Input.CanExecuteRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgs))]
    public sealed class CanExecuteRequestedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Aliases the base NativeObjectReference and is re-read on each access, so the helpers
        /// always target the reference the base holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_ICanExecuteRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so instances are built inside this assembly from an existing native reference
        /// rather than by outside callers.
        /// </summary>
        internal CanExecuteRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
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
        /// Returns false for every interface ID, so no interface of this type counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        public global::System.Boolean CanExecute
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgsMethods.CanExecute(_objRef_Windows_UI_Xaml_Input_ICanExecuteRequestedEventArgs);
            }
            set
            {
                // Writes straight to the native object, and the next get reads it back from there.
                global::ABI.Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgsMethods.CanExecute(_objRef_Windows_UI_Xaml_Input_ICanExecuteRequestedEventArgs, value);
            }
        }
        public global::System.Object Parameter
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.ICanExecuteRequestedEventArgsMethods.Parameter(_objRef_Windows_UI_Xaml_Input_ICanExecuteRequestedEventArgs);
            }
        }
    }
}
