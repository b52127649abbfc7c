/*
 * Wraps a native workflow print ticket and lets managed code create one from a printer name and an
 * input stream. Code can then read its features, parameters and XML, validate it, and merge
 * another ticket into it. Creation runs through a chain: the public constructor packs both
 * arguments into a stack-only struct, and a private constructor hands that struct and a singleton
 * callback to the base class. The callback then marshals the arguments and calls the factory's
 * creation method in native code. The factory reference is fetched by class name on first use and
 * cached in a static field shared by all instances, while every other member forwards the
 * instance's native reference to an ABI helper.
 */
namespace Windows.Graphics.Printing.PrintTicket
{
    /// <summary>
    /// Class implementing the following interface(s):
    /// <see cref="Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket"/>
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicket))]
    public sealed class WorkflowPrintTicket : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the factory reference. It is null until the first construction through
        /// the public constructor and is reused by all later ones.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Graphics_Printing_PrintTicket_WorkflowPrintTicketFactory;
        /// <summary>
        /// Alias for the native reference owned by the base class, passed to every instance method
        /// and property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket => this.NativeObjectReference;

        /// <summary>
        /// Public entry point for creating a ticket. The two arguments are only packaged here; they
        /// are not checked or converted until the callback runs.
        /// </summary>
        public WorkflowPrintTicket(string printerName, global::Windows.Storage.Streams.IInputStream printTicketStream)
            : this(new CreateInstance_2Args(printerName, printTicketStream))
        {
        }

        /// <summary>
        /// Hands the base class four things: the singleton callback, the IWorkflowPrintTicket IID
        /// to obtain for the new object, the agile marshaling type, and an unsafe reference to
        /// args. Because args is a ref struct parameter of this constructor, that reference points
        /// into this frame. It stays valid only while the base constructor call runs, so the
        /// callback has to read it during that call.
        /// </summary>
        private WorkflowPrintTicket(CreateInstance_2Args args)
            : base(CreateInstance_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists, skipping the factory and the callback
        /// entirely.
        /// </summary>
        internal WorkflowPrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant answers to the base class: the native reference is unwrappable, and the next
        /// override treats no IID as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketCapabilities GetCapabilities()
        {
            // Forwards to the native ticket and returns its capabilities object as the ABI helper
            // marshals it.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.GetCapabilities(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature GetFeature(string name, string xmlNamespace)
        {
            // Looks a feature up by name and XML namespace. Both strings go to the native side
            // unchanged, and the native side decides what happens when no feature matches.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.GetFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction NotifyXmlChangedAsync()
        {
            // Returns the native async action as is. Nothing runs in managed code after it starts,
            // so callers must await it to observe completion or failure.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.NotifyXmlChangedAsync(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult> ValidateAsync()
        {
            // Returns the async operation unawaited. Its result is a
            // WorkflowPrintTicketValidationResult whose Validated flag and ExtendedError carry the
            // outcome.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.ValidateAsync(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer GetParameterInitializer(string name, string xmlNamespace)
        {
            // Reads a parameter initializer by name and namespace, in the same way GetFeature
            // reads a feature.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.GetParameterInitializer(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsInteger(string name, string xmlNamespace, int integerValue)
        {
            // Sets an integer-valued parameter initializer and returns the initializer the native
            // side reports. The value is passed through as a 32-bit int with no range check here.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.SetParameterInitializerAsInteger(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace, integerValue);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer SetParameterInitializerAsString(string name, string xmlNamespace, string stringValue)
        {
            // String counterpart of the previous method; the string is marshaled by the ABI
            // helper.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.SetParameterInitializerAsString(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, name, xmlNamespace, stringValue);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket MergeAndValidateTicket(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket deltaShemaTicket)
        {
            // Merges deltaShemaTicket with this ticket through the native object and returns the
            // ticket the native side produces, wrapped for managed use.
            return global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.MergeAndValidateTicket(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket, deltaShemaTicket);
        }

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentBindingFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.DocumentBindingFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentCollateFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.DocumentCollateFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentDuplexFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.DocumentDuplexFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentHolePunchFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.DocumentHolePunchFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentInputBinFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.DocumentInputBinFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentNUpFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.DocumentNUpFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature DocumentStapleFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.DocumentStapleFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature JobPasscodeFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.JobPasscodeFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public string Name => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.Name(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageBorderlessFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.PageBorderlessFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaSizeFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.PageMediaSizeFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageMediaTypeFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.PageMediaTypeFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOrientationFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.PageOrientationFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputColorFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.PageOutputColorFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageOutputQualityFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.PageOutputQualityFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeature PageResolutionFeature => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.PageResolutionFeature(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public string XmlNamespace => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.XmlNamespace(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);

        /// <summary>
        /// See the <see href="https://learn.microsoft.com/uwp/api/windows.graphics.printing.printticket.workflowprintticket"><c>IWorkflowPrintTicket</c> interface documentation</see>.
        /// </summary>
        public global::Windows.Data.Xml.Dom.IXmlNode XmlNode => global::ABI.Windows.Graphics.Printing.PrintTicket.IWorkflowPrintTicketMethods.XmlNode(_objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicket);
        /// <summary>
        /// Carries the two constructor arguments from the public constructor to the callback. As a
        /// ref struct it cannot be boxed or stored on the heap, so it lives only on the stack while
        /// construction runs. Its readonly fields keep the callback from altering what the caller
        /// passed.
        /// </summary>
        private readonly ref struct CreateInstance_2Args
        {
            public readonly string printerName;
            public readonly global::Windows.Storage.Streams.IInputStream printTicketStream;
            public CreateInstance_2Args(string printerName, global::Windows.Storage.Streams.IInputStream printTicketStream)
            {
                this.printerName = printerName;
                this.printTicketStream = printTicketStream;
            }
        }

        /// <summary>
        /// Activation callback invoked by the base class during construction. One stateless
        /// instance serves every construction, since all input arrives through the args reference.
        /// </summary>
        private sealed class CreateInstance_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Shared singleton passed in the private constructor. The class holds no fields, so
            /// sharing it across calls carries no per-call state.
            /// </summary>
            public static readonly global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket.CreateInstance_2 Instance = new global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket.CreateInstance_2();

            /// <summary>
            /// Turns the packaged arguments into native form, calls the factory's create method and
            /// returns the new object's pointer through retval. Any failing HRESULT becomes a
            /// thrown exception.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Out parameters must be assigned on every normal return; null is the value until
                // the native call succeeds.
                retval = null;
                // Recovers a reference to the caller's CreateInstance_2Args from the activation
                // args. The type argument has to match the struct the private constructor wrapped.
                ref global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket.CreateInstance_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket.CreateInstance_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketFactory.AsValue();
                // Raw interface pointer of the factory. It stays valid because factoryValue,
                // disposed at the end of this method, holds the reference until then.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the printer name to a native HSTRING. It is owned here and released in
                // the finally block whether or not the call succeeds.
                void* __printerName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.printerName);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printTicketStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(args.printTicketStream);
                // Receives the created object from native code; it is copied to retval only after
                // the HRESULT check passes.
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 of the factory, the first method after the three
                    // IUnknown and three IInspectable entries. It passes the factory pointer, the
                    // string, the stream pointer and the address for the result, and gets back an
                    // HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __printerName, __printTicketStream.GetThisPtrUnsafe(), &__retval);
                    // Throws for any failing HRESULT, so a failed creation never reaches the
                    // assignment below.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING on both success and failure. The stream reference is
                    // released separately when its using declaration ends.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__printerName);
                }
            }
        }

        /// <summary>
        /// On first read, resolves the activation factory from the class name and the factory
        /// interface IID and caches it in the static field. Later reads return the cached
        /// reference, which Invoke reads on each construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketFactory => __objRef_Windows_Graphics_Printing_PrintTicket_WorkflowPrintTicketFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket", in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Printing_PrintTicket_IWorkflowPrintTicketFactory);
    }
}
