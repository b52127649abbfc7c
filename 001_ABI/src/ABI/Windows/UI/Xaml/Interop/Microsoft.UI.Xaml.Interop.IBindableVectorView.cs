using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;

#pragma warning disable

namespace ABI.Windows.UI.Xaml.Interop
{
    public static partial class IBindableVectorViewImpl
    {
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_IndexOf_2(
            void* thisPtr,
            void* value,
            uint* index,
            bool* returnValue)
        {
            bool __returnValue = default;
            *index = default;
            *returnValue = default;
            uint __index = default;
            try
            {
                __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Interop.IBindableVectorView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IndexOf((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value), out __index);
                *index = __index;
                *returnValue = __returnValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_Size_1(void* thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Interop.IBindableVectorView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Size;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Interop
{
    [DynamicInterfaceCastableImplementation]
    [Guid("346DD6E7-976E-4BC3-815D-ECE243BC0F33")]
    internal interface IBindableVectorViewCastable : global::Windows.UI.Xaml.Interop.IBindableVectorView, global::System.Collections.IEnumerable
    {
    
        object global::Windows.UI.Xaml.Interop.IBindableVectorView.GetAt(uint index) => IBindableVectorViewMethods.GetAt(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Interop.IBindableVectorView).TypeHandle), index);

        bool global::Windows.UI.Xaml.Interop.IBindableVectorView.IndexOf(object value, out uint index) => IBindableVectorViewMethods.IndexOf(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Interop.IBindableVectorView).TypeHandle), value, out index);

        uint global::Windows.UI.Xaml.Interop.IBindableVectorView.Size => IBindableVectorViewMethods.Size(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Interop.IBindableVectorView).TypeHandle));

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.IEnumerable)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetEnumerator();
    }
}

namespace ABI.Windows.UI.Xaml.Interop
{

    public static class IBindableVectorViewMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.Interop.IBindableVectorView? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Interop.IBindableVectorView?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
