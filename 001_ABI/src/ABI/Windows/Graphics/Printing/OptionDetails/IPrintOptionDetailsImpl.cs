/*
 * Handles the base print option interface, whose members each derived option interface shown here
 * also exposes. Managed code holding a runtime object reaches the native object through
 * IDynamicPrintOptionDetails, which passes the IPrintOptionDetails object reference to
 * IPrintOptionDetailsMethods for each member; the derived dynamic interfaces forward their base
 * members to this interface by casting. Native code calls into managed implementations through the
 * vtable built in the static constructor: six IInspectable slots followed by eight entry points.
 * Each entry point recovers the managed object from the ComInterfaceDispatch pointer, converts
 * arguments and results, and turns any exception into an HRESULT.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Interop;
using Windows.Networking;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static global::ABI.Windows.Graphics.Printing.OptionDetails.IPrintOptionDetailsImpl;
using global::Windows.Graphics.Printing.OptionDetails;
#pragma warning disable

namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    /// <summary>
    /// The derived dynamic interfaces forward by casting; this one makes the native calls itself,
    /// so the calls they forward can be served here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("390686CF-D682-495F-ADFE-D7333F5C1808")]
    internal interface IDynamicPrintOptionDetails : global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails
    {
        /// <summary>
        /// value is passed as a plain object to the helper, which returns the bool result of the
        /// native TrySetValue.
        /// </summary>
        bool global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.TrySetValue(object value) => IPrintOptionDetailsMethods.TrySetValue(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle), value);
        /// <summary>
        /// Both accessors fetch the object reference by type handle on each call. The setter passes
        /// the new string to the overload that takes a value.
        /// </summary>
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.ErrorText { get => IPrintOptionDetailsMethods.ErrorText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle)); set => IPrintOptionDetailsMethods.ErrorText(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle), value); }
        string global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionId => IPrintOptionDetailsMethods.OptionId(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle));
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionType global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.OptionType => IPrintOptionDetailsMethods.OptionType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle));
        /// <summary>
        /// State uses the same pairing of static getter and setter overloads as ErrorText, passing
        /// the PrintOptionStates value through.
        /// </summary>
        global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.State { get => IPrintOptionDetailsMethods.State(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle)); set => IPrintOptionDetailsMethods.State(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle), value); }
        /// <summary>
        /// Value only has a getter on this interface; changes go through TrySetValue.
        /// </summary>
        object global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails.Value { get => IPrintOptionDetailsMethods.Value(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails).TypeHandle)); }
    }
    public static unsafe partial class IPrintOptionDetailsImpl
    {
        /// <summary>
        /// Native get_OptionId. It clears *value first, so failure leaves a null HSTRING, then
        /// converts the managed OptionId to an HSTRING for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_OptionId_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OptionId);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native get_ErrorText, following the same pattern as get_OptionId: the out value is
        /// nulled first, the string is converted on success, and an HRESULT is returned on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ErrorText_3(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ErrorText);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native get_Value. The managed object is converted to a native Windows Runtime object
        /// reference, and DetachThisPtrUnsafe takes the raw pointer out of that value so it is
        /// passed to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Value_6(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Value).DetachThisPtrUnsafe();
                // Returning inside the try means any exception from reading Value or converting it
                // still reaches the catch below.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pinned in place by FixedAddressValueType, since native callers keep the pointer returned
        /// by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPrintOptionDetailsVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable table into the front of Vftbl before filling the
        /// interface slots. QueryInterface, AddRef, Release and the other three inherited slots
        /// therefore behave as IInspectableImpl defines them.
        /// </summary>
        static unsafe IPrintOptionDetailsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Each pointer must go to its matching field; the numeric suffixes 0 to 7 follow the
            // slot order in the struct.
            Vftbl.get_OptionId_0 = &Do_Abi_get_OptionId_0;
            Vftbl.get_OptionType_1 = &Do_Abi_get_OptionType_1;
            Vftbl.put_ErrorText_2 = &Do_Abi_put_ErrorText_2;
            Vftbl.get_ErrorText_3 = &Do_Abi_get_ErrorText_3;
            Vftbl.put_State_4 = &Do_Abi_put_State_4;
            Vftbl.get_State_5 = &Do_Abi_get_State_5;
            Vftbl.get_Value_6 = &Do_Abi_get_Value_6;
            Vftbl.TrySetValue_7 = &Do_Abi_TrySetValue_7;
        }

        /// <summary>
        /// Sequential layout fixes the slot order that native callers index into: IInspectable's
        /// six entries, then OptionId, OptionType, the ErrorText setter and getter, the State
        /// setter and getter, Value and TrySetValue.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPrintOptionDetailsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_OptionId_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.OptionDetails.PrintOptionType*, int> get_OptionType_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> put_ErrorText_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ErrorText_3;
            /// <summary>
            /// put_State_4 takes the enum by value, while get_State_5 writes it through a pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates, int> put_State_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates*, int> get_State_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Value_6;
            /// <summary>
            /// TrySetValue takes the native object pointer for the new value and reports its bool
            /// result through the third parameter, because the return value is the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> TrySetValue_7;
        }


        /// <summary>
        /// Raw address of Vftbl, for use as this interface's native vtable pointer.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native TrySetValue. *succeeded is cleared to false first, so any failure, including one
        /// while converting the argument, reports false alongside the error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_TrySetValue_7(void* thisPtr, void* value, bool* succeeded)
        {
            bool __succeeded = default;
            *succeeded = default;

            try
            {
                // The native argument is converted to a managed object before the implementation
                // decides whether to accept it. For example, a rejected value makes TrySetValue
                // return false, which is written to *succeeded with a result of 0 and not an
                // error.
                __succeeded = ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).TrySetValue(WindowsRuntimeObjectMarshaller.ConvertToManaged(value));
                *succeeded = __succeeded;
            }
            catch (global::System.Exception __exception__)
            {
                // Only exceptions become failure HRESULTs; a false result is not an error.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native put_ErrorText. It converts the incoming HSTRING to a managed string and assigns
        /// it; nothing is written back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_ErrorText_2(void* thisPtr, void* value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).ErrorText = HStringMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native get_OptionType. The out pointer is cleared and later written as a 32-bit integer
        /// through an int pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_OptionType_1(void* thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionType* value)
        {
            // The result is held in a local, so *value is written only after the getter returns
            // without throwing.
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionType __value = default;
            *(int*)value = default;

            try
            {
                __value = (global::Windows.Graphics.Printing.OptionDetails.PrintOptionType)ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).OptionType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native put_State. The PrintOptionStates value arrives by value, so no conversion is
        /// needed beyond the cast to the same enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_State_4(void* thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).State = (global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates)value;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Native get_State, with the same shape as get_OptionType: the out value is zeroed first,
        /// and the enum is written as an int on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_State_5(void* thisPtr, global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates* value)
        {
            global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates __value = default;
            *(int*)value = default;

            try
            {
                __value = (global::Windows.Graphics.Printing.OptionDetails.PrintOptionStates)ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.OptionDetails.IPrintOptionDetails>((ComInterfaceDispatch*)thisPtr).State;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }
}
