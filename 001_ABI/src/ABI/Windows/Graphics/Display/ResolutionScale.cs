/*
 * Lets native Windows Runtime code read boxed display enum and struct values held by managed
 * objects, and converts such values and two runtime class objects between native pointers and
 * managed form. For each boxed type, a ComWrappers marshaller attribute creates the native
 * interface for a managed object and reports its interface entries. A matching vtable class builds
 * one pinned table: the IInspectable slots followed by a Value slot that points to its get_Value
 * method. The entries reached through ComputeVtables presumably point at that table, so native
 * calls to Value land in get_Value, which reads the managed object behind the dispatch pointer.
 * The static marshaller classes handle the other direction: they unbox native references into
 * nullable managed values, or wrap and unwrap object references for the two Hdmi runtime classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Graphics.Display;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0169, CS0649, CS1591, CS8500, CS8981, IDE0008, IDE0055, IDE1006

namespace ABI.Windows.Graphics.Display
{
    using global::Windows.Graphics.Display;

    /// <summary>
    /// Builds the native interface for a managed ResolutionScale value. The count and entry pointer
    /// returned by ComputeVtables must describe the same static storage, or native callers would
    /// read past the entries.
    /// </summary>
    internal sealed class ResolutionScaleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes no extra creation flags, so the native object exposes only the interfaces
            // listed by ComputeVtables.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from struct sizes instead of a constant. On a 64-bit process
            // each ComInterfaceEntry is 24 bytes (a 16-byte Guid plus an 8-byte pointer), so a
            // 72-byte entries struct would give 3. Adding or removing a field in
            // ReferenceInterfaceEntries changes the count with no edit here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Unsafe.AsPointer on a static field yields a lasting address only if that storage
            // never moves. The pointer is handed to ComWrappers and kept beyond this call.
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ResolutionScaleInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Display
{
    internal static partial class ResolutionScaleVtable
    {
        /// <summary>
        /// FixedAddressValueType pins the static struct so the garbage collector never relocates
        /// it. The address returned by Vtable is stored by native code, and a moved table would
        /// leave it dangling.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable, so callers always receive a fully filled table.
        /// The cast writes only the IInspectable-sized prefix of Vftbl, leaving the Value slot for
        /// the next statement.
        /// </summary>
        static unsafe ResolutionScaleVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the address of the UnmanagedCallersOnly method; taking & of such a method
            // gives an unmanaged function pointer that native code can call directly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the pinned table's address without copying it, so every interface built from it
        /// shares one table.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly makes this callable only from native code. CallConvMemberFunction
        /// matches the member-function convention used for COM methods, with thisPtr as the first
        /// argument. An exception escaping such a method would end the process, so the method
        /// returns an HRESULT on every path instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before touching the object, since
            // writing through it would fault.
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object that the dispatch pointer was created
                // for. The cast unboxes it and throws if the object is of another type; that
                // exception is caught below.
                global::Windows.Graphics.Display.ResolutionScale managedValue = (global::Windows.Graphics.Display.ResolutionScale)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedValue;
                // Zero is S_OK, telling the caller that *result now holds the value.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Converts the exception into a failing HRESULT and hands error information to the
                // Windows Runtime error mechanism, so the native caller sees a failure code rather
                // than a crash.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    using global::Windows.Graphics.Display.Core;

    /// <summary>
    /// Unboxes a native reference into a nullable HdmiDisplayColorSpace by delegating to the
    /// generic value-type marshaller with this type.
    /// </summary>
    public static class HdmiDisplayColorSpaceMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Display.Core.HdmiDisplayColorSpace> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.Core.HdmiDisplayColorSpace>((void*)value);
        }
    }
    /// <summary>
    /// Same pattern as the ResolutionScale attribute, pointing at the HdmiDisplayColorSpace
    /// entries. Its count is derived from the shared ReferenceInterfaceEntries size, so every boxed
    /// type here reports the same count.
    /// </summary>
    internal sealed class HdmiDisplayColorSpaceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref HdmiDisplayColorSpaceInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    internal static partial class HdmiDisplayColorSpaceVtable
    {
        /// <summary>
        /// Pinned for the same reason as the ResolutionScale table; one table serves every boxed
        /// HdmiDisplayColorSpace.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then the Value slot. Both writes happen before
        /// Vtable can be read.
        /// </summary>
        static unsafe HdmiDisplayColorSpaceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer yields E_POINTER with nothing written.
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed HdmiDisplayColorSpace; a mismatched object type throws and
                // is turned into an HRESULT by the catch.
                global::Windows.Graphics.Display.Core.HdmiDisplayColorSpace managedValue = (global::Windows.Graphics.Display.Core.HdmiDisplayColorSpace)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedValue;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    using global::Windows.Graphics.Display.Core;

    /// <summary>
    /// Unboxes a native reference into a nullable HdmiDisplayHdr2086Metadata struct through the
    /// generic value-type marshaller.
    /// </summary>
    public static class HdmiDisplayHdr2086MetadataMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata>((void*)value);
        }
    }
    /// <summary>
    /// Builds the native interface for a boxed HdmiDisplayHdr2086Metadata using its own entries and
    /// the shared entry count.
    /// </summary>
    internal sealed class HdmiDisplayHdr2086MetadataComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref HdmiDisplayHdr2086MetadataInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    internal static partial class HdmiDisplayHdr2086MetadataVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same table setup as the other vtable classes: the IInspectable prefix is copied, then
        /// Value is bound to this class's get_Value.
        /// </summary>
        static unsafe HdmiDisplayHdr2086MetadataVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unlike the enum cases, this is a struct, so the next statement copies the whole
                // struct into *result instead of a 4-byte int. The caller's buffer must hold the
                // full struct size.
                global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata managedValue = (global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata*)result = managedValue;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    using global::Windows.Graphics.Display.Core;

    /// <summary>
    /// Unboxes a native reference into a nullable HdmiDisplayHdrOption.
    /// </summary>
    public static class HdmiDisplayHdrOptionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption>((void*)value);
        }
    }
    /// <summary>
    /// Builds the native interface for a boxed HdmiDisplayHdrOption value.
    /// </summary>
    internal sealed class HdmiDisplayHdrOptionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref HdmiDisplayHdrOptionInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    internal static partial class HdmiDisplayHdrOptionVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then binds Value to the HdmiDisplayHdrOption getter.
        /// </summary>
        static unsafe HdmiDisplayHdrOptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed HdmiDisplayHdrOption; the following line writes it as an
                // int.
                global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption managedValue = (global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedValue;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    using global::Windows.Graphics.Display.Core;

    /// <summary>
    /// Converts HdmiDisplayInformation runtime class instances between managed objects and native
    /// object references.
    /// </summary>
    public static class HdmiDisplayInformationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.Core.HdmiDisplayInformation value)
        {
            // A null object maps to a default reference value, so the native side receives no
            // pointer.
            if (value is not null)
            {
                // Takes the native object reference already held by the managed object instead of
                // creating a new interface.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Graphics.Display.Core.HdmiDisplayInformation ConvertToManaged(void* value)
        {
            // The callback type argument selects how a managed wrapper is created when none exists
            // yet for the native pointer; the result is cast to the projected class.
            return (global::Windows.Graphics.Display.Core.HdmiDisplayInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HdmiDisplayInformationComWrappersCallback>((void*)value);
        }
    }
    /// <summary>
    /// Declares no overrides, so all marshalling behavior comes from the base attribute.
    /// </summary>
    internal sealed class HdmiDisplayInformationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Used as the type argument of ConvertToManaged above, which ties wrapper creation to
    /// HdmiDisplayInformation.
    /// </summary>
    internal sealed class HdmiDisplayInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    using global::Windows.Graphics.Display.Core;

    /// <summary>
    /// Same conversions as HdmiDisplayInformationMarshaller, for HdmiDisplayMode objects.
    /// </summary>
    public static class HdmiDisplayModeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.Core.HdmiDisplayMode value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.Graphics.Display.Core.HdmiDisplayMode ConvertToManaged(void* value)
        {
            // Passes the HdmiDisplayMode callback so a newly created wrapper has the right managed
            // type for the cast.
            return (global::Windows.Graphics.Display.Core.HdmiDisplayMode)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HdmiDisplayModeComWrappersCallback>((void*)value);
        }
    }
    internal sealed class HdmiDisplayModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Serves only as the type argument that selects HdmiDisplayMode wrapper creation.
    /// </summary>
    internal sealed class HdmiDisplayModeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    using global::Windows.Graphics.Display.Core;

    /// <summary>
    /// Unboxes a native reference into a nullable HdmiDisplayPixelEncoding.
    /// </summary>
    public static class HdmiDisplayPixelEncodingMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.Display.Core.HdmiDisplayPixelEncoding> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Display.Core.HdmiDisplayPixelEncoding>((void*)value);
        }
    }
    /// <summary>
    /// Builds the native interface for a boxed HdmiDisplayPixelEncoding value.
    /// </summary>
    internal sealed class HdmiDisplayPixelEncodingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref HdmiDisplayPixelEncodingInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Display.Core
{
    internal static partial class HdmiDisplayPixelEncodingVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then binds Value to the HdmiDisplayPixelEncoding getter.
        /// </summary>
        static unsafe HdmiDisplayPixelEncodingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null output pointer; nothing is written.
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed HdmiDisplayPixelEncoding; the next line writes it as a
                // 4-byte int.
                global::Windows.Graphics.Display.Core.HdmiDisplayPixelEncoding managedValue = (global::Windows.Graphics.Display.Core.HdmiDisplayPixelEncoding)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedValue;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
namespace ABI.Windows.Graphics.DirectX
{
    using global::Windows.Graphics.DirectX;

    /// <summary>
    /// Unboxes a native reference into a nullable DirectXAlphaMode. This type has only the unboxing
    /// direction, with no marshaller attribute or vtable class.
    /// </summary>
    public static class DirectXAlphaModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Graphics.DirectX.DirectXAlphaMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.DirectX.DirectXAlphaMode>((void*)value);
        }
    }
}
