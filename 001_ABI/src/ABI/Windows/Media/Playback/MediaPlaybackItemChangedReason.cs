using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CA1416
#pragma warning disable CS1591
#pragma warning disable IDE0008
#pragma warning disable IDE1006
#pragma warning disable IDE0040
#pragma warning disable IDE0040

namespace ABI.Windows.Media.Playback
{
#if EMBED
    internal
#else
    public
#endif
    static class MediaPlaybackItemChangedReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Playback.MediaPlaybackItemChangedReason> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Playback.MediaPlaybackItemChangedReason>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="Windows.Media.Playback.MediaPlaybackItemChangedReason"/>.
    /// </summary>
    internal sealed unsafe class MediaPlaybackItemChangedReasonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref MediaPlaybackItemChangedReasonInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class MediaPlaybackItemChangedReasonVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MediaPlaybackItemChangedReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                object thisObject = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                global::Windows.Media.Playback.MediaPlaybackItemChangedReason valueProvider = (global::Windows.Media.Playback.MediaPlaybackItemChangedReason)thisObject;
                *(int*)(result) = (int)valueProvider;
                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
