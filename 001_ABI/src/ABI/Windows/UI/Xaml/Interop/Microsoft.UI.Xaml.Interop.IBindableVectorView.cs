/*
 * Exposes managed IBindableVectorView objects to native callers and lets native ones be used from
 * managed code. IBindableVectorViewImpl fills a fixed-address vtable with the IInspectable slots
 * followed by GetAt, get_Size and IndexOf. Each of these entries recovers the managed view from
 * the dispatch pointer, clears its outputs, calls the view, writes the results back and returns an
 * HRESULT on failure. IBindableVectorViewCastable goes the other way and sends interface calls on
 * a native-backed object to IBindableVectorViewMethods, passing the object's IBindableVectorView
 * reference. IBindableVectorViewMarshaller converts a native pointer into the managed interface.
 */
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
        /// <summary>
        /// Returns the element at index as a native object pointer. The managed element is
        /// marshalled and detached, so the reference written to result is not released here and is
        /// handed to the caller. Range checks are left to the managed GetAt.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetAt_0(void* thisPtr, uint index, void** result)
        {
            *result = default;
            try
            {
                global::Windows.UI.Xaml.Interop.IBindableVectorView __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Interop.IBindableVectorView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(__this.GetAt(index)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, result keeps the default set on entry and the exception becomes an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed-address storage, so the pointer handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBindableVectorViewVftbl Vftbl;

        static unsafe IBindableVectorViewImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // These slots fill positions 6, 7 and 8 of IBindableVectorViewVftbl, after the
            // IInspectable entries copied above.
            Vftbl.GetAt_0 = &Do_Abi_GetAt_0;
            Vftbl.get_Size_1 = &Do_Abi_get_Size_1;
            Vftbl.IndexOf_2 = &Do_Abi_IndexOf_2;
        }

        /// <summary>
        /// Sequential layout fixes the native slot order: three IUnknown slots, three IInspectable
        /// slots, then GetAt_0, get_Size_1 and IndexOf_2.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBindableVectorViewVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, uint, void**, int> GetAt_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, int> get_Size_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, uint*, bool*, int> IndexOf_2;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Both outputs are cleared before the call, so a caller whose call fails sees index 0 and
        /// false. The searched value is first converted to a managed object. The found flag and the
        /// index are copied out only after IndexOf returns, and the index is copied even when the
        /// flag is false.
        /// </summary>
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
                // Exceptions from marshalling the value or from IndexOf become an HRESULT, and the
                // cleared outputs are left in place.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        
        /// <summary>
        /// Reads Size into a local and copies it out. If the property throws, the output keeps the
        /// 0 set on entry.
        /// </summary>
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
    /// <summary>
    /// Each view member looks up the object's IBindableVectorView reference on every call and
    /// passes it to IBindableVectorViewMethods. GetEnumerator instead uses the object's own
    /// IEnumerable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("346DD6E7-976E-4BC3-815D-ECE243BC0F33")]
    internal interface IBindableVectorViewCastable : global::Windows.UI.Xaml.Interop.IBindableVectorView, global::System.Collections.IEnumerable
    {
    
        object global::Windows.UI.Xaml.Interop.IBindableVectorView.GetAt(uint index) => IBindableVectorViewMethods.GetAt(((WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Interop.IBindableVectorView).TypeHandle), index);

        /// <summary>
        /// The out index comes straight from IBindableVectorViewMethods.IndexOf, together with the
        /// found flag it returns.
        /// </summary>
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
            // The result is cast, so a non-null object that is not an IBindableVectorView throws.
            // A null result stays null.
            return (global::Windows.UI.Xaml.Interop.IBindableVectorView?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
