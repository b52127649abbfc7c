/*
 * Lets the user-profile enums SetAccountPictureResult and SetImageFeedResult, and
 * UserProfilePersonalizationSettings objects, cross into and out of native code. Each enum has a
 * COM-wrappers attribute that builds the native wrapper from a shared interface-entry layout, plus
 * a vtable class whose Value getter writes the boxed enum as an int. SetImageFeedResult also has
 * an unboxing marshaller for values arriving from native code. UserProfilePersonalizationSettings
 * is converted by unwrapping its object reference, or by building a managed object from a native
 * pointer through its callback type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI.Windows.System.UserProfile;
namespace ABI.Windows.System.UserProfile
{
    /// <summary>A type marshaller for <see cref="global::Windows.System.UserProfile.SetAccountPictureResult"/> using COM wrappers.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    internal sealed class SetAccountPictureResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps a boxed SetAccountPictureResult for native use with no extra creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the ReferenceInterfaceEntries size by one
            // entry's size, so SetAccountPictureResultInterfaceEntries.Entries must have that same
            // layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.System.UserProfile.SetAccountPictureResultInterfaceEntries.Entries);
        }

    }
}
namespace ABI.Windows.System.UserProfile
{
    /// <summary>
    /// Owns the vtable that native callers use on a boxed SetAccountPictureResult.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    internal static class SetAccountPictureResultVtable
    {
        /// <summary>
        /// Native code keeps the address of this struct, so FixedAddressValueType stops it from
        /// moving.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceVftbl Vftbl;

        static unsafe SetAccountPictureResultVtable()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            // The static constructor fills the IInspectable slots from the shared table and then
            // sets Value, so the table is complete before Vtable is first read.
            Vftbl.Value = (delegate* unmanaged[MemberFunction]<void*, void*, int>)&get_Value;
        }

        /// <summary>Gets the VFTBL for the supported interfaces.</summary>
        public static unsafe nint Vtable
        {
            // The pinned struct's address, returned as nint for the interface entries.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter called from native code; thisPtr identifies the wrapper and result is the
        /// destination for the int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without a destination there is nothing to write, so the method returns E_POINTER at
            // once.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // The managed object behind thisPtr is unboxed to SetAccountPictureResult and stored
            // as its int value; 0 reports success.
            try
            {
                *(int*)result = (int)(global::Windows.System.UserProfile.SetAccountPictureResult)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, for example from an object of the wrong type, is returned as an
                // HRESULT, since it must not escape into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System.UserProfile
{
    /// <summary>A type marshaller for <see cref="global::Windows.System.UserProfile.SetImageFeedResult"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    public static class SetImageFeedResultMarshaller
    {
        /// <summary>Unboxes a boxed value into a managed value or ref type.</summary>
        /// <remarks>The incoming value is expected to be a boxed value of type <see cref="global::Windows.System.UserProfile.SetImageFeedResult"/>.</remarks>
        /// <param name="value">A pointer to the boxed data to unbox.</param>
        /// <returns><see cref="global::Windows.System.UserProfile.SetImageFeedResult"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.System.UserProfile.SetImageFeedResult> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller for SetImageFeedResult.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.UserProfile.SetImageFeedResult>(value);
        }

    }
}
namespace ABI.Windows.System.UserProfile
{
    /// <summary>A type marshaller for <see cref="global::Windows.System.UserProfile.SetImageFeedResult"/> using COM wrappers.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    internal sealed class SetImageFeedResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native wrapper for a boxed SetImageFeedResult.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count rule as for the other enums: the ReferenceInterfaceEntries size divided
            // by one entry's size, paired with this type's Entries field.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.System.UserProfile.SetImageFeedResultInterfaceEntries.Entries);
        }

    }
}
namespace ABI.Windows.System.UserProfile
{
    /// <summary>
    /// Supplies the shared vtable for boxed SetImageFeedResult values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    internal static class SetImageFeedResultVtable
    {
        /// <summary>
        /// Keeps Vftbl at a fixed address so that pointers to it stay valid.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceVftbl Vftbl;

        static unsafe SetImageFeedResultVtable()
        {
            *(IInspectableVftbl*)Unsafe.AsPointer(ref Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
            // IInspectable slots are copied first and the Value slot is set last.
            Vftbl.Value = (delegate* unmanaged[MemberFunction]<void*, void*, int>)&get_Value;
        }

        /// <summary>Gets the VFTBL for the supported interfaces.</summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for reading a boxed SetImageFeedResult.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the wrapped object and writes its underlying int; a mismatched type throws
            // into the catch.
            try
            {
                *(int*)result = (int)(global::Windows.System.UserProfile.SetImageFeedResult)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception is handed back as an HRESULT instead of crossing the native
                // boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System.UserProfile
{
    /// <summary>A type marshaller for <see cref="global::Windows.System.UserProfile.UserProfilePersonalizationSettings"/>.</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("WinRT.Projection.Generator", "0.0.0.0")]
    public static class UserProfilePersonalizationSettingsMarshaller
    {
        /// <summary>Converts a managed value to an unmanaged representation.</summary>
        /// <param name="value">The managed value to convert.</param>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.UserProfile.UserProfilePersonalizationSettings value)
        {
            // A null settings object yields the default reference value.
            if (value is not null)
            {
                // Reuses the object reference held inside the projected settings object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Reached only for null input.
            return default;
        }

        /// <summary>Converts an unmanaged value to a managed representation.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>
        /// The managed representation of <paramref name="value"/>.
        /// </returns>
        public static unsafe global::Windows.System.UserProfile.UserProfilePersonalizationSettings ConvertToManaged(void* value)
        {
            // The callback type argument chooses how a native pointer becomes a
            // UserProfilePersonalizationSettings; the result is cast to that class.
            return (global::Windows.System.UserProfile.UserProfilePersonalizationSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserProfilePersonalizationSettingsComWrappersCallback>(value);
        }

    }
    /// <summary>
    /// Relies entirely on the base attribute's behaviour.
    /// </summary>
    internal sealed class UserProfilePersonalizationSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members here; it is used only as the type argument at ConvertToManaged.
    /// </summary>
    internal sealed class UserProfilePersonalizationSettingsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

}
