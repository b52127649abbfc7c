/*
 * Converts five Windows Runtime perception types between managed projection objects and native
 * object references. Each type has a public static marshaller with two methods, plus two internal
 * classes that declare no members: an attribute class deriving from
 * WindowsRuntimeComWrappersMarshallerAttribute and a callback class implementing
 * IWindowsRuntimeObjectComWrappersCallback. Going to native, ConvertToUnmanaged maps null to a
 * default reference value and otherwise obtains the reference from the managed object. Going to
 * managed, ConvertToManaged passes the raw pointer to the shared object marshaller, names that
 * type's callback class as the generic argument, and casts the returned object to the projected
 * type.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Graphics.Display;
using Windows.Web.Http;
using Windows.Web.Http.Filters;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Devices.Perception
{
    /// <summary>
    /// Both methods are static and the class has no fields, so nothing carries over from one call
    /// to the next and the two directions can be called in any order.
    /// </summary>
    public static class PerceptionColorFrameMarshaller
    {
        /// <summary>
        /// A null frame short-circuits to default(WindowsRuntimeObjectReferenceValue) without
        /// calling the unwrap helper; any non-null frame has its reference fetched by
        /// UnwrapObjectReferenceUnsafe and turned into the returned value by AsValue.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionColorFrame value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The pointer goes to the shared marshaller unchanged; the generic argument picks the
        /// callback class declared below, and the explicit cast throws InvalidCastException if the
        /// returned object is some other type.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrame ConvertToManaged(void* value)
            => (global::Windows.Devices.Perception.PerceptionColorFrame)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionColorFrameComWrappersCallback>(value);
    }
    /// <summary>
    /// Declares no members, so all of its behaviour is inherited from the base attribute class.
    /// </summary>
    internal sealed class PerceptionColorFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// In this file it is referenced only as the type argument in ConvertToManaged above, and it
    /// adds no members of its own.
    /// </summary>
    internal sealed class PerceptionColorFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class PerceptionColorFrameArrivedEventArgsMarshaller
    {
        /// <summary>
        /// Same null rule as the frame marshaller: a null event-args object becomes the default
        /// value rather than an exception.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// Keep the generic argument matched to the event-args callback below; another callback
        /// type would still compile, because the method accepts any such class.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionColorFrameArrivedEventArgsComWrappersCallback>(value);
    }
    internal sealed class PerceptionColorFrameArrivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PerceptionColorFrameArrivedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class PerceptionColorFrameReaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionColorFrameReader value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// The cast to PerceptionColorFrameReader is the only type check on this path; a mismatched
        /// native object surfaces as InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameReader ConvertToManaged(void* value)
            => (global::Windows.Devices.Perception.PerceptionColorFrameReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionColorFrameReaderComWrappersCallback>(value);
    }
    internal sealed class PerceptionColorFrameReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PerceptionColorFrameReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class PerceptionColorFrameSourceMarshaller
    {
        /// <summary>
        /// A null source yields the default value and never reaches UnwrapObjectReferenceUnsafe.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionColorFrameSource value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSource ConvertToManaged(void* value)
            => (global::Windows.Devices.Perception.PerceptionColorFrameSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionColorFrameSourceComWrappersCallback>(value);
    }
    internal sealed class PerceptionColorFrameSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PerceptionColorFrameSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class PerceptionColorFrameSourceAddedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs value)
          => value is not null ?
            global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() :
            default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);

        /// <summary>
        /// Uses the callback class for the source-added event args, so converting these arguments
        /// follows the same path as the other four types.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PerceptionColorFrameSourceAddedEventArgsComWrappersCallback>(value);
    }
    /// <summary>
    /// Derives from the same base attribute as the other per-type attribute classes in this file
    /// and, like them, declares no members.
    /// </summary>
    internal sealed class PerceptionColorFrameSourceAddedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PerceptionColorFrameSourceAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
