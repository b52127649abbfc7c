/*
 * Lets a managed object that wraps a native Windows Runtime activation-arguments object be cast to
 * the interface carrying the caller's package family name, and turns raw native pointers into that
 * interface. The castable interface answers its own property by fetching the object reference for
 * that interface and handing it to a static accessor. The three inherited activation members are
 * re-dispatched on the same object through its IActivatedEventArgs implementation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Storage.Search;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Search;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Holds only default implementations that the runtime uses when a wrapper object is
    /// dynamically cast to these interfaces; every member casts `this` to WindowsRuntimeObject, so
    /// it assumes such a wrapper and the cast throws InvalidCastException otherwise.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("2D60F06B-D25F-4D25-8653-E1C5E1108309")]
    internal unsafe interface IFileActivatedEventArgsWithCallerPackageFamilyNameCastable : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName, global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName.CallerPackageFamilyName
        {
            get
            {
                // The getter needs the native pointer for this specific interface, so it asks the
                // wrapper for the reference keyed by the interface's type handle and passes it to
                // the static accessor in the Methods class, which yields the value.
                var thisReference = ((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName).TypeHandle);
                return (string)global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyNameMethods.CallerPackageFamilyName(thisReference);
            }
        }
        /// <summary>
        /// Inherited members are not reimplemented here: casting the wrapper to IActivatedEventArgs
        /// sends the call to the implementation the wrapper supplies for that interface.
        /// </summary>
        global::Windows.ApplicationModel.Activation.ActivationKind global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).Kind;
            }
        }
        global::Windows.ApplicationModel.Activation.ApplicationExecutionState global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).PreviousExecutionState;
            }
        }
        global::Windows.ApplicationModel.Activation.SplashScreen global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen
        {
            get
            {
                return ((global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(WindowsRuntimeObject)this).SplashScreen;
            }
        }
    }
    public static class IFileActivatedEventArgsWithCallerPackageFamilyNameMarshaller
    {
        /// <summary>
        /// Wraps the native pointer in a managed object and casts it to the interface; a null
        /// result stays null, and an object lacking the interface raises InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
