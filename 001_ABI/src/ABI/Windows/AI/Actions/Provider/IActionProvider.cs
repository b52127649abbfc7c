/*
 * Connects the action-provider interface to native Windows Runtime code both ways. A static
 * function table, seeded with the IInspectable slots plus one InvokeAsync slot, lets native
 * callers invoke a managed implementation. The castable interface lets managed code call a native
 * implementation through its object reference, and the marshaller recovers the managed interface
 * from a raw pointer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using ABI.Windows.Foundation;
using Windows.AI.Actions;
using Windows.AI.Actions.Provider;
using Windows.Foundation;

#nullable enable

namespace ABI.Windows.AI.Actions.Provider
{
    public static partial class IActionProviderMarshaller
    {
        /// <summary>
        /// No callback type is supplied here; the marshaller's object is cast to the interface, and
        /// the cast throws on a mismatch.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.Provider.IActionProvider ConvertToManaged(void* value)
        {
            return (global::Windows.AI.Actions.Provider.IActionProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class IActionProviderImpl
    {
        /// <summary>
        /// FixedAddressValueType pins the static struct's address so the pointer returned by Vtable
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IActionProviderVftbl Vftbl;

        /// <summary>
        /// The IInspectable part is copied in one struct-sized write, leaving only the InvokeAsync
        /// slot to assign.
        /// </summary>
        static unsafe IActionProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.InvokeAsync_0 = &Do_Abi_InvokeAsync_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IActionProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Slot seven takes the this pointer, the context and an out pointer for the async
            /// action, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> InvokeAsync_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_InvokeAsync_0(void* thisPtr, void* context, void** __retval)
        {
            *__retval = default;

            // Because __retval was zeroed first, the caller sees null whenever this path fails.
            try
            {
                // Looks up the managed provider behind the dispatch pointer and calls InvokeAsync
                // with the converted context; the returned action is marshalled and its raw
                // pointer detached into __retval.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.AI.Actions.Provider.IActionProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).InvokeAsync(global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToManaged(context));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes an HRESULT here, since none may cross back into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Runtime-castable implementation of the interface for Windows Runtime objects, tagged with
    /// the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("62906C47-3D07-55F1-AEFA-1522505AFBBE")]
    internal interface IActionProviderCastable : global::Windows.AI.Actions.Provider.IActionProvider
    {
        global::Windows.Foundation.IAsyncAction global::Windows.AI.Actions.Provider.IActionProvider.InvokeAsync(global::Windows.AI.Actions.ActionInvocationContext context)
        {
            // The object reference is looked up by the interface's type handle, then passed with
            // the context to the shared methods helper.
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Actions.Provider.IActionProvider).TypeHandle);
            return IActionProviderMethods.InvokeAsync(objectReference, context);
        }
    }
}
