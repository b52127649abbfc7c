/*
 * Connects a Windows Runtime interface for remote-operation extensions, with the methods
 * CallExtension and IsExtensionSupported, to managed code in both directions. Calls on a native
 * object go through the castable interface, which gets the object reference for this interface and
 * forwards the arguments to the methods helper. Managed implementations are offered to native code
 * through a static vtable in the Impl class. The IInspectable slots are copied in first, then
 * slots 6 and 7 point at unmanaged-callable entry points that recover the managed object, convert
 * the arguments and turn exceptions into HRESULTs. The marshaller converts a raw pointer into a
 * managed object of the interface type.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using static System.Runtime.InteropServices.CreateComInterfaceFlags;
using global::System.Runtime.CompilerServices;

namespace ABI.Windows.UI.UIAutomation.Core
{
    /// <inheritdoc/>
    [DynamicInterfaceCastableImplementation]
    [Guid("88F53E67-DC69-553B-A0AA-70477E724DA8")]
    internal interface ICoreAutomationRemoteOperationExtensionProviderCastable : global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider
    {
        /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider.CallExtension"/>
        void global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider.CallExtension(global::System.Guid extensionId, global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationContext context, global::System.ReadOnlySpan<global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId> operandIds)
        {
            // The span of operand ids is passed on unchanged, and the methods helper converts it
            // for the native call.
            ICoreAutomationRemoteOperationExtensionProviderMethods.CallExtension(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider).TypeHandle), extensionId, context, operandIds);
        }
        /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider.IsExtensionSupported"/>
        bool global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider.IsExtensionSupported(global::System.Guid extensionId)
        {
            // Uses the same lookup as CallExtension: the type handle picks this interface's
            // reference on the wrapped native object.
            return ICoreAutomationRemoteOperationExtensionProviderMethods.IsExtensionSupported(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider).TypeHandle), extensionId);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider"/>
    public static class ICoreAutomationRemoteOperationExtensionProviderMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the resulting object doesn't implement the interface;
            // the ! adds no null check.
            return (global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider"/>
    public static unsafe partial class ICoreAutomationRemoteOperationExtensionProviderImpl
    {
        /// <summary>
        /// Pinned by FixedAddressValueType, so the address given out by Vtable never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICoreAutomationRemoteOperationExtensionProviderVftbl Vftbl;

        /// <summary>
        /// The copy must come first because it overwrites the first six slots. The two assignments
        /// after it then fill slots 6 and 7, in the same order as the fields in the struct below.
        /// </summary>
        static unsafe ICoreAutomationRemoteOperationExtensionProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.CallExtension_0 = &Do_Abi_CallExtension_0;
            Vftbl.IsExtensionSupported_1 = &Do_Abi_IsExtensionSupported_1;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order. CallExtension_0 is slot 6 and
        /// IsExtensionSupported_1 is slot 7, counted from zero; swapping them would route each
        /// native call to the other method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICoreAutomationRemoteOperationExtensionProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The operand id array crosses the boundary as a uint count followed by a pointer to
            /// the first element. The context arrives as a raw object pointer and the Guid arrives
            /// by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, uint, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId*, int> CallExtension_0;
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid, bool*, int> IsExtensionSupported_1;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static nint Vtable
        {
            // Reading Vtable runs the static constructor first, so the two interface slots are
            // already set.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider.CallExtension"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_CallExtension_0(void* thisPtr, global::System.Guid extensionId, void* context, uint __operandIdsSize, global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId* operandIds)
        {
            // The span views the caller's array in place without copying it, so it is valid only
            // during this call and an implementation must not keep it. A count of 3 gives a span
            // of three ids, and a count of 0 gives an empty span.
            global::System.ReadOnlySpan<global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationOperandId> __operandIds_span = new(operandIds, (int)__operandIdsSize);

            try
            {
                // The context marshaller turns the context pointer into its managed wrapper before
                // the managed method runs.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider>((ComInterfaceDispatch*)thisPtr).CallExtension(extensionId, global::ABI.Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationContextMarshaller.ConvertToManaged(context), __operandIds_span);

                // 0 reports success to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is caught here, including one from converting the context, and
                // returned as a failure HRESULT, because exceptions may not cross an
                // UnmanagedCallersOnly boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider.IsExtensionSupported"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_IsExtensionSupported_1(void* thisPtr, global::System.Guid extensionId, bool* result)
        {
            // result is set to false before the try, so a failed call leaves a defined value for
            // the native caller.
            bool __retval = default;
            *result = default;

            try
            {
                // GetInstance recovers the managed implementation behind the dispatch pointer. Its
                // answer is stored only if no exception is thrown.
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.UIAutomation.Core.ICoreAutomationRemoteOperationExtensionProvider>((ComInterfaceDispatch*)thisPtr).IsExtensionSupported(extensionId);
                *result = __retval;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure comes back as an HRESULT with result still false.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
