/*
 * Gives managed code static access to the access-key manager runtime class. Every public member is
 * static and forwards to one of two ABI helper sets. Each set gets a statics reference that the
 * activation factory returns for the class name plus that interface's IID. The first statics
 * interface backs display mode, its change event and ExitDisplayMode, while the second backs only
 * AreKeyTipsEnabled. Instances exist only when the interop layer wraps a native object through the
 * internal constructor.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Input.AccessKeyManager")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Input.AccessKeyManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Input.IAccessKeyManager))]
    public sealed partial class AccessKeyManager : WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics_Cache;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics2_Cache;

        /// <summary>
        /// Aliases the base native reference for the instance interface. None of the shown static
        /// members reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyManager => NativeObjectReference;

        /// <summary>
        /// The only constructor, so managed code never creates a manager itself.
        /// </summary>
        internal AccessKeyManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Forwards to the first statics interface. The first call of any member that uses it
        /// triggers the factory fetch.
        /// </summary>
        public static void ExitDisplayMode()
        {
            global::ABI.Windows.UI.Xaml.Input.IAccessKeyManagerStaticsMethods.ExitDisplayMode(_objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics);
        }
        /// <summary>
        /// The handler type takes sender and args as plain objects. Add and remove each fetch the
        /// event source from the ABI helper, passing the same statics reference for both of its
        /// reference arguments, and cast it to the event source for this handler type.
        /// </summary>
        public static event global::System.EventHandler<global::System.Object, global::System.Object> IsDisplayModeEnabledChanged
        {
            // Subscribe receives the caller's delegate as given, and no managed list of handlers
            // is kept here.
            add
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::System.Object, global::System.Object>>)global::ABI.Windows.UI.Xaml.Input.IAccessKeyManagerStaticsMethods.IsDisplayModeEnabledChanged(_objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics, _objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics)).Subscribe(value);
            }
            remove
            {
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::System.Object, global::System.Object>>)global::ABI.Windows.UI.Xaml.Input.IAccessKeyManagerStaticsMethods.IsDisplayModeEnabledChanged(_objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics, _objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics)).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Both accessors use the second statics interface. Its first use fetches that factory
        /// interface separately, even if the first one is already loaded.
        /// </summary>
        public static global::System.Boolean AreKeyTipsEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.IAccessKeyManagerStatics2Methods.AreKeyTipsEnabled(_objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics2);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Input.IAccessKeyManagerStatics2Methods.AreKeyTipsEnabled(_objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics2, value);
            }
        }
        /// <summary>
        /// Read-only here. Of the shown members, only ExitDisplayMode acts on display mode.
        /// </summary>
        public static global::System.Boolean IsDisplayModeEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Input.IAccessKeyManagerStaticsMethods.IsDisplayModeEnabled(_objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics);
            }
        }

        /// <summary>
        /// Constant true for every wrapped instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }
        /// <summary>
        /// Always false, whatever the IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Uses the property's compiler-made backing field. The null-coalescing assignment fetches
        /// the factory on first access and returns the stored reference afterwards. Unlike the args
        /// classes, it never re-checks the context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.AccessKeyManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IAccessKeyManagerStatics);

        /// <summary>
        /// Same lazy pattern, same class name and a different IID, with its own backing field, so
        /// each statics interface is fetched only when a member that needs it runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Input_IAccessKeyManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Input.AccessKeyManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_IAccessKeyManagerStatics2);
    }
}
