/*
 * Connects managed implementations of XAML markup interfaces to native callers, and lets managed
 * code call native objects through those interfaces. Each of the six Impl classes builds one
 * static vtable. Its first six slots are copied from IInspectable, and the rest point at Do_Abi_
 * methods. Those methods recover the managed object from the dispatch pointer, convert the
 * arguments, call it, write the results out and turn any exception into an HRESULT. The four
 * DynamicImpl interfaces route calls on a wrapped native object to the matching Methods helpers.
 * The Marshaller classes cast a pointer's managed form to the interface, and the
 * IXamlMemberMethods helpers call native vtable slots 10 and 12 directly.
 */
#nullable enable

#pragma warning disable CS0649
#pragma warning disable CS8681

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Markup
{
    public static partial class IComponentConnectorImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer returned by Vtable stays valid once native code has stored it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IComponentConnectorVftbl Vftbl;

        /// <summary>
        /// Runs once before the class is first used. It copies IInspectable's vtable over the start
        /// of Vftbl, which works because the first six fields of the struct repeat IInspectable's
        /// layout in order, and then sets the one slot this interface adds.
        /// </summary>
        static unsafe IComponentConnectorImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Connect_0 = &Do_Abi_Connect_0;
        }

        /// <summary>
        /// Sequential layout makes the field order the native slot order: slots 0 to 5 are the
        /// IUnknown and IInspectable methods and slot 6 is Connect. Moving or inserting a field
        /// would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IComponentConnectorVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// After the object pointer come the connection id and the target as a raw pointer; the
            /// int result is an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, void*, int> Connect_0;
        }

        /// <summary>
        /// Address of the filled Vftbl as an integer, usable as a native vtable pointer because the
        /// field never moves.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry for Connect. UnmanagedCallersOnly with the member-function convention lets
        /// native code call it through slot 6. An exception must not escape such a method, so every
        /// exception is caught and returned as a failing HRESULT, while 0 means success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Connect_0(void* thisPtr, int connectionId, void* target)
        {
            try
            {
                // GetInstance maps the COM dispatch pointer back to the managed object it was
                // created for.
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IComponentConnector>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The native target is turned into a managed object before the call; the
                // null-forgiving operator only silences the nullable warning and does not check
                // anything.
                ThisPtr.Connect(connectionId, WindowsRuntimeObjectMarshaller.ConvertToManaged(target)!);
                return 0;
            }
            catch (Exception __exception__)
            {
                // The caught exception becomes the HRESULT returned to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Used when a managed wrapper of a native object is cast to IComponentConnector through
    /// dynamic interface casting; the Guid is the interface's IID. Connect looks up the object
    /// reference for this interface's type handle and hands it, with the arguments, to
    /// IComponentConnectorMethods, which makes the native call.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("F6790987-E6E5-47F2-92C6-ECCCE4BA159A")]
    internal interface ComponentConnectorDynamicImpl : global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        void global::Windows.UI.Xaml.Markup.IComponentConnector.Connect(int connectionId, object target) => IComponentConnectorMethods.Connect(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IComponentConnector).TypeHandle), connectionId, target);
    }

    /// <summary>
    /// Turns a native pointer into a managed object through the general Windows Runtime object
    /// marshaller, then casts it to IComponentConnector.
    /// </summary>
    public static class IComponentConnectorMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Markup.IComponentConnector? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Markup.IComponentConnector?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IComponentConnector2Impl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IComponentConnector2Vftbl Vftbl;

        /// <summary>
        /// Same setup as the IComponentConnector vtable: IInspectable's slots are copied first,
        /// then slot 6 is set to GetBindingConnector.
        /// </summary>
        static unsafe IComponentConnector2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetBindingConnector_0 = &Do_Abi_GetBindingConnector_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IComponentConnector2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Slot 6 takes a connection id, a target pointer and an out pointer that receives the
            /// returned connector.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int> GetBindingConnector_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetBindingConnector_0(void* thisPtr, int connectionId, void* target, void** result)
        {
            // A null out pointer returns E_POINTER at once, before the managed method runs and
            // before anything is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The connector returned by GetBindingConnector is marshalled as an
                // IComponentConnector pointer and detached from the marshalled value, so the
                // reference passes to the native caller, which under COM out-parameter rules owns
                // it.
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IComponentConnector2>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IComponentConnector>.ConvertToUnmanaged(ThisPtr.GetBindingConnector(connectionId, WindowsRuntimeObjectMarshaller.ConvertToManaged(target)!)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Forwards GetBindingConnector to IComponentConnector2Methods with the object reference for
    /// IComponentConnector2, in the same way that ComponentConnectorDynamicImpl forwards Connect.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("DC8F368B-ECCC-498E-B139-91142254D7AE")]
    internal interface ComponentConnector2DynamicImpl : global::Windows.UI.Xaml.Markup.IComponentConnector2
    {
        global::Windows.UI.Xaml.Markup.IComponentConnector global::Windows.UI.Xaml.Markup.IComponentConnector2.GetBindingConnector(int connectionId, object target) => IComponentConnector2Methods.GetBindingConnector(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IComponentConnector2).TypeHandle), connectionId, target);
    }

    public static class IComponentConnector2Marshaller
    {
        public static unsafe global::Windows.UI.Xaml.Markup.IComponentConnector2? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Markup.IComponentConnector2?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IDataTemplateComponentImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDataTemplateComponentVftbl Vftbl;

        /// <summary>
        /// Two added slots, which follow the field order of the struct below: Recycle at 6 and
        /// ProcessBindings at 7.
        /// </summary>
        static unsafe IDataTemplateComponentImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Recycle_0 = &Do_Abi_Recycle_0;
            Vftbl.ProcessBindings_1 = &Do_Abi_ProcessBindings_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDataTemplateComponentVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> Recycle_0;
            /// <summary>
            /// ProcessBindings takes the item pointer, item index and phase, and writes the next
            /// phase through an int pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int, int, int*, int> ProcessBindings_1;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Recycle passes no arguments and returns only an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Recycle_0(void* thisPtr)
        {
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                ThisPtr.Recycle();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// *nextPhase is cleared before anything else, so a call that ends in an exception leaves 0
        /// there. The managed out value goes to a local and is copied out only after
        /// ProcessBindings returns. For example, if ProcessBindings sets nextPhase to 2, the caller
        /// gets 2 and S_OK; if it throws, the caller gets 0 and a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ProcessBindings_1(void* thisPtr, void* item, int itemIndex, int phase, int* nextPhase)
        {
            *nextPhase = default;
            int __nextPhase = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                ThisPtr.ProcessBindings(WindowsRuntimeObjectMarshaller.ConvertToManaged(item)!, itemIndex, phase, out __nextPhase);
                *nextPhase = __nextPhase;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Both methods fetch the IDataTemplateComponent object reference and forward to
    /// IDataTemplateComponentMethods; ProcessBindings passes its out parameter straight through.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("08429DC8-8AB0-4747-AA9A-FEADFC8DA8E1")]
    internal interface DataTemplateComponentDynamicImpl : global::Windows.UI.Xaml.Markup.IDataTemplateComponent
    {
        void global::Windows.UI.Xaml.Markup.IDataTemplateComponent.Recycle() => IDataTemplateComponentMethods.Recycle(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IDataTemplateComponent).TypeHandle));
        void global::Windows.UI.Xaml.Markup.IDataTemplateComponent.ProcessBindings(object item, int itemIndex, int phase, out int nextPhase) => IDataTemplateComponentMethods.ProcessBindings(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IDataTemplateComponent).TypeHandle), item, itemIndex, phase, out nextPhase);
    }

    public static class IDataTemplateComponentMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Markup.IDataTemplateComponent? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Markup.IDataTemplateComponent?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IMarkupExtensionOverridesImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IMarkupExtensionOverridesVftbl Vftbl;

        /// <summary>
        /// ProvideValue is the only added slot, at 6; its out pointer receives the provided value.
        /// </summary>
        static unsafe IMarkupExtensionOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ProvideValue_0 = &Do_Abi_ProvideValue_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IMarkupExtensionOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> ProvideValue_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ProvideValue_0(void* thisPtr, void** result)
        {
            // A null out pointer returns E_POINTER without calling ProvideValue.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The result of ProvideValue is marshalled as a general Windows Runtime object,
                // not as a particular interface, then detached so the reference passes to the
                // caller.
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IMarkupExtensionOverrides>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(ThisPtr.ProvideValue()).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static partial class IXamlBindScopeDiagnosticsImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlBindScopeDiagnosticsVftbl Vftbl;

        static unsafe IXamlBindScopeDiagnosticsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Disable_0 = &Do_Abi_Disable_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlBindScopeDiagnosticsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Disable takes a line number and a column number as two ints and returns only an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int, int, int> Disable_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Disable_0(void* thisPtr, int lineNumber, int columnNumber)
        {
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                ThisPtr.Disable(lineNumber, columnNumber);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Forwards Disable to IXamlBindScopeDiagnosticsMethods using the object reference for
    /// IXamlBindScopeDiagnostics.
    /// </summary>
    [DynamicInterfaceCastableImplementationAttribute]
    [Guid("F264A29D-BDED-43AA-A5B0-26AC21A81EB8")]
    internal interface XamlBindScopeDiagnosticsDynamicImpl : global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics
    {
        void global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics.Disable(int lineNumber, int columnNumber) => IXamlBindScopeDiagnosticsMethods.Disable(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics).TypeHandle), lineNumber, columnNumber);
    }

    public static class IXamlBindScopeDiagnosticsMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Markup.IXamlBindScopeDiagnostics?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IXamlMemberImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IXamlMemberVftbl Vftbl;

        /// <summary>
        /// Sets all eight added slots. Each assignment names its field, so the order of these lines
        /// does not matter, but the field order in IXamlMemberVftbl does.
        /// </summary>
        static unsafe IXamlMemberImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsAttachable_0 = &Do_Abi_get_IsAttachable_0;
            Vftbl.get_IsDependencyProperty_1 = &Do_Abi_get_IsDependencyProperty_1;
            Vftbl.get_IsReadOnly_2 = &Do_Abi_get_IsReadOnly_2;
            Vftbl.GetValue_3 = &Do_Abi_GetValue_3;
            Vftbl.get_Type_4 = &Do_Abi_get_Type_4;
            Vftbl.get_Name_5 = &Do_Abi_get_Name_5;
            Vftbl.get_TargetType_6 = &Do_Abi_get_TargetType_6;
            Vftbl.SetValue_7 = &Do_Abi_SetValue_7;
        }

        /// <summary>
        /// Slots after IInspectable: 6 IsAttachable, 7 IsDependencyProperty, 8 IsReadOnly, 9
        /// GetValue, 10 Type, 11 Name, 12 TargetType, 13 SetValue. The direct slot calls in
        /// IXamlMemberMethods depend on these numbers, with Type at 10 and TargetType at 12.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IXamlMemberVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The three boolean getters write their answer through a bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsAttachable_0;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsDependencyProperty_1;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsReadOnly_2;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetValue_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Type_4;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Name_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TargetType_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> SetValue_7;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// *result is set to null before the call, so if converting the instance, GetValue itself
        /// or converting the value throws, the caller sees a null pointer with the failing HRESULT.
        /// The value is marshalled as a general object and then detached for the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetValue_3(void* thisPtr, void* instance, void** result)
        {
            *result = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(ThisPtr.GetValue(WindowsRuntimeObjectMarshaller.ConvertToManaged(instance)!)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Type and TargetType go out as IXamlType interface pointers. The property getter runs
        /// inside the try, so an exception it throws becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Type_4(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ThisPtr.Type).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// HStringMarshaller.ConvertToUnmanaged returns the string handle itself, which is written
        /// straight to *value without a detach step.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Name_5(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = HStringMarshaller.ConvertToUnmanaged(ThisPtr.Name);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TargetType_6(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToUnmanaged(ThisPtr.TargetType).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Both the instance and the new value are converted from native pointers before SetValue
        /// runs. An exception from either conversion or from SetValue becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetValue_7(void* thisPtr, void* instance, void* value)
        {
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                ThisPtr.SetValue(WindowsRuntimeObjectMarshaller.ConvertToManaged(instance)!, WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Each boolean getter zeroes *value, reads the property into a local, and writes it out
        /// only after the read succeeds, so a throwing getter leaves false in *value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsAttachable_0(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                __value = ThisPtr.IsAttachable;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as IsAttachable, for IsDependencyProperty.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsDependencyProperty_1(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                __value = ThisPtr.IsDependencyProperty;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as IsAttachable, for IsReadOnly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsReadOnly_2(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                var ThisPtr = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Markup.IXamlMember>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                __value = ThisPtr.IsReadOnly;
                *value = __value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>The members of IXamlMemberMethods that name a type declared in files left out of the build, kept in one of those files so that the class compiles as it stands until they come in.</summary>
    internal static partial class IXamlMemberMethods
    {
        /// <summary>
        /// Calls slot 12 of the native object's vtable, which is get_TargetType in the IXamlMember
        /// layout above. The using keeps thisValue, and with it the native pointer, alive until the
        /// method returns.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlType TargetType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The vtable pointer is the first field of a native COM object, so *(void***)thisPtr
            // yields the slot array and index 12 picks the function, which is called with the
            // address of __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the result is converted.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The finally frees the pointer received from native code whether or not
            // ConvertToManaged throws.
            try
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as TargetType, but through slot 10, get_Type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.IXamlType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IXamlType>.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
