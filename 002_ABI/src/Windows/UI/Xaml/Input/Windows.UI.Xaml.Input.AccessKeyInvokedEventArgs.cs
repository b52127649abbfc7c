/*
 * Wraps a Windows Runtime access-key-invoked args object and exposes its Handled flag for reading
 * and writing. New native instances come from the public constructor, which uses an activation
 * factory that is cached per context. Existing ones come from the internal constructor. Both reads
 * and writes of Handled pass through the base class's native reference, so the native object is
 * the only place the flag lives.
 */
using ABI.Windows.UI.Xaml.Input;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using Windows.Foundation.Metadata;
namespace Windows.UI.Xaml.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Input.AccessKeyInvokedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgs))]
    public sealed class AccessKeyInvokedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base native reference itself. The default interface needs no separate query
        /// here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyInvokedEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a fresh native object through the cached factory, the interface GUID from
        /// typeof and agile marshaling.
        /// </summary>
        public AccessKeyInvokedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_AccessKeyInvokedEventArgs, typeof(global::Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an already-existing native reference. This path never touches the factory cache.
        /// </summary>
        internal AccessKeyInvokedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Null until a public construction first fetches the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_AccessKeyInvokedEventArgs_Cache;
        /// <summary>
        /// Returns the cached factory only while it belongs to the current context. In any other
        /// case, including the first use, it looks the factory up again by class name and stores
        /// the result in place of the old entry.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_AccessKeyInvokedEventArgs
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Input_AccessKeyInvokedEventArgs_Cache;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _objRef_Windows_UI_Xaml_Input_AccessKeyInvokedEventArgs_Cache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs");
            }
        }

        /// <summary>
        /// Every instance answers true here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Rejects every IID, because nothing on this sealed class may be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// No managed backing field exists. The getter asks the native object each time, and the
        /// setter writes straight to it, so the wrapper never holds a copy that could go stale.
        /// </summary>
        public global::System.Boolean Handled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IAccessKeyInvokedEventArgs);
            }
            // The value goes out through the ABI helper's two-argument overload, which is the
            // write half of the same accessor pair.
            set
            {
                global::ABI.Windows.UI.Xaml.Input.IAccessKeyInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Input_IAccessKeyInvokedEventArgs, value);
            }
        }
    }
}
