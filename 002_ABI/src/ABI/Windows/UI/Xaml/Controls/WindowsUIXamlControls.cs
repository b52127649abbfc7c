namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
    public static unsafe class ISemanticZoomInformationMarshaller
    {
        public static ISemanticZoomInformation ConvertToManaged(void* value) => (ISemanticZoomInformation)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class ISemanticZoomInformationImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISemanticZoomInformationVftbl Vftbl;

        static unsafe ISemanticZoomInformationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_SemanticZoomOwner_0 = &Do_Abi_get_SemanticZoomOwner_0;
            Vftbl.put_SemanticZoomOwner_1 = &Do_Abi_put_SemanticZoomOwner_1;
            Vftbl.get_IsActiveView_2 = &Do_Abi_get_IsActiveView_2;
            Vftbl.put_IsActiveView_3 = &Do_Abi_put_IsActiveView_3;
            Vftbl.get_IsZoomedInView_4 = &Do_Abi_get_IsZoomedInView_4;
            Vftbl.put_IsZoomedInView_5 = &Do_Abi_put_IsZoomedInView_5;
            Vftbl.InitializeViewChange_6 = &Do_Abi_InitializeViewChange_6;
            Vftbl.CompleteViewChange_7 = &Do_Abi_CompleteViewChange_7;
            Vftbl.MakeVisible_8 = &Do_Abi_MakeVisible_8;
            Vftbl.StartViewChangeFrom_9 = &Do_Abi_StartViewChangeFrom_9;
            Vftbl.StartViewChangeTo_10 = &Do_Abi_StartViewChangeTo_10;
            Vftbl.CompleteViewChangeFrom_11 = &Do_Abi_CompleteViewChangeFrom_11;
            Vftbl.CompleteViewChangeTo_12 = &Do_Abi_CompleteViewChangeTo_12;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISemanticZoomInformationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SemanticZoomOwner_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_SemanticZoomOwner_1;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsActiveView_2;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsActiveView_3;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsZoomedInView_4;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsZoomedInView_5;
            public delegate* unmanaged[MemberFunction]<void*, int> InitializeViewChange_6;
            public delegate* unmanaged[MemberFunction]<void*, int> CompleteViewChange_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> MakeVisible_8;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> StartViewChangeFrom_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> StartViewChangeTo_10;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> CompleteViewChangeFrom_11;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> CompleteViewChangeTo_12;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_SemanticZoomOwner_0(void* thisPtr, void** value)
        {
            *value = default;

            try
            {
                *value = SemanticZoomMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).SemanticZoomOwner).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_SemanticZoomOwner_1(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).SemanticZoomOwner = SemanticZoomMarshaller.ConvertToManaged(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_IsActiveView_2(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsActiveView;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_IsActiveView_3(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsActiveView = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_IsZoomedInView_4(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsZoomedInView;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_put_IsZoomedInView_5(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).IsZoomedInView = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_InitializeViewChange_6(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).InitializeViewChange();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_CompleteViewChange_7(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).CompleteViewChange();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_MakeVisible_8(void* thisPtr, void* item)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).MakeVisible(SemanticZoomLocationMarshaller.ConvertToManaged(item));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_StartViewChangeFrom_9(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).StartViewChangeFrom(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_StartViewChangeTo_10(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).StartViewChangeTo(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_CompleteViewChangeFrom_11(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).CompleteViewChangeFrom(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_CompleteViewChangeTo_12(void* thisPtr, void* source, void* destination)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<ISemanticZoomInformation>((ComInterfaceDispatch*)thisPtr).CompleteViewChangeTo(SemanticZoomLocationMarshaller.ConvertToManaged(source), SemanticZoomLocationMarshaller.ConvertToManaged(destination));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [Guid("A76A3B63-229B-4DC5-AA11-9D922FBF8A98")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISemanticZoomInformationCastable : global::Windows.UI.Xaml.Controls.ISemanticZoomInformation
    {
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.InitializeViewChange() => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.InitializeViewChange(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle));
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChange() => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChange(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle));
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.MakeVisible(global::Windows.UI.Xaml.Controls.SemanticZoomLocation item) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.MakeVisible(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), item);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeFrom(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.StartViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.StartViewChangeTo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeFrom(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeFrom(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        void global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.CompleteViewChangeTo(global::Windows.UI.Xaml.Controls.SemanticZoomLocation source, global::Windows.UI.Xaml.Controls.SemanticZoomLocation destination) => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.CompleteViewChangeTo(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), source, destination);
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsActiveView { get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle)); set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsActiveView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), value); }
        bool global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.IsZoomedInView { get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle)); set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.IsZoomedInView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), value); }
        global::Windows.UI.Xaml.Controls.SemanticZoom global::Windows.UI.Xaml.Controls.ISemanticZoomInformation.SemanticZoomOwner { get => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle)); set => global::ABI.Windows.UI.Xaml.Controls.ISemanticZoomInformationMethods.SemanticZoomOwner(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.ISemanticZoomInformation).TypeHandle), value); }
    }

    public static unsafe partial class IStyleSelectorOverridesImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStyleSelectorOverridesVftbl Vftbl;

        static unsafe IStyleSelectorOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SelectStyleCore_0 = &Do_Abi_SelectStyleCore_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStyleSelectorOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> SelectStyleCore_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_SelectStyleCore_0(void* thisPtr, void* item, void* container, void** result)
        {
            *result = default;

            try
            {
                *result = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(ComInterfaceDispatch.GetInstance<IStyleSelectorOverrides>((ComInterfaceDispatch*)thisPtr).SelectStyleCore(WindowsRuntimeObjectMarshaller.ConvertToManaged(item), global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(container))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IToggleSwitchOverridesImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IToggleSwitchOverridesVftbl Vftbl;

        static unsafe IToggleSwitchOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnToggled_0 = &Do_Abi_OnToggled_0;
            Vftbl.OnOnContentChanged_1 = &Do_Abi_OnOnContentChanged_1;
            Vftbl.OnOffContentChanged_2 = &Do_Abi_OnOffContentChanged_2;
            Vftbl.OnHeaderChanged_3 = &Do_Abi_OnHeaderChanged_3;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IToggleSwitchOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> OnToggled_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnOnContentChanged_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnOffContentChanged_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnHeaderChanged_3;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnToggled_0(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnToggled();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnOnContentChanged_1(void* thisPtr, void* oldContent, void* newContent)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnOnContentChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(oldContent), WindowsRuntimeObjectMarshaller.ConvertToManaged(newContent));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnOffContentChanged_2(void* thisPtr, void* oldContent, void* newContent)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnOffContentChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(oldContent), WindowsRuntimeObjectMarshaller.ConvertToManaged(newContent));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnHeaderChanged_3(void* thisPtr, void* oldContent, void* newContent)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IToggleSwitchOverrides>((ComInterfaceDispatch*)thisPtr).OnHeaderChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(oldContent), WindowsRuntimeObjectMarshaller.ConvertToManaged(newContent));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IVirtualizingPanelOverridesImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVirtualizingPanelOverridesVftbl Vftbl;

        static unsafe IVirtualizingPanelOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnItemsChanged_0 = &Do_Abi_OnItemsChanged_0;
            Vftbl.OnClearChildren_1 = &Do_Abi_OnClearChildren_1;
            Vftbl.BringIndexIntoView_2 = &Do_Abi_BringIndexIntoView_2;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVirtualizingPanelOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnItemsChanged_0;
            public delegate* unmanaged[MemberFunction]<void*, int> OnClearChildren_1;
            public delegate* unmanaged[MemberFunction]<void*, int, int> BringIndexIntoView_2;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnItemsChanged_0(void* thisPtr, void* sender, void* args)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingPanelOverrides>((ComInterfaceDispatch*)thisPtr).OnItemsChanged(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.ItemsChangedEventArgsMarshaller.ConvertToManaged(args));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnClearChildren_1(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingPanelOverrides>((ComInterfaceDispatch*)thisPtr).OnClearChildren();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_BringIndexIntoView_2(void* thisPtr, int index)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingPanelOverrides>((ComInterfaceDispatch*)thisPtr).BringIndexIntoView(index);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static unsafe partial class IVirtualizingStackPanelOverridesImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVirtualizingStackPanelOverridesVftbl Vftbl;

        static unsafe IVirtualizingStackPanelOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OnCleanUpVirtualizedItem_0 = &Do_Abi_OnCleanUpVirtualizedItem_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVirtualizingStackPanelOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> OnCleanUpVirtualizedItem_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_OnCleanUpVirtualizedItem_0(void* thisPtr, void* e)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<IVirtualizingStackPanelOverrides>((ComInterfaceDispatch*)thisPtr).OnCleanUpVirtualizedItem(CleanUpVirtualizedItemEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    public static unsafe class IconElementMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.IconElement value) => value is not null ? value.GetDefaultInterface() : default;

        public static IconElement ConvertToManaged(void* value) => (IconElement)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<IconElementComWrappersCallback>(value);
    }

    internal sealed class IconElementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public IconElementComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class IconElementComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public IconElementComWrappersCallback()
        {
        }
    }

    public static unsafe class IconSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.IconSource value) => value is not null ? value.GetDefaultInterface() : default;

        public static IconSource ConvertToManaged(void* value) => (IconSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<IconSourceComWrappersCallback>(value);
    }

    internal sealed class IconSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public IconSourceComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class IconSourceComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public IconSourceComWrappersCallback()
        {
        }
    }

    public static unsafe class IconSourceElementMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.IconSourceElement value) => value is not null ? value.GetDefaultInterface() : default;

        public static IconSourceElement ConvertToManaged(void* value) => (IconSourceElement)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<IconSourceElementComWrappersCallback>(value);
    }

    internal sealed class IconSourceElementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public IconSourceElementComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class IconSourceElementComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public IconSourceElementComWrappersCallback()
        {
        }
    }

    public static unsafe class ImageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Image value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static Image ConvertToManaged(void* value) => (Image)WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageComWrappersCallback>(value);
    }

    internal sealed class ImageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ImageComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class ImageComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public ImageComWrappersCallback()
        {
        }
    }

    public static class IncrementalLoadingTriggerMarshaller
    {
        public static unsafe IncrementalLoadingTrigger? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<IncrementalLoadingTrigger>(value);
    }

    public static unsafe class ListViewBaseHeaderItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem value) => value is not null ? value.GetDefaultInterface() : default;

        public static ListViewBaseHeaderItem ConvertToManaged(void* value) => (ListViewBaseHeaderItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewBaseHeaderItemComWrappersCallback>(value);
    }

    internal sealed class ListViewBaseHeaderItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ListViewBaseHeaderItemComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class ListViewBaseHeaderItemComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public ListViewBaseHeaderItemComWrappersCallback()
        {
        }
    }

    public static unsafe class SemanticZoomMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SemanticZoom value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static SemanticZoom ConvertToManaged(void* value) => (SemanticZoom)WindowsRuntimeObjectMarshaller.ConvertToManaged<SemanticZoomComWrappersCallback>(value);
    }

    internal sealed class SemanticZoomComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SemanticZoomComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SemanticZoomComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SemanticZoomComWrappersCallback()
        {
        }
    }

    public static unsafe class SemanticZoomLocationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SemanticZoomLocation value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static SemanticZoomLocation ConvertToManaged(void* value) => (SemanticZoomLocation)WindowsRuntimeObjectMarshaller.ConvertToManaged<SemanticZoomLocationComWrappersCallback>(value);
    }

    internal sealed class SemanticZoomLocationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SemanticZoomLocationComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SemanticZoomLocationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SemanticZoomLocationComWrappersCallback()
        {
        }
    }
}
