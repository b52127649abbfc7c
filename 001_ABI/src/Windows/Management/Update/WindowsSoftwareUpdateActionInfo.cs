/*
 * Wraps a native description of one update action: the file to run, its arguments and the action
 * type. Property reads go through the instance's native reference, one native call each. A private
 * argument struct and a shared callback describe the three-value constructor shape, which takes
 * file name, arguments, then type, an order that differs from the order of the properties.
 */
using ABI.Windows.Management.Update;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // partially unused fields
#pragma warning disable 0657 // 'field' is not a valid attribute

namespace Windows.Management.Update
{
    [WindowsRuntimeMetadata("Windows.Management.Update.WindowsUpdateContract")]
    [WindowsRuntimeClassName("Windows.Management.Update.WindowsSoftwareUpdateActionInfo")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072)]
    [global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoAbiAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateActionInfo))]
    public sealed class WindowsSoftwareUpdateActionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static factory reference slot, shared by every instance.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionInfo => this.NativeObjectReference;

        public WindowsSoftwareUpdateActionInfo(string fileName, string fileArguments, global::Windows.Management.Update.WindowsSoftwareUpdateActionType actionType)
            : this(new ActionInfoFactoryArgs(fileName, fileArguments, actionType))
        {
        }

        private WindowsSoftwareUpdateActionInfo(ActionInfoFactoryArgs args)
            : base(ActionInfoFactoryCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateActionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Internal, so instances come only from the projection wrapping an existing native object.
        /// </summary>
        internal WindowsSoftwareUpdateActionInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Lets the base class return the native action info unchanged when this wrapper is passed
        /// back.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Management.Update.WindowsSoftwareUpdateActionType ActionType
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionInfoMethods.ActionType(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionInfo);
            }
        }
        /// <summary>
        /// The arguments stay a single string separate from FileName; this wrapper does no
        /// splitting or quoting.
        /// </summary>
        public string FileArguments
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionInfoMethods.FileArguments(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionInfo);
            }
        }
        public string FileName
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateActionInfoMethods.FileName(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionInfo);
            }
        }
        /// <summary>
        /// Stack-only bundle of the three constructor values; its readonly fields are fixed once
        /// the struct is built, and it cannot be boxed or stored in a field of a class.
        /// </summary>
        private readonly ref struct ActionInfoFactoryArgs
        {
            public readonly string fileName;
            public readonly string fileArguments;
            public readonly global::Windows.Management.Update.WindowsSoftwareUpdateActionType actionType;
            /// <summary>
            /// The order is fileName, fileArguments, actionType. Both strings have the same type,
            /// so swapping them still compiles without error, and call sites must keep this order.
            /// </summary>
            public ActionInfoFactoryArgs(string fileName, string fileArguments, global::Windows.Management.Update.WindowsSoftwareUpdateActionType actionType)
            {
                this.fileName = fileName;
                this.fileArguments = fileArguments;
                this.actionType = actionType;
            }
        }
        /// <summary>
        /// Stateless callback with one reused instance for the three-value shape.
        /// </summary>
        private sealed class ActionInfoFactoryCallback : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly ActionInfoFactoryCallback Instance = new ActionInfoFactoryCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo.ActionInfoFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo.ActionInfoFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionInfoFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __fileName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.fileName);
                void* __fileArguments = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.fileArguments);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __fileName, __fileArguments, (int)args.actionType, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileName);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fileArguments);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateActionInfoFactory => factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateActionInfo", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateActionInfoFactory);
    }
}

namespace ABI.Windows.Management.Update
{
    public static class WindowsSoftwareUpdateActionInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo ConvertToManaged(void* value) => (global::Windows.Management.Update.WindowsSoftwareUpdateActionInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Management.Update.WindowsSoftwareUpdateActionInfoComWrappersCallback>(value);
    }
    internal sealed class WindowsSoftwareUpdateActionInfoAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WindowsSoftwareUpdateActionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
