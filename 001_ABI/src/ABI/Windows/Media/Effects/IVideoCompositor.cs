/*
 * Bridges IVideoCompositor in both directions between native Windows Runtime code and .NET. The
 * castable interface and marshaller let managed code call a native compositor, forwarding each
 * IVideoCompositor member to an IVideoCompositorMethods helper with the reference found by the
 * interface's type handle. IVideoCompositorImpl goes the other way: its static constructor builds
 * one shared vtable, six IInspectable slots then five Do_Abi slots, and Vtable hands out its
 * address. Native callers then reach the Do_Abi functions, which find the managed compositor,
 * convert arguments, call it and turn any exception into a failure code.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics.DirectX.Direct3D11;
    using global::Windows.Media;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.Media.Playback;

    /// <summary>
    /// Lets the runtime supply these bodies when an IDynamicInterfaceCastable object is cast to
    /// IVideoCompositor; the Guid attribute gives the interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("8510B43E-420C-420F-96C7-7C98BBA1FC55")]
    // Windows.Media.Effects.IVideoCompositor
    internal interface IVideoCompositorCastable : global::Windows.Media.Effects.IVideoCompositor, global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// Resolves the native IVideoCompositor reference on each call and passes the background
        /// properties and device on unchanged; a this that is not a WindowsRuntimeObject makes the
        /// cast throw.
        /// </summary>
        void global::Windows.Media.Effects.IVideoCompositor.SetEncodingProperties(global::Windows.Media.MediaProperties.VideoEncodingProperties backgroundProperties, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
            => IVideoCompositorMethods.SetEncodingProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle), backgroundProperties, device);

        /// <summary>
        /// CompositeFrame, Close and DiscardQueuedFrames follow the same lookup-and-forward
        /// pattern, differing only in the helper and arguments.
        /// </summary>
        void global::Windows.Media.Effects.IVideoCompositor.CompositeFrame(global::Windows.Media.Effects.CompositeVideoFrameContext context)
            => IVideoCompositorMethods.CompositeFrame(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle), context);

        void global::Windows.Media.Effects.IVideoCompositor.Close(global::Windows.Media.Effects.MediaEffectClosedReason reason)
            => IVideoCompositorMethods.Close(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle), reason);

        void global::Windows.Media.Effects.IVideoCompositor.DiscardQueuedFrames()
            => IVideoCompositorMethods.DiscardQueuedFrames(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle));

        /// <summary>
        /// TimeIndependent is fetched from the native object on every read rather than cached.
        /// </summary>
        bool global::Windows.Media.Effects.IVideoCompositor.TimeIndependent => IVideoCompositorMethods.TimeIndependent(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IVideoCompositor).TypeHandle));

        /// <summary>
        /// Routed back through the object's own IMediaExtension implementation instead of an
        /// IVideoCompositorMethods helper.
        /// </summary>
        void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
            => ((global::Windows.Media.IMediaExtension)(global::WindowsRuntime.WindowsRuntimeObject)this).SetProperties(configuration);
    }

    // Windows.Media.Effects.IVideoCompositor
    public static class IVideoCompositorMarshaller
    {
        /// <summary>
        /// Returns null when the underlying marshaller returns null; otherwise an object without
        /// IVideoCompositor makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.IVideoCompositor ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.IVideoCompositor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static partial class IVideoCompositorImpl
    {
        /// <summary>
        /// One vtable shared by every managed IVideoCompositor exposed to native code;
        /// FixedAddressValueType keeps the static struct at a stable address so the pointer from
        /// Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IVideoCompositorVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to any static member, so Vtable is never read before the
        /// slots are filled. The first statement overlays IInspectableVftbl onto the start of Vftbl
        /// and copies the six IInspectable slots from IInspectableImpl, which works because
        /// IVideoCompositorVftbl declares those six fields first in the same order.
        /// </summary>
        static unsafe IVideoCompositorImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are filled by their numbered suffix, not in the castable interface's member
            // order; the suffix matches each field's position after the IInspectable block.
            Vftbl.get_TimeIndependent_0 = &Do_Abi_get_TimeIndependent_0;
            Vftbl.SetEncodingProperties_1 = &Do_Abi_SetEncodingProperties_1;
            Vftbl.CompositeFrame_2 = &Do_Abi_CompositeFrame_2;
            Vftbl.Close_3 = &Do_Abi_Close_3;
            Vftbl.DiscardQueuedFrames_4 = &Do_Abi_DiscardQueuedFrames_4;
        }

        /// <summary>
        /// Sequential layout fixes the field order, and native callers index slots by position, so
        /// reordering or inserting a field would send calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IVideoCompositorVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The getter returns its value through an out pointer, and every slot returns an int
            /// status, which the Do_Abi functions set to 0 on success.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_TimeIndependent_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> SetEncodingProperties_1;
            public delegate* unmanaged[MemberFunction]<void*, void*, int> CompositeFrame_2;
            /// <summary>
            /// The closed reason crosses the boundary as the enum itself, with no marshalling step.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Effects.MediaEffectClosedReason, int> Close_3;
            public delegate* unmanaged[MemberFunction]<void*, int> DiscardQueuedFrames_4;
        }

        /// <summary>
        /// Reading this returns the address of Vftbl, which native code can use as the
        /// IVideoCompositor vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// UnmanagedCallersOnly with the member-function calling convention makes this callable
        /// only from native code through a function pointer. thisPtr is the ComInterfaceDispatch
        /// pointer that ComWrappers handed out, and GetInstance recovers the managed compositor
        /// behind it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_SetEncodingProperties_1(void* thisPtr, void* backgroundProperties, void* device)
        {
            try
            {
                // Both native pointers are converted to managed objects before the call; a failure
                // in either conversion is caught like any other exception.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IVideoCompositor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetEncodingProperties(global::ABI.Windows.Media.MediaProperties.VideoEncodingPropertiesMarshaller.ConvertToManaged(backgroundProperties), global::ABI.Windows.Graphics.DirectX.Direct3D11.IDirect3DDeviceMarshaller.ConvertToManaged(device));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not propagate out of an UnmanagedCallersOnly method, so
                // RestrictedErrorInfoExceptionMarshaller converts it into the int failure result
                // returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CompositeFrame_2(void* thisPtr, void* context)
        {
            try
            {
                // The native context pointer is wrapped as a managed CompositeVideoFrameContext
                // before the compositor sees it.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IVideoCompositor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CompositeFrame(ABI.Windows.Media.Effects.CompositeVideoFrameContextMarshaller.ConvertToManaged(context));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Close_3(void* thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            try
            {
                // The reason value is passed to Close exactly as received.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IVideoCompositor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Close(reason);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_DiscardQueuedFrames_4(void* thisPtr)
        {
            try
            {
                // Takes no arguments beyond thisPtr, so only the lookup and the call itself can
                // fail.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IVideoCompositor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DiscardQueuedFrames();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TimeIndependent_0(void* thisPtr, bool* value)
        {
            // The out value is cleared to false before the call, so a native caller that ignores
            // the failure code still reads false rather than leftover memory.
            bool __value = default;
            *value = default;

            // On success the getter's result is written both to the local and through the caller's
            // pointer.
            try
            {
                *value = __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Effects.IVideoCompositor>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TimeIndependent;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
