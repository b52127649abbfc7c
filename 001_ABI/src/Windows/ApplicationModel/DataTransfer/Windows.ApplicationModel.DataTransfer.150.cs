/*
 * Wraps a native operation-completed event argument object and reads each property live through an
 * interface reference on it. Operation comes from the default interface, which is the wrapped
 * reference itself. AcceptedFormatId needs a second interface, which is queried on the first read
 * and cached for the object's lifetime. That query result is published with a compare-exchange, so
 * concurrent first reads share one reference.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.OperationCompletedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs))]
    public sealed partial class OperationCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first AcceptedFormatId read; once set, it is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _operationCompletedEventArgs2ObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs => NativeObjectReference;

        /// <summary>
        /// A non-null cache skips the initializer, so only the first AcceptedFormatId read performs
        /// the interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2 => _operationCompletedEventArgs2ObjRef ?? Initialize_objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2();

        /// <summary>
        /// Instances come only from an existing native reference; this internal constructor
        /// activates nothing.
        /// </summary>
        internal OperationCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface here is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the identifier of the format accepted by the Target application.
        /// </summary>
        public string AcceptedFormatId
        {
            get
            {
                // Each read makes a fresh native call; only the interface reference is cached, not
                // the value.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgs2Methods.AcceptedFormatId(_objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2);
            }
        }

        /// <summary>
        /// Gets the share operation used by the Target application.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation Operation
        {
            get
            {
                // Reads through the default interface, so it needs no extra query.
                return global::ABI.Windows.ApplicationModel.DataTransfer.IOperationCompletedEventArgsMethods.Operation(_objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2()
        {
            // If another thread stored a reference first, the one from As is discarded, and the
            // read below returns the stored winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _operationCompletedEventArgs2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IOperationCompletedEventArgs2), null);
            return _operationCompletedEventArgs2ObjRef;
        }
    }
}
