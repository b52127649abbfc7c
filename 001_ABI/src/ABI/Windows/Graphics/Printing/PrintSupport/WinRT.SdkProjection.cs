/*
 * Converts Windows Runtime print-support objects and enum values between their managed form and
 * their native COM form. Each runtime class gets a public marshaller: it turns a managed object
 * into a native reference value by unwrapping the object reference the instance already holds,
 * with null becoming the default value. The reverse direction hands a raw pointer to a shared
 * object marshaller, with a paired callback type as the generic argument. For the three enums, the
 * marshaller unboxes a native boxed value into a nullable enum, and an attribute gives ComWrappers
 * the interface entries it needs to box a managed enum value. The vtable for that box fills the
 * IInspectable slots from a shared table and adds a Value getter that writes the enum as a 32-bit
 * integer.
 */
namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Declares nothing beyond a public parameterless constructor, so everything it does when
    /// applied comes from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class PrintSupportObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportObjectComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Has no members of its own besides an empty constructor; whatever
    /// IWindowsRuntimeObjectComWrappersCallback asks of it must be met by the interface itself.
    /// </summary>
    internal sealed class PrintSupportObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportObjectComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Pairs a to-native and a from-native conversion for
    /// PrintSupportIppCommunicationConfiguration; both directions go through shared WindowsRuntime
    /// marshalling helpers rather than any state of its own.
    /// </summary>
    public static class PrintSupportIppCommunicationConfigurationMarshaller
    {
        /// <summary>
        /// A non-null instance yields the object reference it already wraps, exposed as a value; a
        /// null instance yields the default WindowsRuntimeObjectReferenceValue, so native code
        /// receives an empty reference instead of an exception.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationConfiguration value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The callback type argument tells the shared marshaller which callback to use for this
        /// class. The cast then narrows the returned object. The ! only silences the nullable
        /// warning and adds no runtime check, so a null from the shared marshaller reaches the
        /// caller as null.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportIppCommunicationConfigurationComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Only a parameterless constructor is declared; the base attribute supplies all behavior.
    /// </summary>
    internal sealed class PrintSupportIppCommunicationConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportIppCommunicationConfigurationComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Serves as the type argument that ConvertToManaged above passes to
    /// WindowsRuntimeObjectMarshaller; it declares only an empty constructor.
    /// </summary>
    internal sealed class PrintSupportIppCommunicationConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportIppCommunicationConfigurationComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Uses the same two-way pattern as the configuration marshaller, specialized to
    /// PrintSupportIppCommunicationTimeouts.
    /// </summary>
    public static class PrintSupportIppCommunicationTimeoutsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value. Any other instance is unwrapped to the native
        /// reference it already carries, and no new wrapper is built here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Must stay paired with PrintSupportIppCommunicationTimeoutsComWrappersCallback; passing
        /// another callback type would let the shared marshaller create an object that fails this
        /// cast with InvalidCastException.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportIppCommunicationTimeouts)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportIppCommunicationTimeoutsComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Declares only an empty constructor, inheriting all marshalling behavior from its base
    /// attribute.
    /// </summary>
    internal sealed class PrintSupportIppCommunicationTimeoutsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportIppCommunicationTimeoutsComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Its only role in the shown code is as the generic argument of the timeouts ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportIppCommunicationTimeoutsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportIppCommunicationTimeoutsComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Converts PrintSupportMxdcImageQualityConfiguration in both directions, following the pattern
    /// of the marshallers above.
    /// </summary>
    public static class PrintSupportMxdcImageQualityConfigurationMarshaller
    {
        /// <summary>
        /// Checks for null before unwrapping, because the unwrap helper is given the instance
        /// directly. A null argument becomes the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportMxdcImageQualityConfiguration value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Delegates wrapper lookup or creation to the shared marshaller keyed by the matching
        /// callback type, then casts to PrintSupportMxdcImageQualityConfiguration.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportMxdcImageQualityConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportMxdcImageQualityConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportMxdcImageQualityConfigurationComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Declares no behavior beyond its base type.
    /// </summary>
    internal sealed class PrintSupportMxdcImageQualityConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportMxdcImageQualityConfigurationComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Used only as the type argument for the Mxdc image-quality ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportMxdcImageQualityConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportMxdcImageQualityConfigurationComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Marshals PrintSupportPrintDeviceCapabilitiesChangedEventArgs between managed and native form
    /// with the same null and cast rules as the classes above.
    /// </summary>
    public static class PrintSupportPrintDeviceCapabilitiesChangedEventArgsMarshaller
    {
        /// <summary>
        /// For null event args, the native side gets the default reference value; otherwise it gets
        /// the reference held by the managed instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast succeeds only if the shared marshaller, guided by the event-args callback,
        /// returns a PrintSupportPrintDeviceCapabilitiesChangedEventArgs or null.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportPrintDeviceCapabilitiesChangedEventArgsComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Parameterless constructor only; all behavior comes from the base attribute.
    /// </summary>
    internal sealed class PrintSupportPrintDeviceCapabilitiesChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportPrintDeviceCapabilitiesChangedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Supplies the callback type that the device-capabilities-changed ConvertToManaged passes to
    /// the shared marshaller.
    /// </summary>
    internal sealed class PrintSupportPrintDeviceCapabilitiesChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportPrintDeviceCapabilitiesChangedEventArgsComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Handles PrintSupportPrintDeviceCapabilitiesUpdatePolicy; neither method keeps state, so
    /// calls may come in any order.
    /// </summary>
    public static class PrintSupportPrintDeviceCapabilitiesUpdatePolicyMarshaller
    {
        /// <summary>
        /// A null policy becomes the default value; a non-null one is unwrapped, not copied into a
        /// new native object.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesUpdatePolicy value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Keyed to PrintSupportPrintDeviceCapabilitiesUpdatePolicyComWrappersCallback; the
        /// explicit cast narrows the shared marshaller's result to the policy type.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesUpdatePolicy ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintDeviceCapabilitiesUpdatePolicy)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportPrintDeviceCapabilitiesUpdatePolicyComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Adds nothing to WindowsRuntimeComWrappersMarshallerAttribute except a public constructor.
    /// </summary>
    internal sealed class PrintSupportPrintDeviceCapabilitiesUpdatePolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportPrintDeviceCapabilitiesUpdatePolicyComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Appears in the shown code only as the generic argument of the update-policy
    /// ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportPrintDeviceCapabilitiesUpdatePolicyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportPrintDeviceCapabilitiesUpdatePolicyComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Converts PrintSupportPrintTicketElement objects across the native boundary in both
    /// directions.
    /// </summary>
    public static class PrintSupportPrintTicketElementMarshaller
    {
        /// <summary>
        /// Null goes out as the default reference value. Otherwise the element's existing native
        /// reference is returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The shared marshaller picks its behavior from
        /// PrintSupportPrintTicketElementComWrappersCallback; the result is cast to the element
        /// type.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportPrintTicketElementComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Empty constructor; inherits everything else.
    /// </summary>
    internal sealed class PrintSupportPrintTicketElementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportPrintTicketElementComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Type argument for the print-ticket-element ConvertToManaged; declares no members of its own.
    /// </summary>
    internal sealed class PrintSupportPrintTicketElementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportPrintTicketElementComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Marshals PrintSupportPrintTicketValidationRequestedEventArgs using the same unwrap-out,
    /// shared-marshaller-in pattern.
    /// </summary>
    public static class PrintSupportPrintTicketValidationRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Guards against null so the unwrap helper is never called with null; a null argument
        /// becomes the default reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketValidationRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Passes the raw pointer unchanged to the shared marshaller together with the
        /// validation-requested callback type, then casts.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketValidationRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketValidationRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportPrintTicketValidationRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Contributes only a public parameterless constructor.
    /// </summary>
    internal sealed class PrintSupportPrintTicketValidationRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportPrintTicketValidationRequestedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Referenced as the generic argument of the validation-requested ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportPrintTicketValidationRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportPrintTicketValidationRequestedEventArgsComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Converts PrintSupportPrinterSelectedEventArgs to and from native form.
    /// </summary>
    public static class PrintSupportPrinterSelectedEventArgsMarshaller
    {
        /// <summary>
        /// Returns the default value for null. For any other instance, returns its wrapped object
        /// reference as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrinterSelectedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The printer-selected callback type picks how the shared marshaller produces the managed
        /// object, and the cast narrows it.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrinterSelectedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrinterSelectedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportPrinterSelectedEventArgsComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Declares only a constructor taking no arguments.
    /// </summary>
    internal sealed class PrintSupportPrinterSelectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportPrinterSelectedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Used as the generic argument in the printer-selected ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportPrinterSelectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportPrinterSelectedEventArgsComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Handles PrintSupportSessionInfo with the same pair of conversions as the classes above.
    /// </summary>
    public static class PrintSupportSessionInfoMarshaller
    {
        /// <summary>
        /// Null maps to the default value, and non-null maps to the session info's own native
        /// reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportSessionInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Casts the shared marshaller's result to PrintSupportSessionInfo; a mismatched object
        /// would throw InvalidCastException here.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportSessionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportSessionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportSessionInfoComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Inherits all behavior; only an empty constructor is declared.
    /// </summary>
    internal sealed class PrintSupportSessionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportSessionInfoComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Type argument for the session-info ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportSessionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportSessionInfoComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Converts PrintSupportSettingsActivatedEventArgs in both directions.
    /// </summary>
    public static class PrintSupportSettingsActivatedEventArgsMarshaller
    {
        /// <summary>
        /// The null check comes first, so the default value is returned without touching the unwrap
        /// helper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Relies on PrintSupportSettingsActivatedEventArgsComWrappersCallback to steer the shared
        /// marshaller; the result is cast to the event-args type.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportSettingsActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Declares only a public parameterless constructor.
    /// </summary>
    internal sealed class PrintSupportSettingsActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportSettingsActivatedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Serves as the generic argument of the settings-activated ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportSettingsActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportSettingsActivatedEventArgsComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Marshals PrintSupportSettingsUISession, the last runtime class in this group, with the same
    /// rules.
    /// </summary>
    public static class PrintSupportSettingsUISessionMarshaller
    {
        /// <summary>
        /// A null session becomes the default reference value; otherwise its existing native
        /// reference is handed out.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsUISession value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The shared marshaller is keyed by the settings-UI-session callback, and its result is
        /// cast to PrintSupportSettingsUISession.
        /// </summary>
        public unsafe static global::Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsUISession ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportSettingsUISession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintSupportSettingsUISessionComWrappersCallback>(value)!;
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Adds no members beyond an empty constructor.
    /// </summary>
    internal sealed class PrintSupportSettingsUISessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintSupportSettingsUISessionComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Type argument for the settings-UI-session ConvertToManaged.
    /// </summary>
    internal sealed class PrintSupportSettingsUISessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintSupportSettingsUISessionComWrappersCallback()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Enums only need unboxing from native; boxing goes through the attribute and vtable below.
    /// </summary>
    public static class SettingsLaunchKindMarshaller
    {
        /// <summary>
        /// Reads a native boxed SettingsLaunchKind through the shared value-type marshaller. The
        /// return type is nullable, so callers must handle a result with no value.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.SettingsLaunchKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintSupport.SettingsLaunchKind>(value);
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Tells ComWrappers how to expose a managed SettingsLaunchKind as a native boxed reference: it
    /// creates or reuses the interface and gives the entry table that table should use.
    /// </summary>
    internal sealed class SettingsLaunchKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Forwards to the shared helper with CreateComInterfaceFlags.None, so no caller-defined
        /// IUnknown and no tracker support are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the interface entry table for a boxed SettingsLaunchKind and reports its length
        /// through count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Treats ReferenceInterfaceEntries as a packed array of ComInterfaceEntry. For
            // example, 3 entries of 24 bytes each (a 16-byte IID plus an 8-byte vtable pointer on
            // 64-bit) make 72 bytes, and 72 / 24 = 3. Any field in that struct that is not an
            // entry would make count wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer does not pin, so this pointer stays valid only because it refers to
            // a static Entries field that is expected not to move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing.PrintSupport.SettingsLaunchKindReferenceEntries.Entries);
        }

        /// <summary>
        /// Parameterless constructor; the overrides above carry the behavior.
        /// </summary>
        public SettingsLaunchKindComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    internal static unsafe partial class SettingsLaunchKindReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program, so the pointer handed out by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable before any code can read Vtable. The IInspectable prefix is copied from
        /// the shared implementation first, then the Value slot is set. The copy assumes
        /// ReferenceVftbl begins with the IInspectableVftbl layout; otherwise it would overwrite
        /// the wrong slots.
        /// </summary>
        static unsafe SettingsLaunchKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed only because that method is UnmanagedCallersOnly; the
            // slot then holds a native-callable function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives out the address of the static vtable as an integer. The first read runs the static
        /// constructor, so callers always see a filled table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Can be called only through a function pointer from native code, using the
        /// member-function convention of COM vtable calls. An exception escaping such a method ends
        /// the process, so every failure below is turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any work, and nothing is
            // written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComInterfaceDispatch for the boxed object, and GetInstance
                // recovers the managed object. The unboxing cast throws InvalidCastException if
                // that object is not a SettingsLaunchKind. On success the value is written as a
                // 32-bit int; for example, a member whose underlying value is 2 is written as 2.
                global::Windows.Graphics.Printing.PrintSupport.SettingsLaunchKind _value = (global::Windows.Graphics.Printing.PrintSupport.SettingsLaunchKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_value;
                // S_OK is reached only after *result has been written.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed cast, is mapped to an HRESULT by the shared
                // exception marshaller. *result is left untouched, because the write comes after
                // the cast.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Gives the unboxing direction for WorkflowPrintTicketValidationStatus.
    /// </summary>
    public static class WorkflowPrintTicketValidationStatusMarshaller
    {
        /// <summary>
        /// Returns a nullable WorkflowPrintTicketValidationStatus read from a native boxed value
        /// through the shared value-type marshaller.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatus>(value);
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Provides ComWrappers with the interface entries and wrapper creation for boxing a managed
    /// WorkflowPrintTicketValidationStatus.
    /// </summary>
    internal sealed class WorkflowPrintTicketValidationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates with no creation flags, so the shared helper may create a native interface or
        /// return an existing one for this value.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Exposes WorkflowPrintTicketValidationStatusReferenceEntries.Entries as the entry table,
        /// with the same layout rule as the SettingsLaunchKind attribute.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by one entry's size, so adding a
            // non-entry field or padding to ReferenceInterfaceEntries would break it.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned pointer is taken from a static field without pinning, and native code
            // keeps using it after this call.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatusReferenceEntries.Entries);
        }

        /// <summary>
        /// Empty constructor; no configuration is stored.
        /// </summary>
        public WorkflowPrintTicketValidationStatusComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    internal static unsafe partial class WorkflowPrintTicketValidationStatusReferenceVtable
    {
        /// <summary>
        /// A fixed address is required because native objects hold this vtable's address directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once before first use: it copies the shared IInspectable slots and then points
        /// Value at this type's getter. Reversing the order would not matter for these slots, but
        /// skipping the copy would leave QueryInterface, AddRef and the other slots null.
        /// </summary>
        static unsafe WorkflowPrintTicketValidationStatusReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the unmanaged entry point for reading a boxed
            // WorkflowPrintTicketValidationStatus.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl for use in interface entries; reading it triggers the
        /// static constructor if it has not yet run.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot with the member-function calling
        /// convention. Managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null destination with E_POINTER and leaves the boxed object untouched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The try covers both recovering the object and the write, so no exception can cross
            // into native code.
            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it as
                // WorkflowPrintTicketValidationStatus. The next line then stores it as a 32-bit
                // int, which assumes the enum fits that width.
                global::Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatus _value = (global::Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_value;
                // Success is reported only after the int has been stored.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps any exception to the HRESULT returned to the native caller; the output
                // stays unwritten if the cast failed.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Handles only the native-to-managed unboxing of XpsImageQuality.
    /// </summary>
    public static class XpsImageQualityMarshaller
    {
        /// <summary>
        /// Unboxes a native XpsImageQuality into a nullable enum through the shared value-type
        /// marshaller; callers must handle a result with no value.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality>(value);
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Supplies the ComWrappers entry table and wrapper creation used when a managed
    /// XpsImageQuality is boxed for native code.
    /// </summary>
    internal sealed class XpsImageQualityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Forwards to the shared helper with CreateComInterfaceFlags.None, as the other enum
        /// attributes do.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Hands ComWrappers the XpsImageQuality reference entries and reports their length in
        /// count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the total struct size over one entry's size; for example, a 48-byte struct
            // of 24-byte entries gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into the static XpsImageQualityReferenceEntries.Entries field; the pointer is
            // not pinned by this call.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Graphics.Printing.PrintSupport.XpsImageQualityReferenceEntries.Entries);
        }

        /// <summary>
        /// Parameterless constructor only.
        /// </summary>
        public XpsImageQualityComWrappersMarshallerAttribute()
        {
        }
    }
}

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    internal static unsafe partial class XpsImageQualityReferenceVtable
    {
        /// <summary>
        /// Keeps Vftbl at a fixed address, because the function pointers and IInspectable slots in
        /// it are read by native code through a raw pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Initializes the vtable once: the shared IInspectable slots first, then the Value getter.
        /// It runs before Vtable is first read.
        /// </summary>
        static unsafe XpsImageQualityReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at this type's unmanaged getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The address returned here is stable because Vftbl has a fixed address.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Runs only when native code calls through the Value slot. The member-function convention
        /// matches the COM vtable call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null output pointer, so the write below never goes through
            // null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Catches everything, because an exception leaving an UnmanagedCallersOnly method
            // would end the process.
            try
            {
                // Unboxes the object behind thisPtr as XpsImageQuality, then writes it as an int.
                // A boxed object of any other type throws here and is handled by the catch.
                global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality _value = (global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)_value;
                // Reports S_OK after the value has been written.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into the HRESULT handed back to native code, leaving
                // *result unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
