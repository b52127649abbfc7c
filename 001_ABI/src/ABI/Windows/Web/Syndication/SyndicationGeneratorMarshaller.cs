/*
 * Marshals six syndication reference types and one enum across the Windows Runtime boundary. For
 * SyndicationGenerator, SyndicationItem, SyndicationLink, SyndicationNode, SyndicationPerson and
 * SyndicationText, each marshaller maps null to a default reference value, unwraps a non-null
 * managed wrapper to its native reference, and converts native pointers back through
 * WindowsRuntimeObjectMarshaller with a per-type empty callback. SyndicationTextType instead has
 * an unboxing marshaller, plus an attribute and a vtable that let a managed enum value reach
 * native code as a boxed reference whose get_Value writes the value as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS9074, CS0169, CS0649, CA1416

#pragma warning disable

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Overrides nothing, so the base WindowsRuntimeComWrappersMarshallerAttribute behavior applies
    /// unchanged.
    /// </summary>
    internal sealed class SyndicationGeneratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// ConvertToManaged casts the generic marshaller's result to SyndicationGenerator, so an object
    /// of any other type throws InvalidCastException at that cast.
    /// </summary>
    public static class SyndicationGeneratorMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationGenerator value)
        {
            // The null check comes first because UnwrapObjectReferenceUnsafe is reached only for
            // an actual wrapper.
            if (value is not null)
            {
                // Returns the reference the wrapper holds as a WindowsRuntimeObjectReferenceValue
                // via AsValue.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default value stands in for a null SyndicationGenerator.
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationGenerator ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationGenerator)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationGeneratorCallback>(value);
    }

    /// <summary>
    /// Its only role in this file is as the type argument to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged for SyndicationGenerator.
    /// </summary>
    internal sealed class SyndicationGeneratorCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Same two-way conversion for SyndicationItem, keyed to SyndicationItemCallback.
    /// </summary>
    public static class SyndicationItemMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationItem value)
        {
            // Null skips the unwrap and yields the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationItem ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationItemCallback>(value);
    }

    /// <summary>
    /// An empty attribute type that keeps all of the base class behavior.
    /// </summary>
    internal sealed class SyndicationItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty callback type that selects the SyndicationItem conversion in ConvertToManaged.
    /// </summary>
    internal sealed class SyndicationItemCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Two-way conversion for SyndicationLink; the cast in ConvertToManaged throws if the
    /// marshaller returns an object of another type.
    /// </summary>
    public static class SyndicationLinkMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationLink value)
        {
            // Only non-null links are unwrapped to a native reference.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationLink ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationLink)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationLinkCallback>(value);
    }

    /// <summary>
    /// No overrides, so the base attribute handles everything.
    /// </summary>
    internal sealed class SyndicationLinkComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that ConvertToManaged uses for SyndicationLink.
    /// </summary>
    internal sealed class SyndicationLinkCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Two-way conversion for SyndicationNode, using SyndicationNodeCallback on the way back to
    /// managed code.
    /// </summary>
    public static class SyndicationNodeMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationNode value)
        {
            // A null node returns the default value without touching the marshal helpers.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationNode ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationNode)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationNodeCallback>(value);
    }

    internal sealed class SyndicationNodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Memberless callback that serves as the SyndicationNode type argument.
    /// </summary>
    internal sealed class SyndicationNodeCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Two-way conversion for SyndicationPerson, built the same way as the other reference-type
    /// marshallers here.
    /// </summary>
    public static class SyndicationPersonMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationPerson value)
        {
            // Null input takes the default branch; any other value is unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationPerson ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationPerson)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationPersonCallback>(value);
    }

    internal sealed class SyndicationPersonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Memberless callback that selects the SyndicationPerson path in ConvertToManaged.
    /// </summary>
    internal sealed class SyndicationPersonCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Two-way conversion for SyndicationText, routed through SyndicationTextCallback.
    /// </summary>
    public static class SyndicationTextMarshaller
    {
        /// <summary>
        /// Marshals an object to unmanaged code.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Syndication.SyndicationText value)
        {
            // Guards the unwrap so that a null SyndicationText yields the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }


        /// <summary>
        /// Marshals an object to managed code.
        /// </summary>
        public static unsafe global::Windows.Web.Syndication.SyndicationText ConvertToManaged(void* value) => (global::Windows.Web.Syndication.SyndicationText)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Web.Syndication.SyndicationTextCallback>(value);
    }

    internal sealed class SyndicationTextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Memberless callback that is the SyndicationText type argument.
    /// </summary>
    internal sealed class SyndicationTextCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Web.Syndication
{
    /// <summary>
    /// Reads a native boxed SyndicationTextType back as a managed nullable value through the
    /// generic value-type marshaller.
    /// </summary>
    public static class SyndicationTextTypeMarshaller
    {
        /// <summary>
        /// Unboxes an object to its managed value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Web.Syndication.SyndicationTextType> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Syndication.SyndicationTextType>(value);

    }

    internal sealed class SyndicationTextTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM interface for the boxed enum, with no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count equals the number of ComInterfaceEntry-sized slots that fit in
            // ReferenceInterfaceEntries; for example, a 48-byte struct made of 16-byte entries
            // gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Hands back the address of the SyndicationTextType entry table, which is read with
            // the count computed above.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ABI.Windows.Web.Syndication.SyndicationTextTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class SyndicationTextTypeVtable
    {
        /// <summary>
        /// Kept at a fixed address so that the pointer returned by Vtable stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read: it copies the IInspectable slots from
        /// IInspectableImpl and then sets Value.
        /// </summary>
        static unsafe SyndicationTextTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Inlined so that reading the table address costs no call.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot of Vftbl, using the member-function
        /// convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing result buffer is an error, so the method returns before it could write
            // through null.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The lookup, the unbox and the write all sit inside the try, so no managed exception
            // reaches the native caller.
            try
            {
                // Unboxes the managed object behind thisPtr to SyndicationTextType, and the
                // following line stores it as an int.
                global::Windows.Web.Syndication.SyndicationTextType __result = (global::Windows.Web.Syndication.SyndicationTextType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts any caught exception into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }
}
