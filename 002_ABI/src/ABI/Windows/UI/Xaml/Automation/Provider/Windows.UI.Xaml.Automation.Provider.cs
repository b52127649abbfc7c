/*
 * Bridges Windows Runtime UI automation provider interfaces between managed and native code in
 * both directions. When a managed wrapper around a native object is cast to one of these
 * interfaces, the DynamicInterfaceCastable interfaces answer each member. Each member fetches the
 * wrapper's reference for that interface and forwards it to a static *Methods class. That class
 * calls the native function pointer at a fixed vtable slot and turns a failing HRESULT into an
 * exception. For managed objects handed to native code, each *Impl class builds one static vtable:
 * its first six slots are copied from the shared IInspectable table, and its remaining slots point
 * to Do_Abi_* entry points that call the managed object and turn exceptions back into HRESULTs.
 * Slot order in each Vftbl struct must match the indices the *Methods classes use; for example,
 * Scroll sits at slot 12, after six IInspectable slots and six IScrollProvider members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Xaml.Automation.Provider
{

    /// <summary>
    /// Default implementation that IDynamicInterfaceCastable dispatch uses when a wrapper object is
    /// cast to IObjectModelProvider. Its member casts this to WindowsRuntimeObject, so the object
    /// being cast must be one, or that cast throws InvalidCastException.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C3CA36B9-0793-4ED0-BBF4-9FF4E0F98F80")]
    internal interface ObjectModelProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.IObjectModelProvider
    {
        /// <summary>
        /// Looks up the native reference stored for this interface, keyed by the interface's type
        /// handle, and returns whatever IObjectModelProviderMethods.GetUnderlyingObjectModel
        /// produces from it. The lookup is repeated on every call rather than cached here.
        /// </summary>
        object global::Windows.UI.Xaml.Automation.Provider.IObjectModelProvider.GetUnderlyingObjectModel()
        {
            return IObjectModelProviderMethods.GetUnderlyingObjectModel(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IObjectModelProvider).TypeHandle));
        }
    }
    /// <summary>
    /// Turns a native interface pointer into the managed interface by letting
    /// WindowsRuntimeObjectMarshaller produce an object and casting it. A produced object that does
    /// not implement IObjectModelProvider makes the cast throw InvalidCastException, while a null
    /// result stays null through the cast.
    /// </summary>
    public static class IObjectModelProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IObjectModelProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IObjectModelProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IObjectModelProviderImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this static struct at one address for the life of the
        /// process, which is what allows Vtable to hand out a raw pointer that native callers keep
        /// using long after this class is first touched.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IObjectModelProviderVftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before the first access to Vtable, so the slots are
        /// filled before the pointer leaves this class. The first statement copies the whole
        /// IInspectableVftbl as one block over the start of Vftbl. That lines up only because the
        /// struct's first six fields match IInspectableVftbl in order and type.
        /// </summary>
        static unsafe IObjectModelProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6, the first one after the copied IInspectable block, is the only
            // interface-specific slot in this table.
            Vftbl.GetUnderlyingObjectModel_0 = &Do_Abi_GetUnderlyingObjectModel_0;
        }

        /// <summary>
        /// Sequential layout keeps field order equal to slot order. Reordering or inserting a field
        /// would shift every later slot, and native callers would then reach the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IObjectModelProviderVftbl
        {
            /// <summary>
            /// Slots 0 to 5 are the IUnknown and IInspectable entries; the block copy in the static
            /// constructor fills them, not individual assignments.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the out pointer that receives the returned object and yields an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetUnderlyingObjectModel_0;
        }

        /// <summary>
        /// Address of the filled table, used as the vtable for native-facing entries of this
        /// interface. Reading it triggers the static constructor first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reaches this through slot 6. thisPtr is a ComInterfaceDispatch pointer, and
        /// GetInstance recovers the managed implementation behind it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetUnderlyingObjectModel_0(void* thisPtr, void** result)
        {
            *result = default;
            // The out pointer is cleared before the try, so a caller that gets a failure HRESULT
            // finds null there instead of stale memory.
            try
            {
                // The result is written to the out pointer only after both the managed call and
                // the conversion succeed. DetachThisPtrUnsafe hands the raw pointer over without
                // releasing it, so the caller receives that reference and must release it.
                object __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IObjectModelProvider>((ComInterfaceDispatch*)thisPtr).GetUnderlyingObjectModel();
                *result = WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method into native code, so
                // every exception caught here becomes a failing HRESULT, which is returned in its
                // place.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same dispatch scheme for IRangeValueProvider. Each member, property getters included, does
    /// its own GetObjectReferenceForInterface lookup before forwarding, and nothing is cached
    /// between calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("838A34A8-7D5F-4079-AF03-C3D015E93413")]
    internal interface RangeValueProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider
    {
        /// <summary>
        /// No check against Minimum or Maximum happens here; value is passed to the native call
        /// exactly as given.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.SetValue(double value)
        {
            IRangeValueProviderMethods.SetValue(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle), value);
        }

        /// <summary>
        /// Each property read is its own native call. Reading Minimum and then Maximum makes two
        /// calls, and the pair does not form one snapshot if the native object changes in between.
        /// </summary>
        bool global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.IsReadOnly
        {
            get
            {
                return IRangeValueProviderMethods.IsReadOnly(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.LargeChange
        {
            get
            {
                return IRangeValueProviderMethods.LargeChange(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Maximum
        {
            get
            {
                return IRangeValueProviderMethods.Maximum(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Minimum
        {
            get
            {
                return IRangeValueProviderMethods.Minimum(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.SmallChange
        {
            get
            {
                return IRangeValueProviderMethods.SmallChange(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider.Value
        {
            get
            {
                return IRangeValueProviderMethods.Value(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider).TypeHandle));
            }
        }
    }
    /// <summary>
    /// Same marshal-then-cast pattern as IObjectModelProviderMarshaller: a produced object lacking
    /// IRangeValueProvider throws InvalidCastException at the cast.
    /// </summary>
    public static class IRangeValueProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IRangeValueProviderImpl
    {
        /// <summary>
        /// Pinned for the same reason as the other tables: Vtable returns its raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IRangeValueProviderVftbl Vftbl;

        /// <summary>
        /// After the IInspectable block copy, assigns the seven IRangeValueProvider slots, 6
        /// through 12. The order of these assignments does not matter; only the field order in the
        /// struct decides which slot each function lands in.
        /// </summary>
        static unsafe IRangeValueProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsReadOnly_0 = &Do_Abi_get_IsReadOnly_0;
            Vftbl.get_LargeChange_1 = &Do_Abi_get_LargeChange_1;
            Vftbl.get_Maximum_2 = &Do_Abi_get_Maximum_2;
            Vftbl.get_Minimum_3 = &Do_Abi_get_Minimum_3;
            Vftbl.get_SmallChange_4 = &Do_Abi_get_SmallChange_4;
            Vftbl.get_Value_5 = &Do_Abi_get_Value_5;
            Vftbl.SetValue_6 = &Do_Abi_SetValue_6;
        }

        /// <summary>
        /// The property getters come before SetValue, so get_IsReadOnly_0 is slot 6 and SetValue_6
        /// is slot 12 (6 base slots plus index 6).
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IRangeValueProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Boolean results are written through a bool pointer; the getters below write false to
            /// it before calling the implementation.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsReadOnly_0;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_LargeChange_1;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_Maximum_2;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_Minimum_3;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_SmallChange_4;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_Value_5;
            /// <summary>
            /// SetValue takes the double by value and returns only an HRESULT, with no out
            /// parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, double, int> SetValue_6;
        }

        /// <summary>
        /// Reading this runs the static constructor first, so the seven slots are set before the
        /// address is used.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native SetValue lands here. With no out pointer to clear, the only contract is to return
        /// 0 or an HRESULT built from the exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetValue_6(void* thisPtr, double value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>((ComInterfaceDispatch*)thisPtr).SetValue(value);
                // 0 reports success to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Writes false to the out value first and writes the property only once it has been read
        /// without throwing. A throwing getter therefore leaves false together with the failing
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsReadOnly_0(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // Reading into __value first keeps the out pointer untouched until the getter has
                // returned.
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>((ComInterfaceDispatch*)thisPtr).IsReadOnly;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern for a double: if the getter throws, *value stays 0.0 and the caller gets
        /// the HRESULT from the catch.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_LargeChange_1(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>((ComInterfaceDispatch*)thisPtr).LargeChange;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Maximum follows the same clear-then-write order, so a failure reports 0.0 alongside the
        /// error code.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Maximum_2(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>((ComInterfaceDispatch*)thisPtr).Maximum;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Minimum getter; the value is passed through without comparing it to Maximum.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Minimum_3(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>((ComInterfaceDispatch*)thisPtr).Minimum;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// SmallChange getter; like LargeChange, its value is not checked against anything here.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SmallChange_4(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>((ComInterfaceDispatch*)thisPtr).SmallChange;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Value getter; the reported value is not clamped to the Minimum and Maximum range.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Value_5(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>((ComInterfaceDispatch*)thisPtr).Value;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the Value getter becomes the returned HRESULT rather than
                // crossing into native code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Single-member case of the same dispatch scheme. ScrollIntoView takes no arguments and
    /// returns nothing, so the native HRESULT is the only outcome, and IScrollItemProviderMethods
    /// raises it as an exception.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9A3EC090-5D2C-4E42-9EE6-9D58DB100B55")]
    internal interface ScrollItemProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider
    {
        void global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider.ScrollIntoView()
        {
            IScrollItemProviderMethods.ScrollIntoView(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider).TypeHandle));
        }
    }
    /// <summary>
    /// Marshal-then-cast into IScrollItemProvider; a produced object that lacks the interface
    /// throws InvalidCastException.
    /// </summary>
    public static class IScrollItemProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IScrollItemProviderImpl
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IScrollItemProviderVftbl Vftbl;

        /// <summary>
        /// After the IInspectable block copy, only one interface slot, 6, is filled.
        /// </summary>
        static unsafe IScrollItemProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ScrollIntoView_0 = &Do_Abi_ScrollIntoView_0;
        }

        /// <summary>
        /// Seven fields: six IInspectable slots plus ScrollIntoView.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IScrollItemProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes only this and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> ScrollIntoView_0;
        }

        /// <summary>
        /// Reading this triggers the static constructor, so slot 6 is filled before native code
        /// receives the table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Calls the managed ScrollIntoView and reports 0, or an HRESULT made from the exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ScrollIntoView_0(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>((ComInterfaceDispatch*)thisPtr).ScrollIntoView();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception's HRESULT replaces success, so the native caller learns the scroll
                // failed.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same dispatch scheme for IScrollProvider. Scroll goes through IScrollProviderMethods.Scroll
    /// below, which calls slot 12, the same slot as Scroll_6 in IScrollProviderVftbl.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("374BF581-7716-4BBC-82EB-D997006EA999")]
    internal interface ScrollProviderDynamicImpl : global::Windows.UI.Xaml.Automation.Provider.IScrollProvider
    {
        /// <summary>
        /// Both amounts are handed on as enum values; IScrollProviderMethods.Scroll converts them
        /// to int for the native call.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
        {
            IScrollProviderMethods.Scroll(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle), horizontalAmount, verticalAmount);
        }

        /// <summary>
        /// The percentages pass through unchanged as doubles; nothing here limits them to a range.
        /// </summary>
        void global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.SetScrollPercent(double horizontalPercent, double verticalPercent)
        {
            IScrollProviderMethods.SetScrollPercent(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle), horizontalPercent, verticalPercent);
        }

        /// <summary>
        /// This getter and the five after it each make a fresh native call after the same reference
        /// lookup.
        /// </summary>
        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalScrollPercent
        {
            get
            {
                return IScrollProviderMethods.HorizontalScrollPercent(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontalViewSize
        {
            get
            {
                return IScrollProviderMethods.HorizontalViewSize(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle));
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.HorizontallyScrollable
        {
            get
            {
                return IScrollProviderMethods.HorizontallyScrollable(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalScrollPercent
        {
            get
            {
                return IScrollProviderMethods.VerticalScrollPercent(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle));
            }
        }

        double global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticalViewSize
        {
            get
            {
                return IScrollProviderMethods.VerticalViewSize(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle));
            }
        }

        bool global::Windows.UI.Xaml.Automation.Provider.IScrollProvider.VerticallyScrollable
        {
            get
            {
                return IScrollProviderMethods.VerticallyScrollable(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider).TypeHandle));
            }
        }
    }
    /// <summary>
    /// Marshal-then-cast into IScrollProvider; a produced object that lacks the interface throws
    /// InvalidCastException at the cast.
    /// </summary>
    public static class IScrollProviderMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IScrollProvider ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IScrollProviderImpl
    {
        /// <summary>
        /// Pinned table whose address Vtable exposes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IScrollProviderVftbl Vftbl;

        /// <summary>
        /// Fills slots 6 to 13: the six getters first, then Scroll at 12 and SetScrollPercent at
        /// 13. For example, 6 IInspectable slots plus Scroll's interface index 6 gives 12, the same
        /// index IScrollProviderMethods.Scroll reads.
        /// </summary>
        static unsafe IScrollProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_HorizontallyScrollable_0 = &Do_Abi_get_HorizontallyScrollable_0;
            Vftbl.get_HorizontalScrollPercent_1 = &Do_Abi_get_HorizontalScrollPercent_1;
            Vftbl.get_HorizontalViewSize_2 = &Do_Abi_get_HorizontalViewSize_2;
            Vftbl.get_VerticallyScrollable_3 = &Do_Abi_get_VerticallyScrollable_3;
            Vftbl.get_VerticalScrollPercent_4 = &Do_Abi_get_VerticalScrollPercent_4;
            Vftbl.get_VerticalViewSize_5 = &Do_Abi_get_VerticalViewSize_5;
            Vftbl.Scroll_6 = &Do_Abi_Scroll_6;
            Vftbl.SetScrollPercent_7 = &Do_Abi_SetScrollPercent_7;
        }

        /// <summary>
        /// The field order here fixes the slot numbers in the comment above; the getters must stay
        /// ahead of Scroll_6 and SetScrollPercent_7.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IScrollProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_HorizontallyScrollable_0;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_HorizontalScrollPercent_1;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_HorizontalViewSize_2;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_VerticallyScrollable_3;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_VerticalScrollPercent_4;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> get_VerticalViewSize_5;
            /// <summary>
            /// The ScrollAmount values cross the boundary by value. IScrollProviderMethods.Scroll
            /// declares the same slot with int parameters, so the two views agree only while
            /// ScrollAmount's underlying type is int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.ScrollAmount, global::Windows.UI.Xaml.Automation.ScrollAmount, int> Scroll_6;
            public delegate* unmanaged[MemberFunction]<void*, double, double, int> SetScrollPercent_7;
        }

        /// <summary>
        /// Reading this runs the static constructor before the address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Receives both amounts exactly as native code passed them. Nothing checks that they are
        /// defined ScrollAmount members before the managed Scroll runs.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Scroll_6(void* thisPtr, global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).Scroll(horizontalAmount, verticalAmount);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Passes both percentages straight to the managed SetScrollPercent with no range check.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetScrollPercent_7(void* thisPtr, double horizontalPercent, double verticalPercent)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).SetScrollPercent(horizontalPercent, verticalPercent);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Clears the out value to 0.0, then writes the horizontal percent only after the getter
        /// returns.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_HorizontalScrollPercent_1(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).HorizontalScrollPercent;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same clear-then-write order for the horizontal view size.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_HorizontalViewSize_2(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).HorizontalViewSize;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Boolean getter: false is left in *value if the property throws.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_HorizontallyScrollable_0(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).HorizontallyScrollable;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Vertical percent getter, following the same pattern as the horizontal one at slot 7.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_VerticalScrollPercent_4(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).VerticalScrollPercent;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Vertical view size getter; a failure reports 0.0 and the HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_VerticalViewSize_5(void* thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).VerticalViewSize;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Boolean getter for slot 9; false stays in *value when the property throws.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_VerticallyScrollable_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>((ComInterfaceDispatch*)thisPtr).VerticallyScrollable;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static partial class ISelectionItemProviderImpl
    {
        /// <summary>
        /// Pinned table for ISelectionItemProvider, exposed through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISelectionItemProviderVftbl Vftbl;

        /// <summary>
        /// Fills slots 6 to 10: IsSelected, SelectionContainer, then the three selection commands
        /// that take no arguments.
        /// </summary>
        static unsafe ISelectionItemProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsSelected_0 = &Do_Abi_get_IsSelected_0;
            Vftbl.get_SelectionContainer_1 = &Do_Abi_get_SelectionContainer_1;
            Vftbl.AddToSelection_2 = &Do_Abi_AddToSelection_2;
            Vftbl.RemoveFromSelection_3 = &Do_Abi_RemoveFromSelection_3;
            Vftbl.Select_4 = &Do_Abi_Select_4;
        }

        /// <summary>
        /// The field order gives IsSelected slot 6 and Select slot 10.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISelectionItemProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsSelected_0;
            /// <summary>
            /// SelectionContainer returns an interface pointer through void**.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SelectionContainer_1;
            /// <summary>
            /// These three slots take only this and return an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, int> AddToSelection_2;
            public delegate* unmanaged[MemberFunction]<void*, int> RemoveFromSelection_3;
            public delegate* unmanaged[MemberFunction]<void*, int> Select_4;
        }

        /// <summary>
        /// Reading this runs the static constructor, so all five slots are set first.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The out pointer is cleared before the try, so a failure leaves null in it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_SelectionContainer_1(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // ConvertToUnmanaged casts a non-null container to WindowsRuntimeObject. A
                // container that is not one throws InvalidCastException, and the catch below turns
                // that into an HRESULT. A null container takes the default branch of
                // ConvertToUnmanaged.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>((ComInterfaceDispatch*)thisPtr).SelectionContainer;
                *value = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Runs the managed AddToSelection; the native caller sees 0 or the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_AddToSelection_2(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>((ComInterfaceDispatch*)thisPtr).AddToSelection();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Runs the managed RemoveFromSelection, with the same HRESULT mapping.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_RemoveFromSelection_3(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>((ComInterfaceDispatch*)thisPtr).RemoveFromSelection();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Runs the managed Select, with the same HRESULT mapping.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Select_4(void* thisPtr)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>((ComInterfaceDispatch*)thisPtr).Select();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Writes false first and the real IsSelected value only after the getter succeeds.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsSelected_0(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>((ComInterfaceDispatch*)thisPtr).IsSelected;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts IRawElementProviderSimple in both directions. Going to native, it reuses the native
    /// reference that a wrapper object already holds. Going to managed, the conversion is tied to a
    /// callback type.
    /// </summary>
    public static class IRawElementProviderSimpleMarshaller
    {
        /// <summary>
        /// A non-null value must be a WindowsRuntimeObject; otherwise the explicit cast throws
        /// InvalidCastException before any reference is taken.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple value)
        {
            // Null maps to the default reference value instead of being unwrapped.
            if ((object)value != null)
            {
                // Takes the native object reference that the wrapper holds and turns it into a
                // value the caller then detaches or disposes.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Unlike the other marshallers, passes RawElementProviderSimpleComWrappersCallback as a
        /// generic argument to WindowsRuntimeObjectMarshaller.ConvertToManaged, then casts the
        /// result to the interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)WindowsRuntimeObjectMarshaller.ConvertToManaged<RawElementProviderSimpleComWrappersCallback>(value);
    }

    internal sealed class RawElementProviderSimpleComWrappersMarshaller : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members here. ConvertToManaged above supplies it as the type argument to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class RawElementProviderSimpleComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static partial class IScrollProviderMethods
    {
        /// <summary>
        /// Calls the native Scroll through slot 12 of the object's vtable.
        /// </summary>
        public static unsafe void Scroll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisValue, disposed at the end of the method by the using declaration, keeps the
            // native reference alive while the raw pointer from GetThisPtrUnsafe is in use.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // *(void***)thisPtr reads the object's vtable pointer, then [12] picks Scroll: 6
            // IInspectable slots plus Scroll's interface index 6. Both enums go across as their
            // int values.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int>)(*(void***)thisPtr)[12])(thisPtr, (int)horizontalAmount, (int)verticalAmount);
            // A failing HRESULT becomes an exception here; a success code lets the method return
            // normally.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static partial class IToggleProviderMethods
    {
        /// <summary>
        /// Reads the toggle state from slot 6, the first interface-specific slot.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.ToggleState ToggleState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // __retval starts at 0; the HRESULT is checked before the value is used, so a failing
            // call throws instead of returning that 0.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast to ToggleState without checking that it names a defined member, so
            // an unknown value from native code comes back as is.
            return (global::Windows.UI.Xaml.Automation.ToggleState)__retval;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    internal static partial class IWindowProviderMethods
    {
        /// <summary>
        /// Sets the window's visual state through slot 13.
        /// </summary>
        public static unsafe void SetVisualState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.WindowVisualState state)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (int)state sends the enum's integer value. Slot 13 is the eighth interface-specific
            // slot: 13 - 6 = 7, counted from 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, (int)state);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the interaction state from slot 10, interface index 4 after the six IInspectable
        /// slots.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native getter writes its int result into __retval, which starts at 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // As with ToggleState, an int outside the defined WindowInteractionState members is
            // returned unchanged.
            return (global::Windows.UI.Xaml.Automation.WindowInteractionState)__retval;
        }

        /// <summary>
        /// Reads the visual state from slot 11, the slot just after InteractionState.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.WindowVisualState VisualState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Only the HRESULT check below decides whether __retval is trusted.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw int becomes a WindowVisualState without any range check.
            return (global::Windows.UI.Xaml.Automation.WindowVisualState)__retval;
        }
    }
}
