/*
 * Routes native calls to a managed IDataTemplateSelectorOverrides implementation through a vtable
 * whose one method slot follows the IInspectable slots. Do_Abi_SelectTemplateCore_0 differs from
 * the IDataTemplateSelectorOverrides2 entry only in also taking a container. The container is
 * converted with DependencyObjectMarshaller before the override picks a DataTemplate, which is
 * returned as a native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using TypeName = Windows.UI.Xaml.Interop.TypeName;

#pragma warning disable

#nullable enable

namespace ABI.Windows.UI.Xaml.Controls
{
    public static unsafe partial class IDataTemplateSelectorOverridesImpl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IDataTemplateSelectorOverridesVftbl Vftbl;

        static unsafe IDataTemplateSelectorOverridesImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SelectTemplateCore_0 = &Do_Abi_SelectTemplateCore_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IDataTemplateSelectorOverridesVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Slot 6 takes this, item, container and the out template pointer, and returns an
            /// HRESULT. The extra container parameter is what sets this layout apart from the
            /// Overrides2 table.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> SelectTemplateCore_0;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// result is set to null first, so on any failure path the caller sees no template.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SelectTemplateCore_0(void* thisPtr, void* item, void* container, void** result)
        {
            *result = default;
            try
            {
                // item goes through the general object marshaller and container through
                // DependencyObjectMarshaller. Both conversions happen inside the try, so a failure
                // in either is caught.
                global::Windows.UI.Xaml.DataTemplate __result = ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.IDataTemplateSelectorOverrides>((ComInterfaceDispatch*)thisPtr).SelectTemplateCore(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item), global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(container));
                *result = global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Reached only once the template pointer has been stored in result.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception from either conversion or from the override becomes the returned
                // HRESULT, and result stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
