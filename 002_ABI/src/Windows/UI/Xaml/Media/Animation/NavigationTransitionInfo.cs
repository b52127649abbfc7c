/*
 * Wraps a native navigation transition info as a base class that managed types can derive from to
 * save and restore navigation state as a string. Each instance caches two interface references,
 * the default interface and the overrides interface. The default one is assigned in the
 * constructor when the object is exactly this type. Otherwise both are queried from the native
 * reference on first use and published with a compare-exchange. The state methods are protected
 * virtual, and the explicit interface implementations call them, so a call arriving through the
 * interface reaches any subclass override.
 */
#pragma warning disable 0169, 0649, CS0108, CS0114, CS8019, CS1591

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.NavigationTransitionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfo))]
    public partial class NavigationTransitionInfo :
        global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>
    {
        /// <summary>
        /// Null until the constructor assigns it for the exact type, or until the first query at
        /// 134 fills it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo_backing;
        /// <summary>
        /// Never assigned in a constructor; only the query at 141 fills it, on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides_backing;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_NavigationTransitionInfo;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo
        {
            // Returns the cached reference, or runs the query when it is still null. The init
            // accessor means only object construction can assign it directly.
            get => __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo_backing ?? __query_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo();
            init => __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo_backing = value;
        }
        /// <summary>
        /// Same lazy pattern as the default interface, but with no init accessor, so only the query
        /// can set it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides => __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides_backing ?? __query_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides();
        protected internal NavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)    {
        
            // Only for the exact type does the wrapped native reference serve as the default
            // interface directly. For a subclass the field stays null, and the first access
            // queries it with As.
            if (GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo))
            {
                _objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo = NativeObjectReference;
            }
        }

        /// <summary>
        /// These four constructors let derived types activate a native object, in composed or
        /// sealed mode. They start either from a factory reference or from a factory callback with
        /// extra activation arguments, and all of them pass straight to the base.
        /// </summary>
        protected NavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedComposed, activationFactoryObjectReference, in iid, marshalingType) { }
        protected NavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(derivedSealed, activationFactoryObjectReference, in iid, marshalingType) { }
        protected NavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
        protected NavigationTransitionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters) { }
    
        /// <summary>
        /// True only for an instance of exactly this type; an instance of any managed subclass
        /// answers false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo); }

        /// <summary>
        /// Reports the overrides interface IID as overridable, in addition to any IID the base
        /// reports.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides == iid || base.IsOverridableInterface(in iid);

/// <summary>
/// Returns the default interface as a value, running the first-use query if the reference is not
/// cached yet.
/// </summary>
internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo.AsValue();
        }

        /// <summary>
        /// Supplies the overrides interface reference when this object is asked for that interface,
        /// querying it on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides.AsValue();
        }
        /// <summary>
        /// This base version asks the native object for the state string; a subclass may override
        /// it to return its own.
        /// </summary>
        protected virtual string GetNavigationStateCore()
        {
            return ABI.Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverridesMethods.GetNavigationStateCore(_objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides);
        }

        /// <summary>
        /// Dispatches virtually, so a call arriving through the interface runs a subclass override
        /// instead of going straight to native code.
        /// </summary>
        string global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides.GetNavigationStateCore()
        {
            return GetNavigationStateCore();
        }

        /// <summary>
        /// This base version hands the string to the native object; a subclass may override it to
        /// restore its own state.
        /// </summary>
        protected virtual void SetNavigationStateCore(string navigationState)
        {
            ABI.Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverridesMethods.SetNavigationStateCore(_objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides, navigationState);
        }

        /// <summary>
        /// Like GetNavigationStateCore above, this routes through the virtual method so an override
        /// receives the state.
        /// </summary>
        void global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides.SetNavigationStateCore(string navigationState)
        {
            SetNavigationStateCore(navigationState);
        }

        /// <summary>
        /// Marked no-inlining, so this first-use query stays out of the getter at 83.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __query_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo()
        {
            // Queries the native object for the interface but stores the result only if the field
            // is still null. If another thread stored one first, that reference stays and this
            // result is dropped, so every caller gets the same reference back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo), null);
            return __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfo_backing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __query_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides()
        {
            // Same compare-exchange publish as at 137, for the overrides interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides_backing, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides), null);
            return __objRef_Windows_UI_Xaml_Media_Animation_INavigationTransitionInfoOverrides_backing;
        }
    }
}
