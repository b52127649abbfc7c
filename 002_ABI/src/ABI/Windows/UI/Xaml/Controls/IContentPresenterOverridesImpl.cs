/*
 * Exposes a managed IContentPresenterOverrides implementation to Windows Runtime callers through a
 * hand-built native vtable. A static constructor fills the pinned Vftbl struct: the IInspectable
 * header is copied from IInspectableImpl.Vtable, then two slots are pointed at the Do_Abi methods.
 * Native code obtains the table through Vtable, and each slot entry resolves the managed target
 * from the dispatch pointer, marshals the old and new argument, invokes the override and returns
 * an HRESULT. No exception ever leaves a slot method; it is always converted to an error code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// A class providing an implementation for <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides"/>.
    /// </summary>
    public static unsafe partial class IContentPresenterOverridesImpl
    {
        /// <summary>
        /// Pinning the struct this way keeps the address returned by Vtable stable, which native
        /// code relies on after it caches the table pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IContentPresenterOverridesVftbl Vftbl;

        /// <summary>
        /// This runs before the first access to any static member, so a caller reading Vtable
        /// always sees a fully populated table.
        /// </summary>
        static unsafe IContentPresenterOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the first six slots come from the IInspectable copy; these lines fill slots six
            // and seven, matching the field order of IContentPresenterOverridesVftbl.
            Vftbl.OnContentTemplateChanged_0 = &Do_Abi_OnContentTemplateChanged_0;
            Vftbl.OnContentTemplateSelectorChanged_1 = &Do_Abi_OnContentTemplateSelectorChanged_1;
        }

        /// <summary>
        /// Field order is the binary contract: slots are looked up by position, so QueryInterface,
        /// AddRef, Release, GetIids, GetRuntimeClassName and GetTrustLevel must come first,
        /// followed by the two overrides in interface order.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IContentPresenterOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Both override slots receive the this pointer and two native object pointers, old
            /// then new, and return an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnContentTemplateChanged_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> OnContentTemplateSelectorChanged_1;
        }

        /// <summary>
        /// Gets the implementation vtable for <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides"/>.
        /// </summary>
        public static nint Vtable
        {
            // Casting the fixed address of Vftbl to nint lets it be passed to native code as a
            // plain vtable pointer.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// The <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides.OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate, global::Windows.UI.Xaml.DataTemplate)"/> method for the implementation.
        /// </summary>
        /// <param name="thisPtr">The target COM object.</param>
        /// <param name="oldContentTemplate">The input <see cref="global::Windows.UI.Xaml.DataTemplate"/> object.</param>
        /// <param name="newContentTemplate">The input <see cref="global::Windows.UI.Xaml.DataTemplate"/> object.</param>
        /// <returns>The <c>HRESULT</c> error code.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_OnContentTemplateChanged_0(void* thisPtr, void* oldContentTemplate, void* newContentTemplate)
        {
            try
            {
                // GetInstance maps the ComInterfaceDispatch pointer back to the managed object;
                // each template pointer is converted by DataTemplateMarshaller and cast to
                // DataTemplate.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IContentPresenterOverrides>((ComInterfaceDispatch*)thisPtr).OnContentTemplateChanged((global::Windows.UI.Xaml.DataTemplate)DataTemplateMarshaller.ConvertToManaged(oldContentTemplate), (global::Windows.UI.Xaml.DataTemplate)DataTemplateMarshaller.ConvertToManaged(newContentTemplate));
                // Zero means S_OK and is returned only when conversion and the override both
                // complete without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from marshalling, the cast or the override is turned into an
                // HRESULT plus restricted error info, because exceptions cannot cross into native
                // frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The <see cref="global::Windows.UI.Xaml.Controls.IContentPresenterOverrides.OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector)"/> method for the implementation.
        /// </summary>
        /// <param name="thisPtr">The target COM object.</param>
        /// <param name="oldContentTemplateSelector">The input <see cref="global::Windows.UI.Xaml.Controls.DataTemplateSelector"/> object.</param>
        /// <param name="newContentTemplateSelector">The input <see cref="global::Windows.UI.Xaml.Controls.DataTemplateSelector"/> object.</param>
        /// <returns>The <c>HRESULT</c> error code.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static int Do_Abi_OnContentTemplateSelectorChanged_1(void* thisPtr, void* oldContentTemplateSelector, void* newContentTemplateSelector)
        {
            try
            {
                // Same flow as the template slot, but both pointers go through
                // DataTemplateSelectorMarshaller and are cast to DataTemplateSelector.
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IContentPresenterOverrides>((ComInterfaceDispatch*)thisPtr).OnContentTemplateSelectorChanged((global::Windows.UI.Xaml.Controls.DataTemplateSelector)DataTemplateSelectorMarshaller.ConvertToManaged(oldContentTemplateSelector), (global::Windows.UI.Xaml.Controls.DataTemplateSelector)DataTemplateSelectorMarshaller.ConvertToManaged(newContentTemplateSelector));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // As in the other slot, failures become an HRESULT for the native caller instead
                // of an unwinding exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
