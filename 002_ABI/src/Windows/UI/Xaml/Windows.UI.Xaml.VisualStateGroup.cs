using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Markup;

#pragma warning disable 612, 618
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.VisualStateGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "States")]
    [global::ABI.Windows.UI.Xaml.VisualStateGroupComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IVisualStateGroup))]
#if EMBED
    internal
#else
    public
#endif

    sealed class VisualStateGroup : global::Windows.UI.Xaml.DependencyObject
    {

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IVisualStateGroup => NativeObjectReference;


        private global::ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource _CurrentStateChanged;
        private ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource _eventSource_CurrentStateChanged => _CurrentStateChanged ?? MakeEventSource_CurrentStateChanged();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource MakeEventSource_CurrentStateChanged()
        {
            Interlocked.CompareExchange(ref _CurrentStateChanged, new ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IVisualStateGroup, 10), null);
            return _CurrentStateChanged;
        }

        public event global::Windows.UI.Xaml.VisualStateChangedEventHandler CurrentStateChanged
        {
            add => _eventSource_CurrentStateChanged.Subscribe(value);
            remove => _eventSource_CurrentStateChanged.Unsubscribe(value);
        }

        private global::ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource _CurrentStateChanging;
        private ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource _eventSource_CurrentStateChanging => _CurrentStateChanging ?? MakeEventSource_CurrentStateChanging();
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource MakeEventSource_CurrentStateChanging()
        {
            Interlocked.CompareExchange(ref _CurrentStateChanging, new ABI.Windows.UI.Xaml.VisualStateChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_IVisualStateGroup, 12), null);
            return _CurrentStateChanging;
        }

        public event global::Windows.UI.Xaml.VisualStateChangedEventHandler CurrentStateChanging
        {
            add => _eventSource_CurrentStateChanging.Subscribe(value);
            remove => _eventSource_CurrentStateChanging.Unsubscribe(value);
        }

        public VisualStateGroup()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_VisualStateGroup, typeof(global::Windows.UI.Xaml.IVisualStateGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal VisualStateGroup(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_VisualStateGroup_field;

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_VisualStateGroup
        {
            get
            {
                WindowsRuntimeObjectReference objRef = _objRef_Windows_UI_Xaml_VisualStateGroup_field;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _objRef_Windows_UI_Xaml_VisualStateGroup_field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.VisualStateGroup");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(iid);

        public global::Windows.UI.Xaml.VisualState CurrentState => global::ABI.Windows.UI.Xaml.IVisualStateGroupMethods.CurrentState(_objRef_Windows_UI_Xaml_IVisualStateGroup);

        public string Name => global::ABI.Windows.UI.Xaml.IVisualStateGroupMethods.Name(_objRef_Windows_UI_Xaml_IVisualStateGroup);

        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> States => global::ABI.Windows.UI.Xaml.IVisualStateGroupMethods.States(_objRef_Windows_UI_Xaml_IVisualStateGroup);

        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualTransition> Transitions => global::ABI.Windows.UI.Xaml.IVisualStateGroupMethods.Transitions(_objRef_Windows_UI_Xaml_IVisualStateGroup);

    }
} // Windows.UI.Xaml
#pragma warning restore 612, 618
