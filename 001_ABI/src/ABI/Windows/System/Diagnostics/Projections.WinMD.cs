/*
 * Converts between projected Windows.System.Diagnostics runtime classes and the native object
 * pointers behind them, with one static marshaller class per projected type. Going out,
 * ConvertToUnmanaged unwraps the object reference of a non-null projected object and returns it as
 * a value, or returns the default value for null. Coming in, ConvertToManaged passes a raw pointer
 * to the shared WindowsRuntimeObjectMarshaller, naming the matching Callback class as its type
 * argument, and casts the result to the projected type. The Callback and MarshallerAttribute
 * classes declare no members of their own, and the marshallers keep no state between calls.
 */
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Implements IWindowsRuntimeObjectComWrappersCallback with an empty body; being sealed, no
    /// subclass can change what it provides.
    /// </summary>
    internal sealed class ProcessMemoryUsageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Handles ProcessMemoryUsageReport in both directions; the two methods share nothing and can
    /// be called in any order.
    /// </summary>
    public static class ProcessMemoryUsageReportMarshaller
    {
        /// <summary>
        /// The null check comes first so UnwrapObjectReferenceUnsafe only ever sees a live object;
        /// a null report becomes default(WindowsRuntimeObjectReferenceValue) rather than an
        /// exception.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.ProcessMemoryUsageReport value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The pointer is untyped, so the ProcessMemoryUsageReportCallback type argument is what
        /// ties the result to this class; the explicit cast throws InvalidCastException if another
        /// type comes back.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.ProcessMemoryUsageReport ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.ProcessMemoryUsageReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.ProcessMemoryUsageReportCallback>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Overrides nothing from WindowsRuntimeComWrappersMarshallerAttribute, so all of its behaviour
    /// is the base class's.
    /// </summary>
    internal sealed class ProcessMemoryUsageReportMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Named as the type argument in ProcessMemoryUsageReportMarshaller.ConvertToManaged; renaming
    /// or removing it breaks that call.
    /// </summary>
    internal sealed class ProcessMemoryUsageReportCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Named as the type argument in SystemCpuUsageMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class SystemCpuUsageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Same two-way pattern as the report marshaller above, applied to SystemCpuUsage.
    /// </summary>
    public static class SystemCpuUsageMarshaller
    {
        /// <summary>
        /// Null skips unwrapping and yields the default reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.SystemCpuUsage value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Relies on the SystemCpuUsageCallback type argument yielding a SystemCpuUsage; any other
        /// result fails the cast.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.SystemCpuUsage ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.SystemCpuUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.SystemCpuUsageCallback>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Adds nothing to its base attribute class.
    /// </summary>
    internal sealed class SystemCpuUsageMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Converts SystemCpuUsageReport objects, pairing with SystemCpuUsageReportCallback for the
    /// inbound direction.
    /// </summary>
    public static class SystemCpuUsageReportMarshaller
    {
        /// <summary>
        /// A non-null report is unwrapped to its native reference; null returns the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.SystemCpuUsageReport value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller returns something other
        /// than a SystemCpuUsageReport.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.SystemCpuUsageReport ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.SystemCpuUsageReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.SystemCpuUsageReportCallback>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics
{
    internal sealed class SystemCpuUsageReportMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Used only as the generic argument in SystemCpuUsageReportMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class SystemCpuUsageReportCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    internal sealed class SystemDiagnosticInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Converts SystemDiagnosticInfo objects both ways, using SystemDiagnosticInfoCallback inbound.
    /// </summary>
    public static class SystemDiagnosticInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.SystemDiagnosticInfo value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Type argument and cast must both name SystemDiagnosticInfo's types, or the cast fails at
        /// run time.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.SystemDiagnosticInfo ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.SystemDiagnosticInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.SystemDiagnosticInfoCallback>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics
{
    internal sealed class SystemDiagnosticInfoMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    internal sealed class SystemMemoryUsageMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    internal sealed class SystemMemoryUsageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Converts SystemMemoryUsage objects, with SystemMemoryUsageCallback supplying the inbound
    /// type argument.
    /// </summary>
    public static class SystemMemoryUsageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.SystemMemoryUsage value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.System.Diagnostics.SystemMemoryUsage ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.SystemMemoryUsage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.SystemMemoryUsageCallback>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics
{
    internal sealed class SystemMemoryUsageReportMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    internal sealed class SystemMemoryUsageReportCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Last marshaller in the set, for SystemMemoryUsageReport; it follows the same null rule and
    /// cast as the others.
    /// </summary>
    public static class SystemMemoryUsageReportMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.SystemMemoryUsageReport value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast to SystemMemoryUsageReport throws if the returned object is of any other type.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.SystemMemoryUsageReport ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.SystemMemoryUsageReport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.SystemMemoryUsageReportCallback>((void*)value);
        }
    }
}
