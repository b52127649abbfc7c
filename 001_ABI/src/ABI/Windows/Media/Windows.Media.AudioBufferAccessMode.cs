/*
 * Marshals AudioBufferAccessMode values and AudioFrame objects across the Windows Runtime ABI. For
 * the enum, the attribute gives ComWrappers the interface entries it uses when boxing a value for
 * native code. The vtable class builds a reference vtable whose get_Value reads the boxed value
 * back through the dispatch pointer. For AudioFrame, the marshaller turns a managed object into
 * its backing native reference, or wraps a native pointer as a managed object through the callback
 * type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Media;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.Media
{
    internal sealed class AudioBufferAccessModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared ComWrappers helper and passes no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from sizes. If ReferenceInterfaceEntries held four entries,
            // its byte size would be four entry sizes, and count would be 4. This count only
            // matches if Entries has that same layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table in place, without copying it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.Media.AudioBufferAccessModeInterfaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Media
{
    internal static partial class AudioBufferAccessModeVtable
    {
        /// <summary>
        /// Keeps this static struct at a fixed address, so the pointer handed to native code
        /// through Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of Vftbl, then fills the Value slot.
        /// Value is assigned after the header copy.
        /// </summary>
        static unsafe AudioBufferAccessModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address is allowed because get_Value is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so callers always receive a
        /// filled vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this as an interface method with the object pointer first. No
        /// exception may escape, so every outcome becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before anything is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                *(global::Windows.Media.AudioBufferAccessMode*)result = (global::Windows.Media.AudioBufferAccessMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into the failing HRESULT that native callers see.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Media
{
    public static class AudioFrameMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.AudioFrame value)
        {
            // A null frame gives the default reference value instead of a native reference.
            if (value is not null)
            {
                // Takes the object reference that backs the projected frame and wraps it as a
                // value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.AudioFrame ConvertToManaged(void* value)
        {
            // The callback type drives creation of the managed wrapper, and the result is cast to
            // AudioFrame.
            return (global::Windows.Media.AudioFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioFrameComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Media
{
    internal sealed class AudioFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Media
{
    internal sealed class AudioFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
