/*
 * Connects the IAdaptiveCard and IAdaptiveCardBuilderStatics interfaces to Windows Runtime callers
 * in both directions. When a managed object is exposed to native code, each Impl class builds a
 * vtable once in its static constructor. It copies the six IInspectable slots and then points the
 * last slot at an UnmanagedCallersOnly method, which finds the managed object behind the dispatch
 * pointer, calls it and marshals the result. When a native object is used from managed code, the
 * Castable interfaces fetch the interface's object reference and forward the call to the matching
 * Methods class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using Windows.Foundation;
using Windows.UI.Shell;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.UI.Shell
{
#pragma warning disable CS1591
    public static partial class IAdaptiveCardImpl
    {
        /// <summary>
        /// Native code calls this through the ToJson_0 slot, passing the COM this pointer and an
        /// out pointer for the HSTRING. It returns an HRESULT, which is 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_ToJson_0(void* thisPtr, void** result)
        {
            *result = default;
            // The result is cleared before the try, so a failed call leaves the caller holding a
            // null HSTRING. Every exception must be caught here, because an exception that escapes
            // an UnmanagedCallersOnly method terminates the process.
            try
            {
                // GetInstance recovers the managed object that sits behind this dispatch pointer,
                // typed as the interface, so ToJson runs on the managed implementation.
                global::Windows.UI.Shell.IAdaptiveCard __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Shell.IAdaptiveCard>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__this.ToJson());
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is returned to the native caller as a failing HRESULT instead of
                // propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAdaptiveCardVftbl Vftbl;

        /// <summary>
        /// The pointer cast overwrites only the IInspectable-sized prefix of Vftbl with the shared
        /// IInspectable table, filling the six base slots. This relies on the first six fields
        /// matching that layout, and it leaves ToJson_0 to be set next.
        /// </summary>
        static unsafe IAdaptiveCardImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ToJson_0 = &Do_Abi_ToJson_0;
        }

        /// <summary>
        /// Sequential layout fixes the field order to the COM slot order: slots 0 to 2 are
        /// IUnknown, 3 to 5 are IInspectable, and slot 6 is ToJson_0. Reordering the fields would
        /// make native callers invoke the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAdaptiveCardVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> ToJson_0;
        }


        /// <summary>
        /// Returns the address of the pinned Vftbl, so every read yields the same pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

#pragma warning restore CS1591
}

namespace ABI.Windows.UI.Shell
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these default method bodies when
    /// an object implementing IDynamicInterfaceCastable is cast to IAdaptiveCard. The Guid
    /// attribute gives the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72D0568C-A274-41CD-82A8-989D40B9B05E")]
    internal interface IAdaptiveCardCastable : global::Windows.UI.Shell.IAdaptiveCard
    {
        string global::Windows.UI.Shell.IAdaptiveCard.ToJson()
        {
            // The method assumes this is a WindowsRuntimeObject. It looks up the object reference
            // for the IAdaptiveCard type handle, and IAdaptiveCardMethods makes the native call.
            return IAdaptiveCardMethods.ToJson(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Shell.IAdaptiveCard).TypeHandle));
        }
    }

    public static class IAdaptiveCardMarshaller
    {
        public static unsafe global::Windows.UI.Shell.IAdaptiveCard ConvertToManaged(void* value)
        {
            // Uses the overload that takes no callback type, unlike the class marshallers, and
            // casts the returned object to the interface.
            return (global::Windows.UI.Shell.IAdaptiveCard)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}

namespace ABI.Windows.UI.Shell
{
#pragma warning disable CS1591
    public static partial class IAdaptiveCardBuilderStaticsImpl
    {
        /// <summary>
        /// Slot 6 of the statics vtable: value is the incoming HSTRING, and result receives the
        /// interface pointer of the created card.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateAdaptiveCardFromJson_0(void* thisPtr, void* value, void** result)
        {
            *result = default;
            try
            {
                // The calls run from the inside out. The HSTRING becomes a string, the managed
                // statics object builds the card, the card is marshalled as an IAdaptiveCard
                // reference, and DetachThisPtrUnsafe yields the raw pointer that is written to
                // result.
                global::Windows.UI.Shell.IAdaptiveCardBuilderStatics __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Shell.IAdaptiveCardBuilderStatics>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Shell.IAdaptiveCard>.ConvertToUnmanaged(__this.CreateAdaptiveCardFromJson(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value))).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IAdaptiveCardBuilderStaticsVftbl Vftbl;

        /// <summary>
        /// Same setup as in IAdaptiveCardImpl: the IInspectable prefix is copied first, then
        /// CreateAdaptiveCardFromJson_0 is filled in.
        /// </summary>
        static unsafe IAdaptiveCardBuilderStaticsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CreateAdaptiveCardFromJson_0 = &Do_Abi_CreateAdaptiveCardFromJson_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IAdaptiveCardBuilderStaticsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes an extra void* for the input HSTRING before the out pointer, so this slot's
            /// signature differs from ToJson_0.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CreateAdaptiveCardFromJson_0;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

#pragma warning restore CS1591
}

namespace ABI.Windows.UI.Shell
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("766D8F08-D3FE-4347-A0BC-B9EA9A6DC28E")]
    internal interface IAdaptiveCardBuilderStaticsCastable : global::Windows.UI.Shell.IAdaptiveCardBuilderStatics
    {
        global::Windows.UI.Shell.IAdaptiveCard global::Windows.UI.Shell.IAdaptiveCardBuilderStatics.CreateAdaptiveCardFromJson(string value)
        {
            // Passes the JSON string unchanged to IAdaptiveCardBuilderStaticsMethods, together
            // with the object reference for the statics interface.
            return IAdaptiveCardBuilderStaticsMethods.CreateAdaptiveCardFromJson(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Shell.IAdaptiveCardBuilderStatics).TypeHandle), value);
        }
    }

    public static class IAdaptiveCardBuilderStaticsMarshaller
    {
        public static unsafe global::Windows.UI.Shell.IAdaptiveCardBuilderStatics ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Shell.IAdaptiveCardBuilderStatics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
