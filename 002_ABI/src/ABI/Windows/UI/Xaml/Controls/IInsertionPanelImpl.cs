/*
 * Connects IInsertionPanel in both directions. A managed WindowsRuntimeObject can be cast to
 * IInsertionPanel through IInsertionPanelDynamicImpl, which forwards calls to
 * IInsertionPanelMethods using the object's reference for that interface. Native callers reach a
 * managed implementation through the vtable built in IInsertionPanelImpl.
 * IInsertionPanelMarshaller turns a native pointer into the managed interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using ABI.Windows.Foundation;
using ABI.Windows.UI.Core;
using ABI.Windows.UI.Xaml;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using TypeName = Windows.UI.Xaml.Interop.TypeName;

#pragma warning disable

#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marked for dynamic interface casting, so a runtime object that does not statically implement
    /// IInsertionPanel can still be cast to it, with this interface supplying the method bodies.
    /// The Guid gives the interface's identity.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("6B8DE08F-6527-4D39-BCBF-58B01DA923D7")]
    internal interface IInsertionPanelDynamicImpl : global::Windows.UI.Xaml.Controls.IInsertionPanel
    {
        /// <summary>
        /// this is the WindowsRuntimeObject being cast, so it can look up its object reference for
        /// IInsertionPanel and pass it, with position, to the native call. first and second flow
        /// back through the out parameters.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IInsertionPanel.GetInsertionIndexes(global::Windows.Foundation.Point position, out int first, out int second) => IInsertionPanelMethods.GetInsertionIndexes(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IInsertionPanel).TypeHandle), position, out first, out second);
    }

    public static unsafe partial class IInsertionPanelImpl
    {
        /// <summary>
        /// Pinned so the address returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IInsertionPanelVftbl Vftbl;

        static unsafe IInsertionPanelImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetInsertionIndexes_0 = &Do_Abi_GetInsertionIndexes_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IInsertionPanelVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The Point is passed by value, and the two indexes come back through int pointers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, int*, int*, int> GetInsertionIndexes_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Both outputs are zeroed before the try, so on failure the caller reads 0 and 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetInsertionIndexes_0(void* thisPtr, global::Windows.Foundation.Point position, int* first, int* second)
        {
            *first = default;
            *second = default;
            // The call writes into these locals, and the native pointers are updated only after it
            // returns, so an exception leaves both outputs at zero rather than half written.
            int __firstLocal = default;
            int __secondLocal = default;
            try
            {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IInsertionPanel>(
                    (ComInterfaceDispatch*)thisPtr).GetInsertionIndexes(position, out __firstLocal, out __secondLocal);
                *first = __firstLocal;
                *second = __secondLocal;
                // S_OK is returned only once both indexes are stored.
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
    public static unsafe class IInsertionPanelMarshaller
    {
        /// <summary>
        /// Casts the object produced by WindowsRuntimeObjectMarshaller to IInsertionPanel. A null
        /// result passes through the cast as null; the ! only silences the nullable warning.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.IInsertionPanel ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.IInsertionPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value)!;
        }
    }
}
