/*
 * Converts the infrared perception runtime classes between managed projections and native Windows
 * Runtime references. Each marshaller's ConvertToUnmanaged sends null as the default reference
 * value and otherwise unwraps the object reference held by the projected object. ConvertToManaged
 * rebuilds a projected object from a native pointer, using the paired callback type as the generic
 * argument, and casts the result. The attribute and callback classes add no members of their own
 * to their base types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Graphics.Imaging;
using Windows.Media;
namespace ABI.Windows.Devices.Perception {
    /// <summary>ABI marshaller for Windows.Devices.Perception.PerceptionInfraredFrameReader.</summary>
    public static unsafe class PerceptionInfraredFrameReaderMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionInfraredFrameReader value)
        {
            // The test is on the managed reference, so a null reader never reaches
            // UnwrapObjectReferenceUnsafe and the default value is returned below instead.
            if (value is not null)
            {
                // AsValue turns the unwrapped object reference into the
                // WindowsRuntimeObjectReferenceValue returned to the caller. This is the form the
                // ABI stubs call DetachThisPtrUnsafe on before writing a pointer to native code.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameReader ConvertToManaged(void* value)
        {
            // The generic argument names this class's own callback. The cast afterwards throws
            // InvalidCastException if the returned object is not a PerceptionInfraredFrameReader.
            return (global::Windows.Devices.Perception.PerceptionInfraredFrameReader)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionInfraredFrameReaderComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionInfraredFrameReader.</summary>
    internal sealed class PerceptionInfraredFrameReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionInfraredFrameReader.</summary>
    internal sealed class PerceptionInfraredFrameReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.PerceptionInfraredFrameSource.</summary>
    public static unsafe class PerceptionInfraredFrameSourceMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionInfraredFrameSource value)
        {
            if (value is not null)
            {
                // The frame source uses the same null test and unwrap as the reader above.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSource ConvertToManaged(void* value)
        {
            // Apart from the cast target, the callback type argument is the only part that differs
            // from the reader's marshaller.
            return (global::Windows.Devices.Perception.PerceptionInfraredFrameSource)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionInfraredFrameSourceComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionInfraredFrameSource.</summary>
    internal sealed class PerceptionInfraredFrameSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionInfraredFrameSource.</summary>
    internal sealed class PerceptionInfraredFrameSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs.</summary>
    public static unsafe class PerceptionInfraredFrameSourceAddedEventArgsMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs value)
        {
            if (value is not null)
            {
                // Event argument objects go through the same unwrap as the other runtime classes,
                // so their native reference comes from the projected object itself.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs ConvertToManaged(void* value)
        {
            // The event-args callback is paired with an attribute named ProxyAttribute instead of
            // ComWrappersMarshallerAttribute. Both derive from
            // WindowsRuntimeComWrappersMarshallerAttribute.
            return (global::Windows.Devices.Perception.PerceptionInfraredFrameSourceAddedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionInfraredFrameSourceAddedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionInfraredFrameSourceAddedEventArgs.</summary>
    internal sealed class PerceptionInfraredFrameSourceAddedEventArgsProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionInfraredFrameSourceAddedEventArgs.</summary>
    internal sealed class PerceptionInfraredFrameSourceAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs.</summary>
    public static unsafe class PerceptionInfraredFrameSourceRemovedEventArgsMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs ConvertToManaged(void* value)
        {
            // Removed-event args follow the added-event pattern, including the
            // ProxyAttribute-named attribute class below.
            return (global::Windows.Devices.Perception.PerceptionInfraredFrameSourceRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionInfraredFrameSourceRemovedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionInfraredFrameSourceRemovedEventArgs.</summary>
    internal sealed class PerceptionInfraredFrameSourceRemovedEventArgsProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionInfraredFrameSourceRemovedEventArgs.</summary>
    internal sealed class PerceptionInfraredFrameSourceRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher.</summary>
    public static unsafe class PerceptionInfraredFrameSourceWatcherMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher value)
        {
            if (value is not null)
            {
                // The watcher's native reference is taken from the projected object and returned
                // as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher ConvertToManaged(void* value)
        {
            // The result is cast to PerceptionInfraredFrameSourceWatcher, so a different runtime
            // type throws InvalidCastException.
            return (global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionInfraredFrameSourceWatcherComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionInfraredFrameSourceWatcher.</summary>
    internal sealed class PerceptionInfraredFrameSourceWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionInfraredFrameSourceWatcher.</summary>
    internal sealed class PerceptionInfraredFrameSourceWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI marshaller for Windows.Devices.Perception.PerceptionVideoProfile.</summary>
    public static unsafe class PerceptionVideoProfileMarshaller
    {
        /// <summary>Converts a managed type to its unmanaged counterpart.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionVideoProfile value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // ConvertToUnmanaged returns a value type, so callers receive default rather than null
            // for a null profile.
            return default;
        }


        /// <summary>Converts an unmanaged type to its managed counterpart.</summary>
        public static global::Windows.Devices.Perception.PerceptionVideoProfile ConvertToManaged(void* value)
        {
            // Same pairing of class and callback type as the other marshallers in this namespace.
            return (global::Windows.Devices.Perception.PerceptionVideoProfile)WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionVideoProfileComWrappersCallback>(value);
        }
    }

    /// <summary>ComWrappers marshaller attribute for PerceptionVideoProfile.</summary>
    internal sealed class PerceptionVideoProfileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback type for PerceptionVideoProfile.</summary>
    internal sealed class PerceptionVideoProfileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
