/*
 * Bridges the feedback-handler interface in both directions across the native Windows Runtime
 * boundary. Native callers reach a managed implementation through a hand-built function table
 * whose extra slot forwards to ProcessFeedbackAsync, converting arguments and result and turning
 * exceptions into HRESULTs. Managed code holding a native object goes through the dynamic-castable
 * interface, which fetches the interface's object reference and delegates to the shared methods
 * helper.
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
    public static partial class IActionFeedbackHandlerMarshaller
    {
        /// <summary>
        /// Unlike the class marshallers, no callback type argument is passed, and the result is
        /// simply cast to the interface.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.Provider.IActionFeedbackHandler ConvertToManaged(void* value)
        {
            return (global::Windows.AI.Actions.Provider.IActionFeedbackHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    public static unsafe partial class IActionFeedbackHandlerImpl
    {
        /// <summary>
        /// Vtable hands this static table's address out as a raw pointer, so the attribute keeps
        /// that address fixed for the field's lifetime.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IActionFeedbackHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots from the shared IInspectable table into the front of
        /// this table, then fills the one interface-specific slot.
        /// </summary>
        static unsafe IActionFeedbackHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.ProcessFeedbackAsync_0 = &Do_Abi_ProcessFeedbackAsync_0;
        }

        /// <summary>
        /// Sequential layout keeps field order equal to slot order: the six IInspectable slots
        /// first, the interface method seventh.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IActionFeedbackHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the this pointer, context, feedback and an out pointer for the returned async
            /// action; the int result is an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> ProcessFeedbackAsync_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_ProcessFeedbackAsync_0(void* thisPtr, void* context, void* feedback, void** __retval)
        {
            *__retval = default;

            // The out value was cleared first, so any failure inside the try leaves the caller
            // with a null result.
            try
            {
                // Recovers the managed implementation from the dispatch pointer, converts both
                // native arguments to managed objects and calls the method; the async action is
                // then marshalled and its raw pointer detached into __retval.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.AI.Actions.Provider.IActionFeedbackHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ProcessFeedbackAsync(global::ABI.Windows.AI.Actions.ActionInvocationContextMarshaller.ConvertToManaged(context), global::ABI.Windows.AI.Actions.ActionFeedbackMarshaller.ConvertToManaged(feedback));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an unmanaged-callers-only method, so each is
                // converted to an HRESULT with error info, and zero above means success.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets a Windows Runtime object be cast to the interface at run time; the Guid attribute
    /// carries the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("A3FC3C51-A8C6-52C8-AD77-37BF3E2B565C")]
    internal interface IActionFeedbackHandlerCastable : global::Windows.AI.Actions.Provider.IActionFeedbackHandler
    {
        global::Windows.Foundation.IAsyncAction global::Windows.AI.Actions.Provider.IActionFeedbackHandler.ProcessFeedbackAsync(global::Windows.AI.Actions.ActionInvocationContext context, global::Windows.AI.Actions.ActionFeedback feedback)
        {
            // Fetches the object reference for this specific interface from the wrapper object
            // before making the native call.
            var objectReference = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.AI.Actions.Provider.IActionFeedbackHandler).TypeHandle);
            return IActionFeedbackHandlerMethods.ProcessFeedbackAsync(objectReference, context, feedback);
        }
    }
}
