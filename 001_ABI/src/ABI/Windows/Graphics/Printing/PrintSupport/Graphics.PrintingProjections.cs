/*
 * Static helper classes that call Windows Runtime printing interfaces (print tickets, print
 * workflow events, printer jobs and UI launchers) by indexing the native vtable of each object.
 * Every public method follows the same steps. It borrows the interface pointer from a using-scoped
 * WindowsRuntimeObjectReferenceValue, marshals its arguments to native form, calls one fixed slot
 * and throws on a failing HRESULT. Where there is a result, it converts that result to a managed
 * object, string, enum or collection and then releases the native result. String arguments become
 * HSTRINGs that are freed in a finally block right after the call, before any result is converted.
 * Collection and async-operation conversions go through UnsafeAccessor externs that bind by name,
 * at run time, to marshaller types in WinRT.Interop. No state is kept between calls.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Graphics.Printing.PrintSupport;
using Windows.Graphics.Printing.PrintTicket;
using Windows.Graphics.Printing.Workflow;
using Windows.Storage;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Groups two UnsafeAccessor declarations for the marshaller of PrintSupportPrintTicketElement
    /// sequences. That marshaller is named only by the string in UnsafeAccessorType, so this class
    /// compiles without a direct reference to the type that defines it.
    /// </summary>
    internal static class IPrintSupportPrinterSelectedEventArgsMethods
    {
        /// <summary>
        /// Binds at run time to the static CopyToAbi member of the marshaller type named in the
        /// attribute. Because the target is static, the marshaller parameter only identifies the
        /// type and carries no instance. A missing type or member shows up as an exception on first
        /// call, not at build time.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPrintTicketElementsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Graphics-Printing-PrintSupport-PrintSupportPrintTicketElement>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement> value);

        /// <summary>
        /// Same marshaller type and the same parameter list as the accessor above, but bound to the
        /// member named FromAbi. The C# method name plays no part in binding; only the Name in the
        /// attribute decides which member runs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPrintTicketElementsToUnmanaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Graphics-Printing-PrintSupport-PrintSupportPrintTicketElement>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement> value);
    }
}

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    /// <summary>
    /// Wraps the print-ticket feature interface. Its nine methods call slots 6 through 14 in the
    /// order they are declared. Slot 6 is the first interface-specific entry, because every Windows
    /// Runtime interface starts with three IUnknown and three IInspectable slots.
    /// </summary>
    internal static class IPrintTicketFeatureMethods
    {
        /// <summary>
        /// Internal accessor bound to ConvertToManaged on the read-only option-list marshaller. It
        /// turns a native list pointer into an IReadOnlyList of PrintTicketOption for code outside
        /// this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> ConvertOptionsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Graphics-Printing-PrintTicket-PrintTicketOption>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor with the same target as the one above; Options below calls it with null
        /// for the marshaller argument. The underscore parameter exists only so the attribute can
        /// name the declaring type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> ConvertToManaged_IReadOnlyList_PrintTicketOption([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Graphics-Printing-PrintTicket-PrintTicketOption>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Looks up one option by name and XML namespace. Both strings become HSTRINGs and slot 6
        /// is called with them and an out pointer. The HSTRINGs are freed, then the returned
        /// pointer is wrapped as a PrintTicketOption and released. Null or empty strings are passed
        /// to HStringMarshaller unchecked.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // GetThisPtrUnsafe hands back the raw interface pointer without adding a reference. It
            // stays valid only while thisValue, kept alive by the using declaration above, has not
            // been disposed, which is until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both HSTRINGs are created before the try so the finally below can free them however
            // the native call ends.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            // Receives the interface pointer the callee writes; it is read only after the HRESULT
            // check below has passed.
            void* __retval = default;
            try
            {
                // *(void***)thisPtr reads the vtable pointer stored at the start of the object,
                // and [6] takes the seventh entry. The cast gives that entry its native signature:
                // this, name HSTRING, namespace HSTRING and out pointer, returning an int HRESULT.
                // A wrong index or signature would call a different member with mismatched
                // arguments.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __xmlNamespace, &__retval);
                // Throws for a failing HRESULT, so nothing after the try runs unless the call
                // succeeded. The finally still frees both HSTRINGs on the way out.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRINGs are needed only while the native call runs, so they are freed here
                // on success and on failure, before the result is touched.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
            }

            // Reached only after a successful call, so __retval now holds a reference handed over
            // by the callee that this method must release.
            try
            {
                // Wraps the native option pointer in its managed projection before the finally
                // releases the pointer, so the native object is still alive while it is being
                // wrapped.
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOptionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the single reference the callee returned through __retval, whether
                // conversion succeeded or threw. Any reference the returned wrapper needs must be
                // one the marshaller took for itself.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the currently selected option from slot 7. There are no string inputs, so the
        /// native call sits outside any try and only the returned pointer needs cleanup.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption GetSelectedOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes only the this pointer and the out pointer for the option.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try below, so on that path __retval is
            // neither converted nor released.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOptionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sets the selected option. The managed PrintTicketOption is converted to a native
        /// reference held in __value, and its pointer is passed to slot 8. Both using values are
        /// disposed when the method returns, and no result comes back to release.
        /// </summary>
        public static unsafe void SetSelectedOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketOptionMarshaller.ConvertToUnmanaged(value);
            // Passes the pointer borrowed from __value. Because __value is using-scoped, the
            // reference it holds lasts past the HRESULT check and so covers the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            // If the setter fails this throws, and the using declarations still dispose __value
            // and thisValue while unwinding.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Returns the display name from slot 9. The result is an HSTRING rather than an object, so
        /// it is released with HStringMarshaller.Free instead of the unknown-pointer marshaller.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the HSTRING text into a managed string before the finally frees the
                // handle.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the HSTRING the callee produced once its text has been read; this runs
                // even if the copy throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as DisplayName, but slot 10 supplies the feature's name. Only the index tells
        /// the two apart, so exchanging the indices would silently swap the results.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Fetches the option list from slot 11 and converts it through the private accessor,
        /// because the list marshaller is reachable only by name.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> Options(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null fills the marshaller parameter. For a static accessor target only the
                // parameter's declared type matters, and the native list pointer is the real
                // input.
                return ConvertToManaged_IReadOnlyList_PrintTicketOption(null, __retval);
            }
            finally
            {
                // Releases the native list pointer after conversion, on both success and failure
                // of the accessor call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 12 into a 32-bit integer and casts it to PrintTicketFeatureSelectionType. No
        /// reference changes hands, so there is no try/finally.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType SelectionType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A C# enum cast does not validate, so an integer with no named member comes back
            // unchanged, merely typed as the enum.
            return (global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType)__retval;
        }

        /// <summary>
        /// Reads the feature's XML namespace as an HSTRING from slot 13, copies it and then frees
        /// the handle.
        /// </summary>
        public static unsafe string XmlNamespace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the XML node behind the feature from slot 14, wrapped through IXmlNodeMarshaller
        /// as an IXmlNode.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode XmlNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The marshaller chooses the managed wrapper for the node. This method only
                // ensures the native pointer is released afterwards.
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the workflow print-ticket interface, whose 26 methods use slots 6 through 31 with no
    /// gaps. Methods with string inputs free their HSTRINGs before converting results. Object
    /// results are wrapped and then released, and string results are copied and then freed.
    /// </summary>
    internal static class IWorkflowPrintTicketMethods
    {
        /// <summary>
        /// Internal accessor that turns a native asynchronous validation operation into an
        /// IAsyncOperation of WorkflowPrintTicketValidationResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult> ConvertValidationResultOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicketValidationResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same kind of conversion, called by ValidateAsync. The type name
        /// in UnsafeAccessorType must match the marshaller type in WinRT.Interop exactly, or the
        /// first call throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult> ConvertToManaged_IAsyncOperation_WorkflowPrintTicketValidationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicketValidationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Gets the ticket's capabilities object from slot 6 and wraps it with
        /// PrintTicketCapabilitiesMarshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities GetCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilitiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Looks up a feature by name and namespace through slot 7. It uses the same order as
        /// GetOption on the feature interface: HSTRINGs in, free them, then wrap and release the
        /// result.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            void* __retval = default;
            try
            {
                // Signature: this, name, namespace and out pointer. The HSTRINGs stay alive until
                // the finally that follows this call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __xmlNamespace, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
            }

            try
            {
                // By the time this conversion runs the HSTRINGs are already freed; they are not
                // needed past the native call.
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 8 and returns the resulting IAsyncAction at once, without waiting. Callers
        /// must await or observe the action to see whether it finished or failed.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NotifyXmlChangedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native action pointer as an IAsyncAction before the finally releases
                // the pointer that slot 8 returned.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts validation through slot 9 and returns the pending operation without waiting. The
        /// validation result is available only when that operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult> ValidateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the marshaller parameter of the static accessor target; __retval is
                // the only real input.
                return ConvertToManaged_IAsyncOperation_WorkflowPrintTicketValidationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Gets a parameter initializer by name and namespace from slot 10, with the same lifetime
        /// handling as GetFeature.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer GetParameterInitializer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __name, __xmlNamespace, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Integer variant on slot 11. After the two HSTRINGs, integerValue is passed by value, and
        /// the callee returns the resulting initializer object.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsInteger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace, int integerValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            void* __retval = default;
            try
            {
                // Argument order must match the native signature exactly: this, name, namespace,
                // integerValue, out pointer. Moving the integer before the strings would hand a
                // number where a handle is expected.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __name, __xmlNamespace, integerValue, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String variant on slot 12. Three HSTRINGs are created, all three are freed in the
        /// finally, and the returned initializer is wrapped and released.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string xmlNamespace, string stringValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __xmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xmlNamespace);
            // Third HSTRING, holding the value. It shares the lifetime of the other two and goes
            // in the fourth argument position.
            void* __stringValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(stringValue);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __name, __xmlNamespace, __stringValue, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xmlNamespace);
                // Frees the value HSTRING alongside the other two; without it each call would keep
                // one string handle alive.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__stringValue);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Merges a delta ticket into this one through slot 13 and returns the merged
        /// WorkflowPrintTicket. The delta ticket is held as a native reference in a using value
        /// until the method ends.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket MergeAndValidateTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket deltaShemaTicket)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deltaShemaTicket = global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToUnmanaged(deltaShemaTicket);
            void* __retval = default;
            // Passes the delta ticket's borrowed pointer first, then the out pointer through which
            // the merged ticket arrives.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __deltaShemaTicket.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The same WorkflowPrintTicketMarshaller that converted the input ticket also
                // wraps the output.
                return global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The feature getters from here to PageResolutionFeature, except Name, share one shape.
        /// Each calls a no-argument slot that writes a feature pointer, throws on failure, wraps
        /// the pointer with PrintTicketFeatureMarshaller and releases it. Binding uses slot 14.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentBindingFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Collate feature, slot 15. The returned pointer belongs to this method until the finally
        /// releases it after wrapping.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentCollateFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Duplex feature, slot 16, with the same wrap-then-release order as the other feature
        /// getters.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentDuplexFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Hole-punch feature, slot 17.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentHolePunchFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // An out-of-range index would read past the vtable, so each index must match the
            // native interface layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Input-bin feature, slot 18.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentInputBinFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// N-up feature, slot 19.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentNUpFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Staple feature, slot 20.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentStapleFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Job-passcode feature, slot 21. The slot after it is taken by Name, not by another
        /// feature.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature JobPasscodeFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Name uses slot 22, between the job-passcode and page-borderless getters, so slots follow
        /// the native interface layout and not the grouping of this class. Its result is an
        /// HSTRING, freed with HStringMarshaller.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Page-borderless feature, slot 23.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageBorderlessFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Page media-size feature, slot 24.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaSizeFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Page media-type feature, slot 25.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaTypeFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Page orientation feature, slot 26.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOrientationFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Page output-color feature, slot 27.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputColorFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Page output-quality feature, slot 28.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputQualityFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Page resolution feature, slot 29, the last of the feature getters.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageResolutionFeature(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// XML namespace of the ticket from slot 30, copied out of the HSTRING and then freed.
        /// </summary>
        public static unsafe string XmlNamespace(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[30])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// XML node for the whole ticket from slot 31, the last slot of this interface, wrapped
        /// through IXmlNodeMarshaller.
        /// </summary>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNode XmlNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[31])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlNodeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.Graphics.Printing.Workflow
{
    /// <summary>
    /// Wraps the background setup event arguments, with four methods on slots 6 to 9. SetRequiresUI
    /// takes no arguments and returns nothing, so it is the only one here without result handling.
    /// </summary>
    internal static class IPrintWorkflowBackgroundSetupRequestedEventArgsMethods
    {
        /// <summary>
        /// Internal accessor that converts a native async operation yielding a WorkflowPrintTicket.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertPrintTicketOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same conversion, called by GetUserPrintTicketAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertToManaged_IAsyncOperation_WorkflowPrintTicket([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts fetching the user print ticket through slot 6 and returns the pending
        /// IAsyncOperation. The ticket is available only when that operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_WorkflowPrintTicket(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7 with only the this pointer. With no outputs, success is signalled solely by
        /// the HRESULT check.
        /// </summary>
        public static unsafe void SetRequiresUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function-pointer type has a single void* parameter, yet thisPtr is still passed
            // explicitly, as in every vtable call in this document.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Obtains a Deferral from slot 8 and wraps it with DeferralMarshaller; the caller decides
        /// when to complete it.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the workflow configuration from slot 9 and wraps it as PrintWorkflowConfiguration.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the foreground setup event arguments, with three methods on slots 6 to 8. GetDeferral
    /// and Configuration use slots 7 and 8 here but 8 and 9 in the background class, so indices
    /// cannot be copied between the two even where the bodies otherwise match.
    /// </summary>
    internal static class IPrintWorkflowForegroundSetupRequestedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertPrintTicketOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertToManaged_IAsyncOperation_WorkflowPrintTicket([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same steps as the background GetUserPrintTicketAsync, calling slot 6 of this interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetUserPrintTicketAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_WorkflowPrintTicket(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Deferral from slot 7 of this interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Configuration from slot 8 of this interface.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the second PDL modification interface, whose two job-creation methods use slots 6 and
    /// 7 and also take operation attributes and two merge policies. Attribute inputs are IBuffers
    /// or sequences of IPP name/value pairs, both held by using values until the method ends. Only
    /// the content-type HSTRING is freed explicitly.
    /// </summary>
    internal static class IPrintWorkflowPdlModificationRequestedEventArgs2Methods
    {
        /// <summary>
        /// Internal accessor bound to CopyToAbi on the marshaller for sequences of
        /// string–IppAttributeValue pairs.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        /// <summary>
        /// Accessor on the same marshaller type and with the same parameters, bound to the member
        /// named FromAbi.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        /// <summary>
        /// Creates the printer job from raw attribute buffers through slot 7. Arguments: this,
        /// job-attributes buffer, content-type HSTRING, operation-attributes buffer, job merge
        /// policy, operation merge policy and the out pointer for the target stream.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributesBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer jobAttributesBuffer, string targetContentType, global::Windows.Storage.Streams.IBuffer operationAttributesBuffer, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy jobAttributesMergePolicy, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy operationAttributesMergePolicy)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __jobAttributesBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(jobAttributesBuffer);
            // The content type is the only string argument and the only value the finally frees.
            // The two buffer references are disposed by their using declarations.
            void* __targetContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetContentType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operationAttributesBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(operationAttributesBuffer);
            void* __retval = default;
            try
            {
                // Both merge policies are enums cast to int, the form Windows Runtime enums take
                // across the native boundary; the callee receives the raw integers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __jobAttributesBuffer.GetThisPtrUnsafe(), __targetContentType, __operationAttributesBuffer.GetThisPtrUnsafe(), (int)jobAttributesMergePolicy, (int)operationAttributesMergePolicy, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs on success and failure, but only for the HSTRING. The buffer values are
                // released later, when the method's using scope ends.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetContentType);
            }

            try
            {
                // Wraps the returned pointer as a PrintWorkflowPdlTargetStream before releasing
                // it.
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Private accessor that turns a managed sequence of string–IppAttributeValue pairs into a
        /// native reference; the method below calls it for both attribute sets.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_KeyValuePair_string_IppAttributeValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        /// <summary>
        /// Slot 6 variant of job creation that takes attribute pairs instead of buffers. Each
        /// sequence is converted once into a using-scoped native reference, so both stay alive for
        /// the whole native call.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> jobAttributes, string targetContentType, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> operationAttributes, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy jobAttributesMergePolicy, global::Windows.Graphics.Printing.Workflow.PrintWorkflowAttributesMergePolicy operationAttributesMergePolicy)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __jobAttributes = ConvertToUnmanaged_IEnumerable_KeyValuePair_string_IppAttributeValue(null, jobAttributes);
            void* __targetContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetContentType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __operationAttributes = ConvertToUnmanaged_IEnumerable_KeyValuePair_string_IppAttributeValue(null, operationAttributes);
            void* __retval = default;
            try
            {
                // Same argument order as the buffer version, passing the borrowed pointers of the
                // two converted sequences.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __jobAttributes.GetThisPtrUnsafe(), __targetContentType, __operationAttributes.GetThisPtrUnsafe(), (int)jobAttributesMergePolicy, (int)operationAttributesMergePolicy, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetContentType);
            }

            try
            {
                // The stream wrapper is created before the finally drops the reference returned by
                // slot 6.
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the first PDL modification interface, with nine methods on slots 6 to 14. They are not
    /// declared in slot order: Configuration, at 11, follows UILauncher at 14, and
    /// CreateJobOnPrinterWithAttributes, at 7, comes last. Only the index in each call decides
    /// which native member runs.
    /// </summary>
    internal static class IPrintWorkflowPdlModificationRequestedEventArgsMethods
    {
        /// <summary>
        /// Internal accessor bound to CopyToAbi on the IPP attribute-pair sequence marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        /// <summary>
        /// Creates a job on the printer for the given content type through slot 6 and returns the
        /// PrintWorkflowPdlTargetStream the native call produces.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream CreateJobOnPrinter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string targetContentType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The sole string argument; the finally frees it before the stream is wrapped.
            void* __targetContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetContentType);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __targetContentType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetContentType);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Buffer variant on slot 8, taking one job-attributes buffer and the content type.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributesBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer jobAttributesBuffer, string targetContentType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __jobAttributesBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(jobAttributesBuffer);
            void* __targetContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetContentType);
            void* __retval = default;
            try
            {
                // The buffer pointer is borrowed from a using value, so it stays valid until after
                // the HRESULT check.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __jobAttributesBuffer.GetThisPtrUnsafe(), __targetContentType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetContentType);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Gets a PDL converter for the requested conversion type from slot 9, passing the enum as
        /// its int value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverter GetPdlConverter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType conversionType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum occupies the second argument position and travels by value, so no cleanup
            // is needed for it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, (int)conversionType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Deferral from slot 10, wrapped with DeferralMarshaller and then released.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Printer job from slot 12, wrapped as PrintWorkflowPrinterJob.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJob PrinterJob(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Source content from slot 13, wrapped as PrintWorkflowPdlSourceContent.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// UI launcher from slot 14, the highest slot in this interface.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Configuration from slot 11, declared here after slot 14 without effect on which member
        /// is called.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Private accessor for converting IPP attribute-pair sequences;
        /// CreateJobOnPrinterWithAttributes below uses it for the job attributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_KeyValuePair_string_IppAttributeValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        /// <summary>
        /// Creates a job from attribute pairs and a content type through slot 7. The sequence is
        /// held as a using-scoped native reference, and the HSTRING is freed in the finally.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStream CreateJobOnPrinterWithAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> jobAttributes, string targetContentType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __jobAttributes = ConvertToUnmanaged_IEnumerable_KeyValuePair_string_IppAttributeValue(null, jobAttributes);
            void* __targetContentType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetContentType);
            void* __retval = default;
            try
            {
                // Arguments: this, converted job attributes, content type and the out pointer for
                // the target stream.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __jobAttributes.GetThisPtrUnsafe(), __targetContentType, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetContentType);
            }

            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlTargetStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the PDL source content interface: input stream at slot 6, content file operation at 7
    /// and content type string at 8.
    /// </summary>
    internal static class IPrintWorkflowPdlSourceContentMethods
    {
        /// <summary>
        /// Internal accessor that converts a native async operation yielding a StorageFile.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> ConvertStorageFileOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same conversion, used by GetContentFileAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ConvertToManaged_IAsyncOperation_StorageFile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the content as an IInputStream from slot 6, wrapped by IInputStreamMarshaller.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IInputStream GetInputStream(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IInputStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts retrieving the content as a file through slot 7 and returns the pending operation
        /// without waiting for it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetContentFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Content type string from slot 8, copied and then freed as an HSTRING.
        /// </summary>
        public static unsafe string ContentType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the second printer-job interface, whose only method converts a print ticket into IPP
    /// job attributes.
    /// </summary>
    internal static class IPrintWorkflowPrinterJob2Methods
    {
        /// <summary>
        /// Internal accessor that converts a native map into an IDictionary from string to
        /// IppAttributeValue.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertIppAttributesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertToManaged_IDictionary_string_IppAttributeValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts a WorkflowPrintTicket into job attributes for a target PDL format through slot
        /// 6. The ticket becomes a using-scoped native reference, and the format string becomes an
        /// HSTRING freed in the finally. The returned map is converted to a dictionary and
        /// released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertPrintTicketToJobAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket printTicket, string targetPdlFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printTicket = global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToUnmanaged(printTicket);
            void* __targetPdlFormat = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(targetPdlFormat);
            void* __retval = default;
            try
            {
                // Arguments: this, ticket pointer, format HSTRING and out pointer for the map.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __printTicket.GetThisPtrUnsafe(), __targetPdlFormat, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetPdlFormat);
            }

            try
            {
                // Converts through the private dictionary accessor with null as the marshaller
                // argument.
                return ConvertToManaged_IDictionary_string_IppAttributeValue(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the printer-job interface, with eight methods on slots 6 to 13. GetJobAttributes (9)
    /// and SetJobAttributes (11) are declared after Printer (13); declaration order has no effect
    /// on which slot each call uses.
    /// </summary>
    internal static class IPrintWorkflowPrinterJobMethods
    {
        /// <summary>
        /// Internal accessor bound to CopyToAbi on the string-sequence marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStringsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<string> value);

        /// <summary>
        /// Same marshaller type and parameters, bound to the member named FromAbi.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStringsToUnmanaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<string> value);

        /// <summary>
        /// Internal accessor converting a native map to an IDictionary from string to
        /// IppAttributeValue.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertIppAttributesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting IPP attribute-pair sequences to native references through
        /// ConvertToUnmanaged.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        /// <summary>
        /// Private accessor that converts a managed sequence of attribute names into a native
        /// reference, used by both attribute getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Reads the job status from slot 6 as an int and casts it to PrintWorkflowPrinterJobStatus
        /// without range checking.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus GetJobStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Printing.Workflow.PrintWorkflowPrinterJobStatus)__retval;
        }

        /// <summary>
        /// Job print ticket from slot 7, wrapped with WorkflowPrintTicketMarshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket GetJobPrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Requests the named job attributes through slot 8 and gets them back as a raw IBuffer.
        /// The names sequence is converted once and held by a using value for the call.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetJobAttributesAsBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attributeNames = ConvertToUnmanaged_IEnumerable_string(null, attributeNames);
            void* __retval = default;
            // Arguments: this, names sequence pointer and out pointer for the buffer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __attributeNames.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned buffer with IBufferMarshaller before its pointer is released.
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes job attributes from a raw buffer through slot 10 and returns the
        /// IppSetAttributesResult the native side reports.
        /// </summary>
        public static unsafe global::Windows.Devices.Printers.IppSetAttributesResult SetJobAttributesFromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer jobAttributesBuffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __jobAttributesBuffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(jobAttributesBuffer);
            void* __retval = default;
            // The buffer pointer comes from the using value declared above, which outlives the
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __jobAttributesBuffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Printers.IppSetAttributesResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the job id from slot 12 as a plain int. No conversion or release is needed, so the
        /// value is returned as written.
        /// </summary>
        public static unsafe int JobId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Printer for this job from slot 13, wrapped as IppPrintDevice.
        /// </summary>
        public static unsafe global::Windows.Devices.Printers.IppPrintDevice Printer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Printers.IppPrintDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Private accessor converting the native attribute map returned by GetJobAttributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertToManaged_IDictionary_string_IppAttributeValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private accessor converting the attribute pairs passed to SetJobAttributes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_KeyValuePair_string_IppAttributeValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        /// <summary>
        /// Same names input as GetJobAttributesAsBuffer, but slot 9 returns a map. The map is
        /// converted to an IDictionary from string to IppAttributeValue and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> GetJobAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attributeNames = ConvertToUnmanaged_IEnumerable_string(null, attributeNames);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __attributeNames.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The null stands for the marshaller instance; only __retval is converted.
                return ConvertToManaged_IDictionary_string_IppAttributeValue(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sets job attributes from managed pairs through slot 11. The pairs are converted to a
        /// using-scoped native reference, and the returned IppSetAttributesResult is wrapped and
        /// released.
        /// </summary>
        public static unsafe global::Windows.Devices.Printers.IppSetAttributesResult SetJobAttributes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> jobAttributes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __jobAttributes = ConvertToUnmanaged_IEnumerable_KeyValuePair_string_IppAttributeValue(null, jobAttributes);
            void* __retval = default;
            // Arguments: this, converted attribute pairs and out pointer for the result object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __jobAttributes.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Printers.IppSetAttributesResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the workflow source content interface: job ticket operation at slot 6, spool stream
    /// content at 7 and XPS object-model content at 8.
    /// </summary>
    internal static class IPrintWorkflowSourceContentMethods
    {
        /// <summary>
        /// Internal accessor converting a native async operation yielding a WorkflowPrintTicket.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertPrintTicketOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same conversion, used by GetJobPrintTicketAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertToManaged_IAsyncOperation_WorkflowPrintTicket([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts fetching the job ticket through slot 6 and returns the pending operation without
        /// waiting.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> GetJobPrintTicketAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_WorkflowPrintTicket(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Source spool data as stream content from slot 7, wrapped with
        /// PrintWorkflowSpoolStreamContentMarshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContent GetSourceSpoolDataAsStreamContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowSpoolStreamContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Source spool data as an XPS object model from slot 8, wrapped with
        /// PrintWorkflowObjectModelSourceFileContentMarshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContent GetSourceSpoolDataAsXpsObjectModel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowObjectModelSourceFileContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the UI launcher interface: a boolean query at slot 6 and an async launch at slot 7.
    /// </summary>
    internal static class IPrintWorkflowUILauncherMethods
    {
        /// <summary>
        /// Internal accessor converting a native async operation yielding
        /// PrintWorkflowUICompletionStatus.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus> ConvertCompletionStatusOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowUICompletionStatus>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same conversion, used by LaunchAndCompleteUIAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus> ConvertToManaged_IAsyncOperation_PrintWorkflowUICompletionStatus([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowUICompletionStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the launch flag from slot 6 into a single byte, since Windows Runtime booleans
        /// cross the boundary as one byte.
        /// </summary>
        public static unsafe bool IsUILaunchEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Launches the UI through slot 7 and returns the pending operation at once; the completion
        /// status is known only when it finishes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus> LaunchAndCompleteUIAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_PrintWorkflowUICompletionStatus(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the virtual-printer data-available event arguments, with seven methods on slots 6 to
    /// 12. Configuration (10) is declared after UILauncher (12), which has no effect on the calls.
    /// </summary>
    internal static class IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods
    {
        /// <summary>
        /// Internal accessor converting a native async operation yielding a StorageFile.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> ConvertStorageFileOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same conversion, used by GetTargetFileAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ConvertToManaged_IAsyncOperation_StorageFile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Job print ticket from slot 6, wrapped and then released.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket GetJobPrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// PDL converter for the given conversion type from slot 7 of this interface, with the enum
        /// passed as its int value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverter GetPdlConverter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType conversionType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)conversionType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConverterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts retrieving the target file through slot 8 and returns the pending operation
        /// without waiting.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetTargetFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_StorageFile(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Completes the job with the given status through slot 9. The enum is passed as an int and
        /// there is no result, so the HRESULT check is the only outcome.
        /// </summary>
        public static unsafe void CompleteJob(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedStatus status)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)status);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Source content from slot 11, wrapped as PrintWorkflowPdlSourceContent.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContent SourceContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowPdlSourceContentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// UI launcher from slot 12.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncher UILauncher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUILauncherMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Configuration from slot 10 of this interface.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration Configuration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowConfigurationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
