/*
 * Connects Windows Runtime deployment types with their native COM form in two ways. Value types
 * (AddPackageByAppInstallerOptions, DeploymentOptions, DeploymentProgress) get an UnboxToManaged
 * helper for native boxed values. They also get a ComWrappers marshaller attribute that wraps a
 * boxed managed value as a COM object and reports its interface-entry table, and the Vtable
 * classes build the function table whose get_Value slot lets native code read such a value back as
 * 32 bits. Runtime classes such as AddPackageOptions get ConvertToUnmanaged, which yields the
 * native reference a projected object holds or the default for null, and ConvertToManaged, which
 * sends a native pointer through WindowsRuntimeObjectMarshaller with a per-type callback class.
 * Each Vtable class fills its table in its static constructor, which C# runs before Vtable is
 * first read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System.Collections;
using global::System.Collections.Generic;
using WFC = global::Windows.Foundation.Collections;
using Windows.Foundation;
namespace ABI.Windows.Management.Deployment
{
    /// <summary>
    /// Passes the native boxed pointer to the shared value-type marshaller; the nullable return
    /// means callers must be ready for no value rather than assume an
    /// AddPackageByAppInstallerOptions comes back.
    /// </summary>
    public static class AddPackageByAppInstallerOptionsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.AddPackageByAppInstallerOptions> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.AddPackageByAppInstallerOptions>(value);
    }
    /// <summary>
    /// Tells the COM wrapping layer how to expose a boxed AddPackageByAppInstallerOptions to native
    /// code: one override obtains the COM interface, the other supplies the interface-entry table
    /// that interface is built from.
    /// </summary>
    internal sealed class AddPackageByAppInstallerOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses CreateComInterfaceFlags.None, so none of the optional ComWrappers behaviours, such
        /// as tracker support or a caller-defined IUnknown, are requested for the boxed value.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry (a 16-byte GUID plus a pointer). For example, a 96-byte struct
            // in a 64-bit process, where each entry takes 24 bytes, gives 4. Integer division
            // drops any remainder, so the struct should hold whole entries only.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // ComWrappers needs the returned entries to stay valid and unmoved, so the pointer is
            // taken straight from the static Entries field rather than from a local copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in AddPackageByAppInstallerOptionsInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class AddPackageByAppInstallerOptionsVtable
    {
        /// <summary>
        /// Keeps this static struct at one address for the life of the process, which the raw
        /// pointer returned by Vtable depends on once native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in two steps: the shared IInspectable slots are block-copied into the
        /// front of Vftbl, then Value is pointed at get_Value. Value is assigned after the copy so
        /// the copy cannot overwrite it.
        /// </summary>
        static unsafe AddPackageByAppInstallerOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static table; reading it runs the static constructor first if
        /// needed, so callers never see unfilled slots.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this slot directly with the member-function calling convention. Being
        /// UnmanagedCallersOnly, it cannot be called from managed code and must report every
        /// failure as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Management.Deployment.AddPackageByAppInstallerOptions __return_value__;
                // thisPtr is the ComInterfaceDispatch pointer ComWrappers made for the boxed
                // value; GetInstance recovers that object and the cast unboxes it. It is then
                // written as a 32-bit integer through a uint cast, which keeps the bit pattern:
                // 2147483648 (0x80000000) is stored as the int -2147483648 with the same bits.
                __return_value__ = (global::Windows.Management.Deployment.AddPackageByAppInstallerOptions)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)__return_value__;
                // 0 is S_OK, telling the caller that the result slot now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including a failed cast when the dispatch pointer wraps another
                // type, becomes a failure HRESULT, because an exception escaping an
                // UnmanagedCallersOnly method would end the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Moves references to the AddPackageOptions runtime class across the boundary, rather than
    /// unboxed values as the helpers above do.
    /// </summary>
    public static class AddPackageOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.AddPackageOptions value)
        {
            // A non-null object yields the native reference it already holds, turned into a
            // WindowsRuntimeObjectReferenceValue.
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null maps to the default WindowsRuntimeObjectReferenceValue instead of throwing.
            return default;
        }
        /// <summary>
        /// The callback class is passed as the generic argument so the shared marshaller uses it
        /// when producing the managed object; the result is then cast to AddPackageOptions.
        /// </summary>
        public static unsafe global::Windows.Management.Deployment.AddPackageOptions ConvertToManaged(void* value)
            => (global::Windows.Management.Deployment.AddPackageOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<AddPackageOptionsComWrappersCallback>(value);
    }
    /// <summary>
    /// Overrides nothing, so all its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute, unlike the value-type attributes that supply
    /// their own tables.
    /// </summary>
    internal sealed class AddPackageOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members in this body; its type is what ConvertToManaged above names as the generic
    /// argument.
    /// </summary>
    internal sealed class AddPackageOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same null-to-default and unwrap flow as AddPackageOptionsMarshaller, for
    /// AppInstallerManager.
    /// </summary>
    public static class AppInstallerManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.AppInstallerManager value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.AppInstallerManager ConvertToManaged(void* value)
            => (global::Windows.Management.Deployment.AppInstallerManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<AppInstallerManagerComWrappersCallback>(value);
    }
    internal sealed class AppInstallerManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AppInstallerManagerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same reference marshalling for AutoUpdateSettingsOptions: null in gives default out.
    /// </summary>
    public static class AutoUpdateSettingsOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.AutoUpdateSettingsOptions value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.AutoUpdateSettingsOptions ConvertToManaged(void* value)
            => (global::Windows.Management.Deployment.AutoUpdateSettingsOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<AutoUpdateSettingsOptionsComWrappersCallback>(value);
    }
    internal sealed class AutoUpdateSettingsOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AutoUpdateSettingsOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same reference marshalling for CreateSharedPackageContainerOptions.
    /// </summary>
    public static class CreateSharedPackageContainerOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.CreateSharedPackageContainerOptions value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.CreateSharedPackageContainerOptions ConvertToManaged(void* value)
            => (global::Windows.Management.Deployment.CreateSharedPackageContainerOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateSharedPackageContainerOptionsComWrappersCallback>(value);
    }
    internal sealed class CreateSharedPackageContainerOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CreateSharedPackageContainerOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same reference marshalling for CreateSharedPackageContainerResult, with its own callback
    /// class as the generic argument.
    /// </summary>
    public static class CreateSharedPackageContainerResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.CreateSharedPackageContainerResult value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.CreateSharedPackageContainerResult ConvertToManaged(void* value)
            => (global::Windows.Management.Deployment.CreateSharedPackageContainerResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<CreateSharedPackageContainerResultComWrappersCallback>(value);
    }
    internal sealed class CreateSharedPackageContainerResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CreateSharedPackageContainerResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same reference marshalling for DeleteSharedPackageContainerOptions.
    /// </summary>
    public static class DeleteSharedPackageContainerOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.DeleteSharedPackageContainerOptions value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.DeleteSharedPackageContainerOptions ConvertToManaged(void* value)
            => (global::Windows.Management.Deployment.DeleteSharedPackageContainerOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<DeleteSharedPackageContainerOptionsComWrappersCallback>(value);
    }
    internal sealed class DeleteSharedPackageContainerOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeleteSharedPackageContainerOptionsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same reference marshalling for DeleteSharedPackageContainerResult.
    /// </summary>
    public static class DeleteSharedPackageContainerResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.DeleteSharedPackageContainerResult value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Management.Deployment.DeleteSharedPackageContainerResult ConvertToManaged(void* value)
            => (global::Windows.Management.Deployment.DeleteSharedPackageContainerResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<DeleteSharedPackageContainerResultComWrappersCallback>(value);
    }
    internal sealed class DeleteSharedPackageContainerResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DeleteSharedPackageContainerResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Value-type helpers for DeploymentOptions, following the same unbox, wrap and get_Value flow
    /// as AddPackageByAppInstallerOptions.
    /// </summary>
    public static class DeploymentOptionsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.DeploymentOptions> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.DeploymentOptions>(value);
    }
    internal sealed class DeploymentOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Every type sharing ReferenceInterfaceEntries gets the same count from this formula.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in DeploymentOptionsInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class DeploymentOptionsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value, as for
        /// AddPackageByAppInstallerOptions.
        /// </summary>
        static unsafe DeploymentOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Management.Deployment.DeploymentOptions __return_value__;
                // Also goes through uint, so option values with the top bit set keep their bits
                // when stored as an int.
                __return_value__ = (global::Windows.Management.Deployment.DeploymentOptions)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)__return_value__;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// DeploymentProgress gets the same unbox helper and ComWrappers attribute as the other value
    /// types.
    /// </summary>
    public static class DeploymentProgressMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Deployment.DeploymentProgress> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.DeploymentProgress>(value);
    }
    internal sealed class DeploymentProgressComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry count as the other value types, since the struct is the same.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in DeploymentProgressInterfaceEntries.Entries);
        }
    }
}
