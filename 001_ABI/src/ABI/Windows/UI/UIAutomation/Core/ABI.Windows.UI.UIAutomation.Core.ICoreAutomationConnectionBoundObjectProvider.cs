/*
 * Connects a Windows Runtime interface that exposes one boolean property, IsComThreadingRequired,
 * to managed code in both directions. For a native object, the castable interface lets a
 * WindowsRuntimeObject be cast to the interface at run time. Its getter fetches the object
 * reference for this interface and passes it to the methods helper, which makes the native call.
 * For a managed implementation, the Impl class builds a static vtable: the first six slots are
 * copied from IInspectable, and the seventh points at an unmanaged-callable getter that finds the
 * managed object and reads its property. The marshaller turns a raw interface pointer into a
 * managed object of this interface type.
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
    [Guid("0620BB64-9616-5593-BE3A-EB8E6DAEB3FA")]
    internal interface ICoreAutomationConnectionBoundObjectProviderCastable : global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider
    {
        /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider.IsComThreadingRequired"/>
        bool global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider.IsComThreadingRequired
        {
            // The cast to WindowsRuntimeObject throws InvalidCastException for any other instance.
            // The type handle selects which of the object's interface references the call goes
            // through.
            get => ICoreAutomationConnectionBoundObjectProviderMethods.IsComThreadingRequired(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider).TypeHandle));
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider"/>
    public static class ICoreAutomationConnectionBoundObjectProviderMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object built by the shared marshaller
            // doesn't implement this interface. The ! only silences the nullable warning and adds
            // no check.
            return (global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider)WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider"/>
    public static unsafe partial class ICoreAutomationConnectionBoundObjectProviderImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICoreAutomationConnectionBoundObjectProviderVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, so native callers never see an unfilled table.
        /// The first line copies the shared IInspectable slots over the start of Vftbl. That works
        /// only because those six fields lead the struct in the same order.
        /// </summary>
        static unsafe ICoreAutomationConnectionBoundObjectProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_IsComThreadingRequired_0 = &Do_Abi_get_IsComThreadingRequired_0;
        }

        /// <summary>
        /// Field order is the slot order native callers index by: QueryInterface, AddRef and
        /// Release, then GetIids, GetRuntimeClassName and GetTrustLevel, then the interface's own
        /// getter in slot 6, counting from zero. Moving a field would send native calls to the
        /// wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICoreAutomationConnectionBoundObjectProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Returns an HRESULT and hands the property value back through the bool pointer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsComThreadingRequired_0;
        }

        /// <summary>
        /// Gets a pointer to the vtable.
        /// </summary>
        public static nint Vtable
        {
            // Reading this property triggers the static constructor, so the returned address
            // already points at a filled table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider.IsComThreadingRequired"/>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_get_IsComThreadingRequired_0(void* thisPtr, bool* value)
        {
            // The out value is cleared before the try, so a native caller finds false there rather
            // than leftover memory when the call fails.
            bool __retval = default;
            *value = default;

            try
            {
                // thisPtr is the dispatch pointer that native code holds; GetInstance maps it back
                // to the managed object whose property is read.
                __retval = ComInterfaceDispatch.GetInstance<global::Windows.UI.UIAutomation.Core.ICoreAutomationConnectionBoundObjectProvider>((ComInterfaceDispatch*)thisPtr).IsComThreadingRequired;
                *value = __retval;

                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so any exception thrown
                // by the implementation is turned into a failure HRESULT, which is returned
                // instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
