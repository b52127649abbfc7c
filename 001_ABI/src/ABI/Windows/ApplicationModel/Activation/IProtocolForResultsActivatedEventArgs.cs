/*
 * Gives managed code a typed view of a native IProtocolForResultsActivatedEventArgs object. When a
 * WindowsRuntimeObject is cast to the interface at run time, the adapter interface supplies the
 * members. Its own property is read through the object reference kept for this interface. The
 * inherited IActivatedEventArgs members are read through the object's IActivatedEventArgs view
 * instead. The marshaller turns a raw native pointer into this managed view.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#nullable enable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Dynamic interface castable implementation of <see cref="global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs"/>.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("E75132C2-7AE7-4517-80AC-DBE8D7CC5B9C")]
    internal interface ProtocolForResultsActivatedEventArgsAdapter : global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs
    {
        global::Windows.System.ProtocolForResultsOperation global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs.ProtocolForResultsOperation
        {
            // Finds the object reference held for this interface by its type handle and passes it
            // to IProtocolForResultsActivatedEventArgsMethods, which makes the native call. The
            // cast of this to WindowsRuntimeObject throws InvalidCastException on any other
            // object.
            get => global::ABI.Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgsMethods.ProtocolForResultsOperation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs).TypeHandle));
        }

        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            // Base-interface members are not read through this interface's reference. The object
            // is cast to IActivatedEventArgs and the property is read from that view.
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).Kind;
        }

        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).PreviousExecutionState;
        }

        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get => ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(global::WindowsRuntime.WindowsRuntimeObject)this).SplashScreen;
        }
    }
    public static class IProtocolForResultsActivatedEventArgsMarshaller
    {
        public static unsafe global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs ConvertToManaged(void* value)
        {
            // Wraps the pointer through WindowsRuntimeObjectMarshaller and casts the result. The
            // cast throws InvalidCastException if the object does not implement the interface.
            return (global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
