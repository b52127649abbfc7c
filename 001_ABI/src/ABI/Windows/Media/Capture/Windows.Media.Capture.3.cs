/*
 * Connects managed Windows.Media.Capture types to their Windows Runtime ABI pointers. Each runtime
 * class gets a public marshaller: ConvertToUnmanaged unwraps the object reference already held by
 * the managed object, and ConvertToManaged builds or finds a managed object for a native pointer
 * using a per-type callback class. Each enum gets an UnboxToManaged helper; most also get a
 * ComWrappers attribute and a static reference vtable. With these, a boxed enum can be handed to
 * native code as a COM object whose get_Value slot reads back the enum's integer. The vtable's
 * static constructor fills the table before Vtable's address is used.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Numerics;
using global::System.Threading;
using global::System.Threading.Tasks;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0419
#pragma warning disable CS1574

#nullable enable

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Used when a boxed GameBarServicesDisplayMode must be given to native code: it supplies the
    /// COM pointer and the interface table that ComWrappers lays out for the object.
    /// </summary>
    internal sealed class GameBarServicesDisplayModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes no extra CreateComInterfaceFlags. The pointer therefore comes from the shared
        /// Windows Runtime ComWrappers logic, which caches per object; the same boxed value can
        /// yield the same pointer on a second call.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// ComWrappers calls this to learn which interfaces the new COM object exposes; it reads
        /// the returned pointer as an array of count entries.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the struct size, so it stays correct if entries are
            // added. For example, a struct holding three ComInterfaceEntry values (each a Guid
            // plus a pointer, 24 bytes on 64-bit) gives 72 / 24 = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries live in a static struct, so the pointer stays valid after this method
            // returns; a local would not.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GameBarServicesDisplayModeInterfaceEntries.Entries);
        }
    }

    internal static partial class GameBarServicesDisplayModeVtable
    {
        /// <summary>
        /// The runtime keeps this static struct at one address for the life of the process, so the
        /// raw pointer that Vtable hands to native code never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of Vftbl so native callers get
        /// working QueryInterface, AddRef, Release and inspection methods. That copy writes only an
        /// IInspectableVftbl-sized prefix, so the Value slot set next is not touched.
        /// </summary>
        static unsafe GameBarServicesDisplayModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed only because it is UnmanagedCallersOnly;
            // native code calls it through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the filled table. Reading it first triggers the static
        /// constructor, so the slots are set before any caller sees the pointer.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlining turns the getter into a plain address load at each call site.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native callers use the C++ member-function convention, passing the COM object as the
        /// first argument. A managed exception must not cross this boundary, so the body turns
        /// every failure into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the out pointer before doing any work, so a null out pointer yields E_POINTER
            // and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Gets the managed object behind the dispatch pointer and unboxes it. If the object is
            // not a boxed GameBarServicesDisplayMode, the cast throws and the catch below reports
            // the error.
            try
            {
                // The value is written as a 4-byte int. For example, a boxed enum whose numeric
                // value is 2 stores 2 at result.
                global::Windows.Media.Capture.GameBarServicesDisplayMode __result = (global::Windows.Media.Capture.GameBarServicesDisplayMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);

                // Zero is S_OK, telling the caller that result now holds the value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failing HRESULT and records error information for the
                // native caller, instead of letting the exception escape.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshals GameBarServicesManager in both directions; the same pattern repeats for each
    /// runtime class below.
    /// </summary>
    public static class GameBarServicesManagerMarshaller
    {
        /// <summary>
        /// A null managed value becomes the default reference value, so native code receives no
        /// object and no reference is taken.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.GameBarServicesManager value)
        {
            if (value is not null)
            {
                // The managed object is a projection that already holds a native reference; this
                // unwraps that existing reference rather than creating a new COM object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The type argument picks the callback that ComWrappers uses to create the managed wrapper
        /// for a native pointer; the result is cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.GameBarServicesManager ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.GameBarServicesManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.GameBarServicesManagerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no overrides, so all behavior comes from the base attribute.
    /// </summary>
    internal sealed class GameBarServicesManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own; it serves only as the type argument passed to ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class GameBarServicesManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two-way pattern for the GameBarServicesCreated event args; null maps to the default
    /// reference value.
    /// </summary>
    public static class GameBarServicesManagerGameBarServicesCreatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs ConvertToManaged(void* value)
        {
            // Uses its own callback class, so native event-arg pointers become this projected
            // type.
            return (global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds no overrides; the base attribute's behavior applies to this name as it stands.
    /// </summary>
    internal sealed class GameBarServicesManagerCreatedEventArgsMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GameBarServicesManagerGameBarServicesCreatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshalling for GameBarServicesTargetInfo, following the same unwrap and callback
    /// steps.
    /// </summary>
    public static class GameBarServicesTargetInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.GameBarServicesTargetInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.GameBarServicesTargetInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.GameBarServicesTargetInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.GameBarServicesTargetInfoComWrappersCallback>(value);
        }
    }

    internal sealed class GameBarServicesTargetInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GameBarServicesTargetInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// For enums, only unboxing is needed on the way in; enums cross the ABI by value, and a boxed
    /// native value is turned back into a nullable enum.
    /// </summary>
    public static class GameBarTargetCapturePolicyMarshaller
    {
        /// <summary>
        /// Returns a Nullable, so a caller can tell a missing value apart from one equal to the
        /// enum's zero member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.GameBarTargetCapturePolicy> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.GameBarTargetCapturePolicy>(value);
        }
    }

    /// <summary>
    /// Gives a boxed GameBarTargetCapturePolicy the same COM exposure as the display-mode enum
    /// above.
    /// </summary>
    internal sealed class GameBarTargetCapturePolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived the same way: struct size divided by entry size.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GameBarTargetCapturePolicyInterfaceEntries.Entries);
        }
    }

    internal static partial class GameBarTargetCapturePolicyVtable
    {
        /// <summary>
        /// Fixed in memory for the same reason: native code holds the raw address returned by
        /// Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix before pointing Value at this type's getter.
        /// </summary>
        static unsafe GameBarTargetCapturePolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Same native entry point and error contract as the display-mode getter, for
        /// GameBarTargetCapturePolicy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // An object that is not a boxed GameBarTargetCapturePolicy fails the cast here and
                // returns a failing HRESULT through the catch.
                global::Windows.Media.Capture.GameBarTargetCapturePolicy __result = (global::Windows.Media.Capture.GameBarTargetCapturePolicy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native boxed KnownVideoProfile into a nullable enum.
    /// </summary>
    public static class KnownVideoProfileMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.KnownVideoProfile> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.KnownVideoProfile>(value);
        }
    }

    /// <summary>
    /// COM exposure for boxed KnownVideoProfile values, matching the other enum attributes.
    /// </summary>
    internal sealed class KnownVideoProfileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the shared ReferenceInterfaceEntries size, so every enum of this kind reports
            // the same entry count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in KnownVideoProfileInterfaceEntries.Entries);
        }
    }

    internal static partial class KnownVideoProfileVtable
    {
        /// <summary>
        /// The fixed address keeps the pointer taken by the Vtable getter valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix before pointing Value at this type's getter.
        /// </summary>
        static unsafe KnownVideoProfileVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Reads the boxed KnownVideoProfile behind thisPtr and writes it as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast may throw; the catch below turns that into an HRESULT.
                global::Windows.Media.Capture.KnownVideoProfile __result = (global::Windows.Media.Capture.KnownVideoProfile)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Two-way marshalling for LowLagMediaRecording, using the unwrap and callback pattern.
    /// </summary>
    public static class LowLagMediaRecordingMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.LowLagMediaRecording value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Native pointers become LowLagMediaRecording through its own callback class.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.LowLagMediaRecording ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.LowLagMediaRecording)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.LowLagMediaRecordingComWrappersCallback>(value);
        }
    }

    internal sealed class LowLagMediaRecordingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LowLagMediaRecordingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshalling for LowLagPhotoCapture; a null managed value maps to the default
    /// reference value.
    /// </summary>
    public static class LowLagPhotoCaptureMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.LowLagPhotoCapture value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.LowLagPhotoCapture ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.LowLagPhotoCapture)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.LowLagPhotoCaptureComWrappersCallback>(value);
        }
    }

    internal sealed class LowLagPhotoCaptureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LowLagPhotoCaptureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshalling for LowLagPhotoSequenceCapture, with its own callback.
    /// </summary>
    public static class LowLagPhotoSequenceCaptureMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.LowLagPhotoSequenceCapture value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Capture.LowLagPhotoSequenceCapture ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.LowLagPhotoSequenceCapture)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.LowLagPhotoSequenceCaptureComWrappersCallback>(value);
        }
    }

    internal sealed class LowLagPhotoSequenceCaptureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LowLagPhotoSequenceCaptureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way marshalling for MediaCapture, following the same pattern.
    /// </summary>
    public static class MediaCaptureMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCapture value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps or finds the managed MediaCapture for a native pointer through
        /// MediaCaptureComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Media.Capture.MediaCapture ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.MediaCapture)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Capture.MediaCaptureComWrappersCallback>(value);
        }
    }

    internal sealed class MediaCaptureComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaCaptureComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native MediaCaptureDeviceExclusiveControlReleaseMode into a nullable enum.
    /// </summary>
    public static class MediaCaptureDeviceExclusiveControlReleaseModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlReleaseMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlReleaseMode>(value);
        }
    }

    /// <summary>
    /// COM exposure for boxed values of this release-mode enum.
    /// </summary>
    internal sealed class MediaCaptureDeviceExclusiveControlReleaseModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct size divided by entry size, as for the other
            // enums.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaCaptureDeviceExclusiveControlReleaseModeInterfaceEntries.Entries);
        }
    }

    internal static partial class MediaCaptureDeviceExclusiveControlReleaseModeVtable
    {
        /// <summary>
        /// Fixed so that native code can keep using the table address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix before pointing Value at this type's getter.
        /// </summary>
        static unsafe MediaCaptureDeviceExclusiveControlReleaseModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for the boxed release mode: E_POINTER on a null out pointer, S_OK after
        /// writing the int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A mismatched boxed type throws here and is reported through the catch.
                global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlReleaseMode __result = (global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlReleaseMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No managed exception leaves this method; each one becomes a failing HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Only an unboxing helper is given for MediaCaptureDeviceExclusiveControlStatus here.
    /// </summary>
    public static class MediaCaptureDeviceExclusiveControlStatusMarshaller
    {
        /// <summary>
        /// The returned Nullable lets callers tell a missing value apart from the enum's zero
        /// member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus>(value);
        }
    }
}
