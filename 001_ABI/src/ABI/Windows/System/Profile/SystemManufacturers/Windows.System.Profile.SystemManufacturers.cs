/*
 * Marshals OemSupportInfo and SystemSupportDeviceInfo across the native boundary. Going out, each
 * marshaller unwraps the native object reference held in a projected object and returns a default
 * value for null. Coming in, it calls WindowsRuntimeObjectMarshaller with that type's callback
 * class as the generic argument and casts the result.
 */
using System;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI.Windows.System;

#pragma warning disable 0169,0414,0649 // Type is never used/assigned to/etc
#pragma warning disable CA2208 // Specify param name in ArgumentException variants
#pragma warning disable CS0169 // The field '<...>' is never used
#pragma warning disable CS0414, CS1998 // Field '...' is assigned by never used.
#pragma warning disable CS0649 // Field is never assigned
#pragma warning disable CS8019 // Unnecessary using directive.
#pragma warning disable CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.

#pragma warning restore 0169,0414,0649
#pragma warning restore CA2208
#pragma warning restore CS0169
#pragma warning restore CS0414, CS1998
#pragma warning restore CS0649
#pragma warning restore CS8019
#pragma warning restore CS8981


namespace ABI.Windows.System.Profile.SystemManufacturers
{
    public static class OemSupportInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Profile.SystemManufacturers.OemSupportInfo value)
        {
            // A null OemSupportInfo returns the default reference value without any unwrapping.
            if (value is not null)
            {
                // AsValue converts the reference held inside the projected object into the
                // returned WindowsRuntimeObjectReferenceValue.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.System.Profile.SystemManufacturers.OemSupportInfo ConvertToManaged(void* value)
        {
            // OemSupportInfoCallback is the generic argument here; the cast throws if the shared
            // marshaller returns an object of another type.
            return (global::Windows.System.Profile.SystemManufacturers.OemSupportInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<OemSupportInfoCallback>(value);
        }
    }
    internal sealed class OemSupportInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class OemSupportInfoCallback :
        IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class SystemSupportDeviceInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo value)
        {
            // Same null check as OemSupportInfoMarshaller; only non-null values reach the unwrap.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo ConvertToManaged(void* value)
        {
            // Inbound conversion pairs SystemSupportDeviceInfo with its own callback class before
            // the cast.
            return (global::Windows.System.Profile.SystemManufacturers.SystemSupportDeviceInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<SystemSupportDeviceInfoCallback>(value);
        }
    }
    internal sealed class SystemSupportDeviceInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SystemSupportDeviceInfoCallback :
        IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
