using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Controls;

#pragma warning disable 612, 618
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.VisualStateManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.VisualStateManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IVisualStateManager))]
#if EMBED
    internal
#else
    public
#endif

    partial class VisualStateManager : global::Windows.UI.Xaml.DependencyObject, global::Windows.UI.Xaml.IVisualStateManagerOverrides, IWindowsRuntimeInterface<IVisualStateManagerOverrides>
    {

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManager_field;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManagerProtected_field;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManagerOverrides_field;
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_VisualStateManager_field;
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManagerStatics_field;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManager
        {
            get => _objRef_Windows_UI_Xaml_IVisualStateManager_field ?? MakeObjRef_Windows_UI_Xaml_IVisualStateManager();
            init => _objRef_Windows_UI_Xaml_IVisualStateManager_field = value;
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManagerProtected => _objRef_Windows_UI_Xaml_IVisualStateManagerProtected_field ?? MakeObjRef_Windows_UI_Xaml_IVisualStateManagerProtected();

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManagerOverrides => _objRef_Windows_UI_Xaml_IVisualStateManagerOverrides_field ?? MakeObjRef_Windows_UI_Xaml_IVisualStateManagerOverrides();

        // Constructor is protected.
        protected internal VisualStateManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(VisualStateManager))
            {
                _objRef_Windows_UI_Xaml_IVisualStateManager = NativeObjectReference;
            }
        }
        protected VisualStateManager(WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected VisualStateManager(WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }
        protected VisualStateManager(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }
        protected VisualStateManager(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, CreateObjectReferenceMarshalingType marshalingType, WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        public static global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup> GetVisualStateGroups(global::Windows.UI.Xaml.FrameworkElement obj) => global::ABI.Windows.UI.Xaml.IVisualStateManagerStaticsMethods.GetVisualStateGroups(_objRef_Windows_UI_Xaml_IVisualStateManagerStatics, obj);

        public static global::Windows.UI.Xaml.VisualStateManager GetCustomVisualStateManager(global::Windows.UI.Xaml.FrameworkElement obj) => global::ABI.Windows.UI.Xaml.IVisualStateManagerStaticsMethods.GetCustomVisualStateManager(_objRef_Windows_UI_Xaml_IVisualStateManagerStatics, obj);

        public static void SetCustomVisualStateManager(global::Windows.UI.Xaml.FrameworkElement obj, global::Windows.UI.Xaml.VisualStateManager value) => global::ABI.Windows.UI.Xaml.IVisualStateManagerStaticsMethods.SetCustomVisualStateManager(_objRef_Windows_UI_Xaml_IVisualStateManagerStatics, obj, value);

        public static bool GoToState(global::Windows.UI.Xaml.Controls.Control control, string stateName, bool useTransitions) => global::ABI.Windows.UI.Xaml.IVisualStateManagerStaticsMethods.GoToState(_objRef_Windows_UI_Xaml_IVisualStateManagerStatics, control, stateName, useTransitions);

        public static global::Windows.UI.Xaml.DependencyProperty CustomVisualStateManagerProperty => global::ABI.Windows.UI.Xaml.IVisualStateManagerStaticsMethods.CustomVisualStateManagerProperty(_objRef_Windows_UI_Xaml_IVisualStateManagerStatics);

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(VisualStateManager);

        protected override bool IsOverridableInterface(in Guid iid) =>
            global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IVisualStateManagerOverrides == iid || base.IsOverridableInterface(iid);

        internal WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IVisualStateManager.AsValue();
        }
        protected void RaiseCurrentStateChanging(global::Windows.UI.Xaml.VisualStateGroup stateGroup, global::Windows.UI.Xaml.VisualState oldState, global::Windows.UI.Xaml.VisualState newState, global::Windows.UI.Xaml.Controls.Control control) => global::ABI.Windows.UI.Xaml.IVisualStateManagerProtectedMethods.RaiseCurrentStateChanging(_objRef_Windows_UI_Xaml_IVisualStateManagerProtected, stateGroup, oldState, newState, control);

        protected void RaiseCurrentStateChanged(global::Windows.UI.Xaml.VisualStateGroup stateGroup, global::Windows.UI.Xaml.VisualState oldState, global::Windows.UI.Xaml.VisualState newState, global::Windows.UI.Xaml.Controls.Control control) => global::ABI.Windows.UI.Xaml.IVisualStateManagerProtectedMethods.RaiseCurrentStateChanged(_objRef_Windows_UI_Xaml_IVisualStateManagerProtected, stateGroup, oldState, newState, control);
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.Xaml.IVisualStateManagerOverrides>.GetInterface() { return _objRef_Windows_UI_Xaml_IVisualStateManagerOverrides.AsValue(); }
        protected virtual bool GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions) => global::ABI.Windows.UI.Xaml.IVisualStateManagerOverridesMethods.GoToStateCore(_objRef_Windows_UI_Xaml_IVisualStateManagerOverrides, control, templateRoot, stateName, group, state, useTransitions);
        bool global::Windows.UI.Xaml.IVisualStateManagerOverrides.GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions) => GoToStateCore(control, templateRoot, stateName, group, state, useTransitions);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IVisualStateManager()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_IVisualStateManager_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IVisualStateManager), null);
            return _objRef_Windows_UI_Xaml_IVisualStateManager_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IVisualStateManagerProtected()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_IVisualStateManagerProtected_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IVisualStateManagerProtected), null);
            return _objRef_Windows_UI_Xaml_IVisualStateManagerProtected_field;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IVisualStateManagerOverrides()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_IVisualStateManagerOverrides_field, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides).GUID), null);
            return _objRef_Windows_UI_Xaml_IVisualStateManagerOverrides_field;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.VisualStateManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IVisualStateManagerStatics);
    }
} // Windows.UI.Xaml
#pragma warning restore 612, 618
