/*
 * Bridges several inking types between managed code and native Windows Runtime callers, in both
 * directions. A boxed HandwritingLineHeight enum is exposed to native code as an IReference
 * object: its interface table is HandwritingLineHeightInterfaces.Entries, and its Value getter is
 * served by HandwritingLineHeightVtable. For the factory, stencil and recognizer-container
 * interfaces, each Dynamic interface forwards managed calls on a Windows Runtime object to the
 * matching Methods class. Each Marshaller turns a native pointer into a managed object, and each
 * Impl class builds a native vtable whose entries find the managed implementer from thisPtr and
 * call it. Every native entry point returns 0 on success and turns any exception into an error
 * code. Each vtable is a static field filled by a static constructor, which runs before its Vtable
 * address is first read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.UI.Input.Inking;
using ABI.Windows.UI.Input.Inking;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Marshaller for <see cref="Windows.UI.Input.Inking.HandwritingLineHeight?"/>.
    /// </summary>
    public static class HandwritingLineHeightMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a boxed managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        public static unsafe global::Windows.UI.Input.Inking.HandwritingLineHeight? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.HandwritingLineHeight>(value);
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Input.Inking.HandwritingLineHeight?"/>.
    /// </summary>
    internal sealed class HandwritingLineHeightComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes the boxed value with CreateComInterfaceFlags.None, so no tracker support or
            // aggregation behaviour is requested for the wrapper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is computed from sizes, so it holds only while ReferenceInterfaceEntries
            // is made of nothing but back-to-back ComInterfaceEntry values. For example, eight
            // entries of 24 bytes each (a 16-byte IID plus an 8-byte vtable pointer in a 64-bit
            // process) give 192 / 24 = 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // Entries is a FixedAddressValueType static, so this pointer stays valid after the
            // method returns. Touching HandwritingLineHeightInterfaces runs its static constructor
            // first, so the entries are filled before the pointer is handed out.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref HandwritingLineHeightInterfaces.Entries);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    internal static partial class HandwritingLineHeightVtable // IReference`1_Windows_UI_Input_Inking_HandwritingLineHeight
    {
        /// <summary>
        /// Pins this static struct at one address for the life of the process, so the raw pointer
        /// that Vtable returns cannot be moved by the garbage collector.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Treats the start of Vftbl as an IInspectableVftbl and copies the shared implementation
        /// into it. QueryInterface, reference counting and the IInspectable methods are therefore
        /// shared with every other table; only the Value slot belongs to this enum.
        /// </summary>
        static unsafe HandwritingLineHeightVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is UnmanagedCallersOnly;
            // native callers reach the boxed enum's value through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The class declares a static constructor, so reading this property runs it first, and
        /// callers such as HandwritingLineHeightInterfaces get a fully filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this with the member-function calling convention; thisPtr is the
        /// ComWrappers dispatch pointer for the boxed value, and result points at the caller's
        /// storage.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            global::Windows.UI.Input.Inking.HandwritingLineHeight __result = default;

            try
            {
                // The object behind thisPtr is the boxed enum, so casting to object and then to
                // HandwritingLineHeight unboxes it. The next step stores it as a 4-byte int, so
                // the caller reads an int-sized value. Any other object makes the cast throw
                // InvalidCastException, which the catch turns into an error code while result
                // stays unwritten.
                __result = (global::Windows.UI.Input.Inking.HandwritingLineHeight)(object)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so every failure is
                // turned into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// When a managed Windows Runtime object is cast to IInkPointFactory but does not implement it
    /// statically, the runtime can supply this interface's default bodies through
    /// IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("29E5D51C-C98F-405D-9F3B-E53E31068D4D")]
    internal interface IInkPointFactoryDynamic : global::Windows.UI.Input.Inking.IInkPointFactory
    {
        /// <summary>
        /// Resolves the native reference for IInkPointFactory on this object and hands the position
        /// and pressure to IInkPointFactoryMethods, which makes the native call.
        /// </summary>
        global::Windows.UI.Input.Inking.InkPoint global::Windows.UI.Input.Inking.IInkPointFactory.CreateInkPoint(global::Windows.Foundation.Point position, float pressure)
        {
            // Throws InvalidCastException if the instance is not a WindowsRuntimeObject; these
            // bodies only make sense on projected native objects.
            var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
            // The type handle selects which of the object's native interface references is
            // fetched.
            var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPointFactory).TypeHandle;
            return IInkPointFactoryMethods.CreateInkPoint(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), position, pressure);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Inking.IInkPointFactory"/>.
    /// </summary>
    public static class IInkPointFactoryMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        public static unsafe global::Windows.UI.Input.Inking.IInkPointFactory ConvertToManaged(void* value)
            => (global::Windows.UI.Input.Inking.IInkPointFactory)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IInkPointFactoryImpl
    {
        /// <summary>
        /// Native entry point for the CreateInkPoint slot, used when a managed IInkPointFactory is
        /// called from native code. result is cleared first, so on any failure the caller gets a
        /// null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateInkPoint_0(void* thisPtr, global::Windows.Foundation.Point position, float pressure, void** result)
        {
            *result = default;
            try
            {
                // Recovers the managed object that ComWrappers attached to this dispatch pointer.
                global::Windows.UI.Input.Inking.IInkPointFactory __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPointFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::ABI.Windows.UI.Input.Inking.InkPointMarshaller.ConvertToUnmanaged(__this.CreateInkPoint(position, pressure)).DetachThisPtrUnsafe();
                // 0 is S_OK. The pointer detached from the marshalled InkPoint is what the native
                // caller receives in result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup, from CreateInkPoint or from marshalling becomes
                // an HRESULT, and result keeps the null written before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pinned so that Vtable's raw address stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInkPointFactoryVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the head of Vftbl, then points the
        /// CreateInkPoint slot at the managed entry point.
        /// </summary>
        static unsafe IInkPointFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateInkPoint_0 = &Do_Abi_CreateInkPoint_0;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order: three IUnknown slots, three
        /// IInspectable slots, then the interface's own method. Reordering fields would make native
        /// calls land on the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInkPointFactoryVftbl
        {
            /// <summary>
            /// The first six fields mirror IInspectableVftbl; the static constructor fills them by
            /// copying that whole struct over them.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The seventh slot, the only one specific to this interface; Point and float travel by
            /// value, and the new object comes back through the void** argument.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, float, void**, int> CreateInkPoint_0;
        }


        /// <summary>
        /// Reading this runs the static constructor first, so the address it returns always points
        /// at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Default bodies the runtime can supply through IDynamicInterfaceCastable when a Windows
    /// Runtime object is cast to IInkPresenterRulerFactory.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("34361BEB-9001-4A4B-A690-69DBAF63E501")]
    internal interface IInkPresenterRulerFactoryDynamic : global::Windows.UI.Input.Inking.IInkPresenterRulerFactory
    {
        global::Windows.UI.Input.Inking.InkPresenterRuler global::Windows.UI.Input.Inking.IInkPresenterRulerFactory.Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter)
        {
            var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
            var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterRulerFactory).TypeHandle;
            // The managed InkPresenter argument is passed as is; IInkPresenterRulerFactoryMethods
            // makes the native call with it.
            return IInkPresenterRulerFactoryMethods.Create(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), inkPresenter);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Inking.IInkPresenterRulerFactory"/>.
    /// </summary>
    public static class IInkPresenterRulerFactoryMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        public static unsafe global::Windows.UI.Input.Inking.IInkPresenterRulerFactory ConvertToManaged(void* value)
            => (global::Windows.UI.Input.Inking.IInkPresenterRulerFactory)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IInkPresenterRulerFactoryImpl
    {
        /// <summary>
        /// Native entry for Create. The incoming inkPresenter is a raw pointer, and result is
        /// nulled up front so that a failed call leaves no stale pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Create_0(void* thisPtr, void* inkPresenter, void** result)
        {
            *result = default;
            try
            {
                // Converts in three steps: the native InkPresenter pointer becomes a managed
                // object, the managed factory's Create is called, and the returned ruler is
                // marshalled back and detached into result.
                global::Windows.UI.Input.Inking.IInkPresenterRulerFactory __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterRulerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::ABI.Windows.UI.Input.Inking.InkPresenterRulerMarshaller.ConvertToUnmanaged(__this.Create(global::ABI.Windows.UI.Input.Inking.InkPresenterMarshaller.ConvertToManaged(inkPresenter))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into an HRESULT so that it never crosses into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed address so the pointer published through Vtable cannot move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInkPresenterRulerFactoryVftbl Vftbl;

        /// <summary>
        /// Same pattern as the other tables: the shared IInspectable head is copied first, then the
        /// single Create slot is set.
        /// </summary>
        static unsafe IInkPresenterRulerFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Create_0 = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Field order is the native slot order, so Create_0 must stay the seventh field.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInkPresenterRulerFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Both the presenter argument and the result are interface pointers; the int return
            /// carries the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> Create_0;
        }


        /// <summary>
        /// Triggers the static constructor before the address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Default bodies the runtime can supply through IDynamicInterfaceCastable when a Windows
    /// Runtime object is cast to IInkPresenterStencil.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("30D12D6D-3E06-4D02-B116-277FB5D8ADDC")]
    internal interface IInkPresenterStencilDynamic : global::Windows.UI.Input.Inking.IInkPresenterStencil
    {
        /// <summary>
        /// The getter and the setter each fetch the IInkPresenterStencil reference separately and
        /// pass it to the matching IInkPresenterStencilMethods overload: the getter to the
        /// one-argument form, the setter to the two-argument form.
        /// </summary>
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.BackgroundColor
        {
            get
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                return IInkPresenterStencilMethods.BackgroundColor(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle));
            }
            set
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                IInkPresenterStencilMethods.BackgroundColor(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), value);
            }
        }
        global::Windows.UI.Color global::Windows.UI.Input.Inking.IInkPresenterStencil.ForegroundColor
        {
            get
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                return IInkPresenterStencilMethods.ForegroundColor(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle));
            }
            set
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                IInkPresenterStencilMethods.ForegroundColor(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), value);
            }
        }
        bool global::Windows.UI.Input.Inking.IInkPresenterStencil.IsVisible
        {
            get
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                return IInkPresenterStencilMethods.IsVisible(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle));
            }
            set
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                IInkPresenterStencilMethods.IsVisible(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), value);
            }
        }
        /// <summary>
        /// Kind has only a getter here, which matches the native table: it has a get_Kind slot and
        /// no put_Kind slot.
        /// </summary>
        global::Windows.UI.Input.Inking.InkPresenterStencilKind global::Windows.UI.Input.Inking.IInkPresenterStencil.Kind
        {
            get
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                return IInkPresenterStencilMethods.Kind(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle));
            }
        }
        /// <summary>
        /// The Matrix3x2 transform is passed by value in both directions through
        /// IInkPresenterStencilMethods.
        /// </summary>
        global::System.Numerics.Matrix3x2 global::Windows.UI.Input.Inking.IInkPresenterStencil.Transform
        {
            get
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                return IInkPresenterStencilMethods.Transform(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle));
            }
            set
            {
                var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
                var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkPresenterStencil).TypeHandle;
                IInkPresenterStencilMethods.Transform(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), value);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Inking.IInkPresenterStencil"/>.
    /// </summary>
    public static class IInkPresenterStencilMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        public static unsafe global::Windows.UI.Input.Inking.IInkPresenterStencil ConvertToManaged(void* value)
            => (global::Windows.UI.Input.Inking.IInkPresenterStencil)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IInkPresenterStencilImpl
    {
        /// <summary>
        /// Native getter for BackgroundColor. The color is zeroed first, so a failed call hands
        /// back a default Color rather than leftover memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_BackgroundColor_3(void* thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                // Finds the managed stencil behind the dispatch pointer; the property value is
                // then copied straight into the caller's Color.
                global::Windows.UI.Input.Inking.IInkPresenterStencil __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = __this.BackgroundColor;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as the background getter: value is zeroed, the managed property is read, and
        /// any exception becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ForegroundColor_5(void* thisPtr, global::Windows.UI.Color* value)
        {
            *value = default;
            try
            {
                global::Windows.UI.Input.Inking.IInkPresenterStencil __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = __this.ForegroundColor;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Copies the whole Matrix3x2 into the caller's buffer; on failure the buffer holds a
        /// default matrix.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Transform_7(void* thisPtr, global::System.Numerics.Matrix3x2* value)
        {
            *value = default;
            try
            {
                global::Windows.UI.Input.Inking.IInkPresenterStencil __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = __this.Transform;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Pinned so that the nine method slots stay at a stable address for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInkPresenterStencilVftbl Vftbl;

        /// <summary>
        /// After the shared IInspectable head is copied, all nine method slots are set. The number
        /// at the end of each name gives its position after the IInspectable slots, and the
        /// assignments follow that order.
        /// </summary>
        static unsafe IInkPresenterStencilImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 0 is the read-only Kind getter; every later property has a get slot followed by
            // its put slot.
            Vftbl.get_Kind_0 = &Do_Abi_get_Kind_0;
            Vftbl.get_IsVisible_1 = &Do_Abi_get_IsVisible_1;
            Vftbl.put_IsVisible_2 = &Do_Abi_put_IsVisible_2;
            Vftbl.get_BackgroundColor_3 = &Do_Abi_get_BackgroundColor_3;
            Vftbl.put_BackgroundColor_4 = &Do_Abi_put_BackgroundColor_4;
            Vftbl.get_ForegroundColor_5 = &Do_Abi_get_ForegroundColor_5;
            Vftbl.put_ForegroundColor_6 = &Do_Abi_put_ForegroundColor_6;
            Vftbl.get_Transform_7 = &Do_Abi_get_Transform_7;
            Vftbl.put_Transform_8 = &Do_Abi_put_Transform_8;
        }

        /// <summary>
        /// Sequential layout ties field order to native slot order. Inserting or swapping a field
        /// here would shift every later slot and misroute native calls.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInkPresenterStencilVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Declared with an enum pointer, while Do_Abi_get_Kind_0 writes the value through an
            /// int pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.Inking.InkPresenterStencilKind*, int> get_Kind_0;
            /// <summary>
            /// IsVisible is passed as a C# bool, both through the pointer and by value in the put
            /// slot.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsVisible_1;
            public delegate* unmanaged[MemberFunction]<void*, bool, int> put_IsVisible_2;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int> get_BackgroundColor_3;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int> put_BackgroundColor_4;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color*, int> get_ForegroundColor_5;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, int> put_ForegroundColor_6;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix3x2*, int> get_Transform_7;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix3x2, int> put_Transform_8;
        }


        /// <summary>
        /// Reading this runs the static constructor first, so native callers never see a
        /// half-filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// A setter has no out value to clear; only an exception from the managed setter can make
        /// it fail.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_BackgroundColor_4(void* thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // The Color arrives by value and is assigned directly to the managed stencil's
                // property.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((ComInterfaceDispatch*)thisPtr).BackgroundColor = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_ForegroundColor_6(void* thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((ComInterfaceDispatch*)thisPtr).ForegroundColor = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Assigns the incoming bool to the managed IsVisible; any exception thrown by the setter
        /// is reported as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_IsVisible_2(void* thisPtr, bool value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((ComInterfaceDispatch*)thisPtr).IsVisible = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The result goes into a local first and is then copied to value. value is cleared before
        /// the try, so a failed call leaves false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_IsVisible_1(void* thisPtr, bool* value)
        {
            bool __retval = default;
            *value = default;

            try
            {
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((ComInterfaceDispatch*)thisPtr).IsVisible;
                *value = __retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The out value is cleared and written as an int, so the caller gets 4 bytes whether or
        /// not the call succeeds; on failure they read 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Kind_0(void* thisPtr, global::Windows.UI.Input.Inking.InkPresenterStencilKind* value)
        {
            global::Windows.UI.Input.Inking.InkPresenterStencilKind __retval = default;
            *(int*)value = default;

            try
            {
                // Reads Kind from the managed stencil; it is then cast to int for the write.
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((ComInterfaceDispatch*)thisPtr).Kind;
                *(int*)value = (int)__retval;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Assigns the incoming matrix to the managed Transform; exceptions from the setter become
        /// HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_put_Transform_8(void* thisPtr, global::System.Numerics.Matrix3x2 value)
        {
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkPresenterStencil>((ComInterfaceDispatch*)thisPtr).Transform = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Input.Inking
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Default bodies the runtime can supply through IDynamicInterfaceCastable when a Windows
    /// Runtime object is cast to IInkRecognizerContainer.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A74D9A31-8047-4698-A912-F82A5085012F")]
    internal interface IInkRecognizerContainerDynamic : global::Windows.UI.Input.Inking.IInkRecognizerContainer
    {
        /// <summary>
        /// Forwards the managed InkRecognizer to IInkRecognizerContainerMethods, which makes the
        /// native call on this object's IInkRecognizerContainer reference.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkRecognizerContainer.SetDefaultRecognizer(global::Windows.UI.Input.Inking.InkRecognizer recognizer)
        {
            var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
            var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer).TypeHandle;
            IInkRecognizerContainerMethods.SetDefaultRecognizer(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), recognizer);
        }
        /// <summary>
        /// Returns the asynchronous operation produced by the forwarded call unchanged; recognition
        /// runs when the caller awaits or polls it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> global::Windows.UI.Input.Inking.IInkRecognizerContainer.RecognizeAsync(global::Windows.UI.Input.Inking.InkStrokeContainer strokeCollection, global::Windows.UI.Input.Inking.InkRecognitionTarget recognitionTarget)
        {
            var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
            var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer).TypeHandle;
            return IInkRecognizerContainerMethods.RecognizeAsync(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle), strokeCollection, recognitionTarget);
        }
        /// <summary>
        /// Returns the recognizer list obtained through the native interface reference.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> global::Windows.UI.Input.Inking.IInkRecognizerContainer.GetRecognizers()
        {
            var _thisIWinRTObject = (global::WindowsRuntime.WindowsRuntimeObject)this;
            var _winrtTypeHandle = typeof(global::Windows.UI.Input.Inking.IInkRecognizerContainer).TypeHandle;
            return IInkRecognizerContainerMethods.GetRecognizers(_thisIWinRTObject.GetObjectReferenceForInterface(_winrtTypeHandle));
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Input.Inking.IInkRecognizerContainer"/>.
    /// </summary>
    public static class IInkRecognizerContainerMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed object.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        public static unsafe global::Windows.UI.Input.Inking.IInkRecognizerContainer ConvertToManaged(void* value)
            => (global::Windows.UI.Input.Inking.IInkRecognizerContainer)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IInkRecognizerContainerImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged on the marshaller type
        /// named in UnsafeAccessorType. The object parameter only carries that target type and is
        /// not otherwise used.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertRecognizerListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkRecognizer>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognizer> value);

        /// <summary>
        /// Binds the same way to the ConvertToUnmanaged of the marshaller for the async operation
        /// type named in the attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertRecognitionOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkRecognitionResult>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>> value);
        /// <summary>
        /// Fixed address so the pointer handed out by Vtable remains valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInkRecognizerContainerVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable head, then sets SetDefaultRecognizer_0, the one method
        /// slot this struct declares.
        /// </summary>
        static unsafe IInkRecognizerContainerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SetDefaultRecognizer_0 = &Do_Abi_SetDefaultRecognizer_0;
        }

        /// <summary>
        /// Field order is the native slot order: six IUnknown and IInspectable slots, then
        /// SetDefaultRecognizer_0.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInkRecognizerContainerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> SetDefaultRecognizer_0;
        }


        /// <summary>
        /// Runs the static constructor before returning the table's address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry for SetDefaultRecognizer; recognizer is a raw interface pointer, and there
        /// is no out value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_SetDefaultRecognizer_0(void* thisPtr, void* recognizer)
        {
            try
            {
                // Converts the native recognizer pointer to a managed InkRecognizer before calling
                // the managed container.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Input.Inking.IInkRecognizerContainer>((ComInterfaceDispatch*)thisPtr).SetDefaultRecognizer(global::ABI.Windows.UI.Input.Inking.InkRecognizerMarshaller.ConvertToManaged(recognizer));
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure in the conversion or the call becomes an HRESULT for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.UI.Input.Inking.HandwritingLineHeight (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Holds the interface entries, each an IID paired with a vtable pointer, that ComputeVtables
    /// hands out for a boxed HandwritingLineHeight.
    /// </summary>
    internal static class HandwritingLineHeightInterfaces
    {
        /// <summary>
        /// Pinned because ComputeVtables returns a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs before Entries is first used, for example through ComputeVtables, and fills eight
        /// IID and vtable pairs in the order of the struct's fields.
        /// </summary>
        static HandwritingLineHeightInterfaces()
        {
            // The IReference IID is computed from the enum's type signature rather than stored as
            // a constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Input.Inking.HandwritingLineHeight));
            // Reading Vtable runs HandwritingLineHeightVtable's static constructor, so the
            // IReference table is filled before its address is stored here.
            Entries.IReferenceValue.Vtable = HandwritingLineHeightVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared table named OtherTypeVtable; IReference is the only
            // entry specific to this enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // The remaining entries point at shared implementations, so a boxed enum answers the
            // same standard interfaces as other objects created through these entries.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown, filled last, pairs the well-known IID with the shared IUnknown
            // implementation.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
