/*
 * Wraps a native event-arguments object whose single piece of data, the chosen application's name,
 * is read from the runtime each time ApplicationName is called.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgs))]
    public sealed class TargetApplicationChosenEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reuses the base object's native reference as the default interface, so the getter calls
        /// into it with no further lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITargetApplicationChosenEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so outside code cannot build one; it only wraps an existing native reference
        /// handed in from within this assembly.
        /// </summary>
        internal TargetApplicationChosenEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <summary>
        /// Answers false for any IID; since the class is sealed, no subclass can change that.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public string ApplicationName
        {
            get => global::ABI.Windows.ApplicationModel.DataTransfer.ITargetApplicationChosenEventArgsMethods.ApplicationName(_objRef_Windows_ApplicationModel_DataTransfer_ITargetApplicationChosenEventArgs);
        }
    }
}
