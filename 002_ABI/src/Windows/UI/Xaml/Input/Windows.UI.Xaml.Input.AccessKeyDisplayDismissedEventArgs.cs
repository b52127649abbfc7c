/*
 * Wraps a Windows Runtime access-key-display-dismissed args object so that managed code can hold
 * and pass it. There are two ways to get one. The public constructor asks the runtime class's
 * activation factory to create a new native object, and a static property fetches that factory and
 * caches it per context. The internal constructor wraps a native reference the interop layer
 * already holds. Either way, the object's own native reference serves as its default-interface
 * reference, and the class adds no data members of its own.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Input.IAccessKeyDisplayDismissedEventArgs))]
    public sealed class AccessKeyDisplayDismissedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference unchanged rather than keeping a second
        /// reference to the same interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyDisplayDismissedEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance. The base constructor gets the sealed-derivation marker,
        /// the cached factory, the default interface's IID passed by reference and the agile
        /// marshaling choice.
        /// </summary>
        public AccessKeyDisplayDismissedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayDismissedEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IAccessKeyDisplayDismissedEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activating anything. Code outside the
        /// assembly cannot call it.
        /// </summary>
        internal AccessKeyDisplayDismissedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Holds the last factory reference that was fetched. It stays null until the first public
        /// construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayDismissedEventArgs_Cache;
        /// <summary>
        /// Reuses the cached factory only while it belongs to the calling context. On the first
        /// call, or from another context, it fetches the factory again by class name and overwrites
        /// the cache, so the cache always holds the most recent context's factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayDismissedEventArgs
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayDismissedEventArgs_Cache;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayDismissedEventArgs_Cache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs");
            }
        }

        /// <summary>
        /// Fixed at true for every instance, whichever constructor built it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// The IID argument is ignored, so no interface counts as overridable for this sealed
        /// class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
    }
}
