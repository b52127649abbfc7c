/*
 * Wraps a Windows Runtime access-key-display-requested args object and exposes the keys pressed so
 * far as a string. A public constructor activates a new native instance through a factory that a
 * static property caches per context. The internal constructor wraps a reference the interop layer
 * already holds. Both constructors leave the base class's native reference as the only handle, and
 * PressedKeys reads through it on every access.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Input.IAccessKeyDisplayRequestedEventArgs))]
    public sealed class AccessKeyDisplayRequestedEventArgs : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base native reference, which already is the default interface, so no second
        /// reference is stored.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyDisplayRequestedEventArgs => NativeObjectReference;

        /// <summary>
        /// Creates a native instance through the cached factory. It passes the default interface's
        /// GUID, read via typeof on the interface type, along with agile marshaling.
        /// </summary>
        public AccessKeyDisplayRequestedEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayRequestedEventArgs, typeof(global::Windows.UI.Xaml.Input.IAccessKeyDisplayRequestedEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Used for native objects that already exist. No factory lookup happens on this path.
        /// </summary>
        internal AccessKeyDisplayRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Last fetched factory reference. It is null before the first public construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayRequestedEventArgs_Cache;
        /// <summary>
        /// A cache hit needs both a non-null entry and a match with the current context. Otherwise
        /// the factory is looked up by class name again and the new reference replaces the old one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayRequestedEventArgs
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayRequestedEventArgs_Cache;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return _objRef_Windows_UI_Xaml_Input_AccessKeyDisplayRequestedEventArgs_Cache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs");
            }
        }

        /// <summary>
        /// Constant true, so the base class sees the same answer for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Always false, whatever IID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each read makes a fresh native call through the default interface. The string is never
        /// stored in this object, so two reads mean two calls.
        /// </summary>
        public global::System.String PressedKeys
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.IAccessKeyDisplayRequestedEventArgsMethods.PressedKeys(_objRef_Windows_UI_Xaml_Input_IAccessKeyDisplayRequestedEventArgs);
            }
        }
    }
}
