/*
 * Converts Windows Runtime values from the Text, Pdf and Json namespaces between managed objects
 * and native COM interface pointers, in both directions. Reference-type marshallers unwrap a
 * managed projection to its native object reference on the way out, and build or reuse a wrapper
 * through WindowsRuntimeObjectMarshaller on the way in. Static vtables filled in static
 * constructors let native code call into managed instances: reference vtables hand back a delegate
 * or an enum value, and IJsonValueImpl serves the IJsonValue members. IJsonValueDynamicImpl works
 * the other way, sending managed IJsonValue calls to the native object. Each native-callable entry
 * point writes its output through a pointer and returns an HRESULT, 0 on success or a code built
 * from the caught exception.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Text;
using global::Windows.Data.Pdf;
using global::Windows.Data.Json;
#pragma warning disable CA1416
#pragma warning disable CA1422
#pragma warning disable CS1591
#pragma warning disable CS0105
#pragma warning disable CS0108
namespace ABI.Windows.Data.Text
{
    internal static partial class WordSegmentsTokenizingHandlerReferenceImpl
    {
        /// <summary>
        /// Static vtable storage for the delegate reference; FixedAddressValueType keeps the field
        /// at one address, so the pointer returned by Vtable stays valid for native callers for the
        /// life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the leading IInspectable slots by copying the shared IInspectable vtable as one
        /// block, which requires ReferenceVftbl to begin with exactly those slots; only the Value
        /// slot is specific to this type.
        /// </summary>
        static unsafe WordSegmentsTokenizingHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value is allowed because it is marked
            // UnmanagedCallersOnly; native callers reach it through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static Vftbl field itself, not of a copy, since AsRef and
        /// AsPointer only reinterpret the reference; the address is stable because of the field's
        /// attribute.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.Data.Text.WordSegmentsTokenizingHandlerReferenceImpl.Vftbl));
        }

        /// <summary>
        /// Native entry point for the reference's Value getter: thisPtr is a ComInterfaceDispatch
        /// pointer whose managed instance is the handler delegate, and result receives a native
        /// pointer to that delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(
            void* thisPtr,
            void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed instance is
            // looked up, so nothing is marshalled for a call that could not receive it.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                void* __result = default;
                // The delegate is marshalled to a native reference and detached from the temporary
                // reference value, so the pointer written to result carries that reference to the
                // caller instead of being released here.
                __result = WordSegmentsTokenizingHandlerMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Text.WordSegmentsTokenizingHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // When marshalling throws, the exception becomes a failing HRESULT and result is
                // left unwritten, because the write happens only after the conversion succeeds.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Connects managed handlers to a native event identified by an index on a native object; the
    /// base class drives subscription and uses the two overrides below to marshal handlers and to
    /// build the per-source state.
    /// </summary>
    public sealed class WordSegmentsTokenizingHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Data.Text.WordSegmentsTokenizingHandler>
    {
        public WordSegmentsTokenizingHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

        /// <summary>
        /// Handlers are turned into native references with the same delegate marshaller that
        /// get_Value uses.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.WordSegmentsTokenizingHandler value)
        {
            return WordSegmentsTokenizingHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// The state receives the raw this pointer of the native object and this source's Index, so
        /// it is tied to that object and event slot.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Data.Text.WordSegmentsTokenizingHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// Holds the per-source state; its invoke delegate is the single handler registered with
        /// the native side.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Data.Text.WordSegmentsTokenizingHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            /// <summary>
            /// The returned lambda reads TargetDelegate at each call, so handlers added or removed
            /// after the state exists still apply; when TargetDelegate is null the call does
            /// nothing.
            /// </summary>
            protected override global::Windows.Data.Text.WordSegmentsTokenizingHandler GetEventInvoke()
            {
                return (global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment> precedingWords, global::System.Collections.Generic.IEnumerable<global::Windows.Data.Text.WordSegment> words) =>
                {
                    TargetDelegate?.Invoke(precedingWords, words);
                };
            }
        }
    }
    /// <summary>
    /// Marshaller for the WordsSegmenter class, in the same two-way shape as every class marshaller
    /// here.
    /// </summary>
    public static class WordsSegmenterMarshaller
    {
        /// <summary>
        /// A non-null instance yields its existing native object reference as a value; null yields
        /// the default reference value rather than throwing.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Text.WordsSegmenter value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The callback type argument picks which wrapper is made for a native pointer; the result
        /// is then cast to WordsSegmenter.
        /// </summary>
        public static unsafe global::Windows.Data.Text.WordsSegmenter ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Text.WordsSegmenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Text.WordsSegmenterComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares only a parameterless constructor; all behavior comes from the base attribute class.
    /// </summary>
    internal sealed class WordsSegmenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public WordsSegmenterComWrappersMarshallerAttribute() { }
    }

    /// <summary>
    /// Passed as the type argument in ConvertToManaged above; only a parameterless constructor is
    /// declared here.
    /// </summary>
    internal sealed class WordsSegmenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public WordsSegmenterComWrappersCallback() { }
    }
}

namespace ABI.Windows.Data.Pdf
{
    /// <summary>
    /// PdfDocument marshaller; null maps to the default reference value, and the inbound path uses
    /// PdfDocumentComWrappersCallback.
    /// </summary>
    public static class PdfDocumentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Pdf.PdfDocument value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The cast assumes the wrapper produced through PdfDocumentComWrappersCallback is a
        /// PdfDocument; any other type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.Data.Pdf.PdfDocument ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Pdf.PdfDocument)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Pdf.PdfDocumentComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// PdfPage marshaller, with the same null handling and PdfPageComWrappersCallback on the
    /// inbound path.
    /// </summary>
    public static class PdfPageMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Pdf.PdfPage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.Data.Pdf.PdfPage ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Pdf.PdfPage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Pdf.PdfPageComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// PdfPageDimensions marshaller, paired with PdfPageDimensionsComWrappersCallback.
    /// </summary>
    public static class PdfPageDimensionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Pdf.PdfPageDimensions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.Data.Pdf.PdfPageDimensions ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Pdf.PdfPageDimensions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Pdf.PdfPageDimensionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// PdfPageRenderOptions marshaller, paired with PdfPageRenderOptionsComWrappersCallback.
    /// </summary>
    public static class PdfPageRenderOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Pdf.PdfPageRenderOptions value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.Data.Pdf.PdfPageRenderOptions ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Pdf.PdfPageRenderOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Pdf.PdfPageRenderOptionsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// PdfPageRotation is an enum, so native values arrive boxed as references; unboxing returns a
    /// nullable so that an absent reference can map to no value.
    /// </summary>
    public static class PdfPageRotationMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Data.Pdf.PdfPageRotation> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Pdf.PdfPageRotation>(value);
        }
    }

    /// <summary>
    /// Tells the ComWrappers layer how to expose a boxed PdfPageRotation to native code: which
    /// wrapper to create and which interface table to use.
    /// </summary>
    internal sealed class PdfPageRotationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no extra interface support beyond the entries
            // returned by ComputeVtables.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the number of ComInterfaceEntry records that fit in
            // ReferenceInterfaceEntries; for example, a struct as large as four entries yields 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table directly, with no copy, so the count
            // above must match how that table is laid out.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.Data.Pdf.PdfPageRotationInterfaceEntriesImpl.Entries));
        }
    }

    internal static partial class PdfPageRotationReferenceImpl
    {
        /// <summary>
        /// Fixed-address vtable used when a boxed PdfPageRotation is handed to native code as a
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots in one block, then sets Value, in the same way as
        /// the delegate reference above.
        /// </summary>
        static unsafe PdfPageRotationReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.Data.Pdf.PdfPageRotationReferenceImpl.Vftbl));
        }

        /// <summary>
        /// Value getter for a boxed PdfPageRotation: writes the enum to result as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(
            void* thisPtr,
            void* result)
        {
            // A null result is refused with E_POINTER before any unboxing takes place.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Data.Pdf.PdfPageRotation __result = default;
                // The managed instance is fetched as object and unboxed to the enum; if it holds
                // another type, the InvalidCastException is caught below and turned into an
                // HRESULT.
                __result = (global::Windows.Data.Pdf.PdfPageRotation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Attribute and callback pairs for the Pdf classes declare only constructors; each callback is
    /// named as a type argument in its marshaller's ConvertToManaged.
    /// </summary>
    internal sealed class PdfPageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PdfPageComWrappersMarshallerAttribute() { }
    }

    internal sealed class PdfPageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PdfPageComWrappersCallback() { }
    }

    internal sealed class PdfPageDimensionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PdfPageDimensionsComWrappersMarshallerAttribute() { }
    }

    internal sealed class PdfPageDimensionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PdfPageDimensionsComWrappersCallback() { }
    }

    internal sealed class PdfPageRenderOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PdfPageRenderOptionsComWrappersMarshallerAttribute() { }
    }

    internal sealed class PdfPageRenderOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PdfPageRenderOptionsComWrappersCallback() { }
    }

    internal sealed class PdfDocumentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PdfDocumentComWrappersMarshallerAttribute() { }
    }

    internal sealed class PdfDocumentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PdfDocumentComWrappersCallback() { }
    }
}

namespace ABI.Windows.Data.Json
{
    public static partial class IJsonValueImpl
    {
        /// <summary>
        /// Fixed-address vtable through which native code calls a managed IJsonValue; the Vtable
        /// property returns its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IJsonValueVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then points each IJsonValue slot at its handler
        /// below, following the struct's field order.
        /// </summary>
        static unsafe IJsonValueImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ValueType_0 = &Do_Abi_get_ValueType_0;
            Vftbl.Stringify_1 = &Do_Abi_Stringify_1;
            Vftbl.GetString_2 = &Do_Abi_GetString_2;
            Vftbl.GetNumber_3 = &Do_Abi_GetNumber_3;
            Vftbl.GetBoolean_4 = &Do_Abi_GetBoolean_4;
            Vftbl.GetArray_5 = &Do_Abi_GetArray_5;
            Vftbl.GetObject_6 = &Do_Abi_GetObject_6;
        }

        /// <summary>
        /// Sequential layout makes field order the native slot order: three IUnknown slots, three
        /// IInspectable slots, then seven IJsonValue methods numbered 0 to 6. Reordering fields
        /// would send native calls to the wrong handler.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IJsonValueVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The ValueType getter receives a pointer to the enum; its handler writes through it
            /// as a 32-bit integer.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Data.Json.JsonValueType*, int> get_ValueType_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> Stringify_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetString_2;
            public delegate* unmanaged[MemberFunction]<void*, double*, int> GetNumber_3;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> GetBoolean_4;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetArray_5;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetObject_6;
        }

        /// <summary>
        /// Address of the static IJsonValue vtable, stable because of FixedAddressValueType.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl)); 
        }

        /// <summary>
        /// The output is cleared before the call, so on failure the caller sees 0.0 along with the
        /// error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetNumber_3(void* thisPtr, double* returnValue)
        {
            double __returnValue = default;
            *returnValue = default;

            try
            {
                // thisPtr is resolved to the managed IJsonValue behind the dispatch pointer, and
                // GetNumber runs on it.
                __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Json.IJsonValue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetNumber();
                *returnValue = __returnValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The output is cleared to false first, so a failed call never leaves an unset value
        /// behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetBoolean_4(void* thisPtr, bool* returnValue)
        {
            bool __returnValue = default;
            *returnValue = default;

            try
            {
                __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Json.IJsonValue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetBoolean();
                *returnValue = __returnValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// ValueType is written as an int, because the enum crosses the boundary as a 32-bit
        /// integer; the early write of 0 is what the caller sees on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_ValueType_0(void* thisPtr, global::Windows.Data.Json.JsonValueType* value)
        {
            global::Windows.Data.Json.JsonValueType __value = default;
            *(int*)value = default;

            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Json.IJsonValue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ValueType;
                *(int*)value = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The output HSTRING is cleared before the call, so an exception leaves the caller with
        /// the default handle and a failing HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Stringify_1(void* thisPtr, void** returnValue)
        {
            *returnValue = default;

            try
            {
                var __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Json.IJsonValue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Stringify();
                *returnValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__returnValue);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same flow as Stringify, but reads GetString: the output is cleared first, then the
        /// result is written as an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetString_2(void* thisPtr, void** returnValue)
        {
            *returnValue = default;

            try
            {
                var __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Json.IJsonValue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetString();
                *returnValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__returnValue);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The returned JsonArray goes through JsonArrayMarshaller; a null array becomes the
        /// default reference value before it is detached.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetArray_5(void* thisPtr, void** returnValue)
        {
            *returnValue = default;

            try
            {
                var __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Json.IJsonValue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetArray();
                *returnValue = JsonArrayMarshaller.ConvertToUnmanaged(__returnValue).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same pattern as GetArray, with JsonObjectMarshaller for the returned object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetObject_6(void* thisPtr, void** returnValue)
        {
            *returnValue = default;

            try
            {
                var __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Data.Json.IJsonValue>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetObject();
                *returnValue = JsonObjectMarshaller.ConvertToUnmanaged(__returnValue).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Used when a native-backed runtime object is cast to IJsonValue without its class declaring
    /// it: each member casts this to WindowsRuntimeObject, gets the object reference for the
    /// IJsonValue type handle, and forwards to IJsonValueMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A3219ECB-F0B3-4DCD-BEEE-19D48CD3ED1E")]
    internal interface IJsonValueDynamicImpl : global::Windows.Data.Json.IJsonValue
    {
        /// <summary>
        /// The cast to WindowsRuntimeObject throws InvalidCastException if the instance is not one;
        /// otherwise the call goes to the native IJsonValue reference.
        /// </summary>
        string global::Windows.Data.Json.IJsonValue.Stringify() => IJsonValueMethods.Stringify(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle));
        string global::Windows.Data.Json.IJsonValue.GetString() => IJsonValueMethods.GetString(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle));
        double global::Windows.Data.Json.IJsonValue.GetNumber() => IJsonValueMethods.GetNumber(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle));
        bool global::Windows.Data.Json.IJsonValue.GetBoolean() => IJsonValueMethods.GetBoolean(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle));
        global::Windows.Data.Json.JsonArray global::Windows.Data.Json.IJsonValue.GetArray() => IJsonValueMethods.GetArray(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle));
        global::Windows.Data.Json.JsonObject global::Windows.Data.Json.IJsonValue.GetObject() => IJsonValueMethods.GetObject(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle));
        /// <summary>
        /// ValueType is a property here, but it is forwarded the same way as the methods above.
        /// </summary>
        global::Windows.Data.Json.JsonValueType global::Windows.Data.Json.IJsonValue.ValueType => IJsonValueMethods.ValueType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle));
    }

    /// <summary>
    /// Only an inbound conversion is declared; it uses the overload without a callback type, and
    /// the cast throws if the wrapper does not implement IJsonValue.
    /// </summary>
    public static class IJsonValueMarshaller
    {
        public static unsafe global::Windows.Data.Json.IJsonValue ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Json.IJsonValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Also used by Do_Abi_GetArray_5 when a managed IJsonValue returns an array to a native
    /// caller.
    /// </summary>
    public static class JsonArrayMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Json.JsonArray value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.Data.Json.JsonArray ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Json.JsonArray)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Json.JsonArrayComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Unboxes a native JsonErrorStatus reference into a nullable enum.
    /// </summary>
    public static class JsonErrorStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Data.Json.JsonErrorStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Json.JsonErrorStatus>(value);
        }
    }

    /// <summary>
    /// Describes how a boxed JsonErrorStatus is exposed to native code; it has the same shape as
    /// the PdfPageRotation attribute.
    /// </summary>
    internal sealed class JsonErrorStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is again the size of ReferenceInterfaceEntries divided by the size
            // of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.Data.Json.JsonErrorStatusInterfaceEntriesImpl.Entries));
        }
    }

    internal static partial class JsonErrorStatusReferenceImpl
    {
        /// <summary>
        /// Fixed-address reference vtable for boxed JsonErrorStatus values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots in one block, then sets Value to get_Value.
        /// </summary>
        static unsafe JsonErrorStatusReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.Data.Json.JsonErrorStatusReferenceImpl.Vftbl)); 
        }

        /// <summary>
        /// Writes a boxed JsonErrorStatus to result as a 32-bit integer, or returns E_POINTER when
        /// result is null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(
            void* thisPtr,
            void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Data.Json.JsonErrorStatus __result = default;
                // Unboxing throws if the managed instance is not a JsonErrorStatus; that exception
                // becomes the returned HRESULT and result stays unwritten.
                __result = (global::Windows.Data.Json.JsonErrorStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Also used by Do_Abi_GetObject_6; null converts to the default reference value.
    /// </summary>
    public static class JsonObjectMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Json.JsonObject value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.Data.Json.JsonObject ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Json.JsonObject)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Json.JsonObjectComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// JsonValue class marshaller, with JsonValueComWrappersCallback on the inbound path.
    /// </summary>
    public static class JsonValueMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Data.Json.JsonValue value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        public static unsafe global::Windows.Data.Json.JsonValue ConvertToManaged(void* value)
        {
            return (global::Windows.Data.Json.JsonValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Data.Json.JsonValueComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Unboxes a native JsonValueType reference into a nullable enum.
    /// </summary>
    public static class JsonValueTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Data.Json.JsonValueType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Json.JsonValueType>(value);
        }
    }

    /// <summary>
    /// Attribute and callback pairs for the Json classes declare only constructors; the callbacks
    /// are type arguments in the marshallers above.
    /// </summary>
    internal sealed class JsonArrayComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public JsonArrayComWrappersMarshallerAttribute() { }
    }

    internal sealed class JsonArrayComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public JsonArrayComWrappersCallback() { }
    }

    internal sealed class JsonObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public JsonObjectComWrappersMarshallerAttribute() { }
    }

    internal sealed class JsonObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public JsonObjectComWrappersCallback() { }
    }

    internal sealed class JsonValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public JsonValueComWrappersMarshallerAttribute() { }
    }

    internal sealed class JsonValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public JsonValueComWrappersCallback() { }
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1422
#pragma warning restore CS1591
#pragma warning restore CS0105
#pragma warning restore CS0108
