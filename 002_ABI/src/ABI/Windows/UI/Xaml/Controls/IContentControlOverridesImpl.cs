/*
 * Builds a native vtable through which Windows Runtime code can call a managed
 * IContentControlOverrides implementation. The static constructor copies the IInspectable slots
 * from IInspectableImpl.Vtable into the pinned Vftbl, then fills the three override slots with
 * pointers to the Do_Abi methods. Vtable exposes the address of that struct. Each Do_Abi method
 * recovers the managed object from the dispatch pointer, converts the native arguments to managed
 * objects, calls the matching override, and turns any exception into an HRESULT instead of letting
 * it reach native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls
{
    public unsafe static partial class IContentControlOverridesImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer handed out by Vtable stays valid after native code stores it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContentControlOverridesVftbl Vftbl;

        /// <summary>
        /// Because the type has an explicit static constructor, it runs before any static member is
        /// used, so the table is filled before Vtable can return its address.
        /// </summary>
        static unsafe IContentControlOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copied IInspectable header covers only the first six slots, so these three
            // assignments fill the remaining slots in the order the struct declares them.
            Vftbl.OnContentChanged_0 = &Do_Abi_OnContentChanged_0;
            Vftbl.OnContentTemplateChanged_1 = &Do_Abi_OnContentTemplateChanged_1;
            Vftbl.OnContentTemplateSelectorChanged_2 = &Do_Abi_OnContentTemplateSelectorChanged_2;
        }

        /// <summary>
        /// Sequential layout keeps fields in declaration order; native callers pick a method by
        /// slot position, not name, so the first six must stay in the IInspectable order and the
        /// overrides must follow it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContentControlOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each override slot takes the this pointer plus the old and new values as raw native
            /// object pointers and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnContentChanged_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnContentTemplateChanged_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnContentTemplateSelectorChanged_2;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention lets this method's address be
        /// stored in the vtable and called directly from native code; managed code cannot call it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_OnContentChanged_0(void* thisPtr, void* oldContent, void* newContent)
        {
            try
            {
                // thisPtr is a ComInterfaceDispatch pointer created by ComWrappers, and
                // GetInstance recovers the managed object behind it; both content values are
                // marshalled as plain objects with no further cast.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IContentControlOverrides>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OnContentChanged((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(oldContent), (object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(newContent));
                // Zero is S_OK, reported only after the override returns normally.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not unwind through native frames, so it is converted to a
                // failure HRESULT, together with restricted error info, and returned to the
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_OnContentTemplateChanged_1(void* thisPtr, void* oldContentTemplate, void* newContentTemplate)
        {
            try
            {
                // Each template pointer is converted by DataTemplateMarshaller and cast to
                // DataTemplate; if either step throws, the catch below reports it as an HRESULT.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IContentControlOverrides>((ComInterfaceDispatch*)thisPtr).OnContentTemplateChanged((global::Windows.UI.Xaml.DataTemplate)DataTemplateMarshaller.ConvertToManaged(oldContentTemplate), (global::Windows.UI.Xaml.DataTemplate)DataTemplateMarshaller.ConvertToManaged(newContentTemplate));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_OnContentTemplateSelectorChanged_2(void* thisPtr, void* oldContentTemplateSelector, void* newContentTemplateSelector)
        {
            try
            {
                // The selector pointers go through DataTemplateSelectorMarshaller and are cast to
                // DataTemplateSelector before the override is called.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IContentControlOverrides>((ComInterfaceDispatch*)thisPtr).OnContentTemplateSelectorChanged((global::Windows.UI.Xaml.Controls.DataTemplateSelector)DataTemplateSelectorMarshaller.ConvertToManaged(oldContentTemplateSelector), (global::Windows.UI.Xaml.Controls.DataTemplateSelector)DataTemplateSelectorMarshaller.ConvertToManaged(newContentTemplateSelector));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
