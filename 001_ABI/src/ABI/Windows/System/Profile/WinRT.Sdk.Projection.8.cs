/*
 * Calls profile-related statics by raw vtable slot on the object behind thisReference. Sequences
 * of strings are handed to native code as a reference made by the psg or psi accessor, and that
 * reference is released when the method exits. Results come back either as a byte read as a
 * boolean or as interface pointers. A ConvertToManaged accessor turns each pointer into a managed
 * async operation, list or dictionary, and a finally then frees it. A failing HRESULT throws
 * before any result is converted.
 */
namespace ABI.Windows.System.Profile
{
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Holds the system-properties query, which takes a sequence of attribute names.
    /// </summary>
    internal static class IAnalyticsInfoStatics2Methods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged on the IEnumerable&lt;string&gt; marshaller in
        /// WinRT.Interop. GetSystemPropertiesAsync passes attributeNames through it and disposes
        /// the returned value at method exit.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")]
        internal static extern WindowsRuntimeObjectReferenceValue psg([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|string>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> psh([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|string>>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation whose result is a
        /// string-to-string read-only dictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> ConvertToManaged_IAsyncOperation_IReadOnlyDictionary_string_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|string>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Asks slot 6 for the named system properties and returns an operation that completes with
        /// them. attributeNames is converted once to a native reference. Its raw pointer is passed
        /// to the call, and the reference stays held until the method returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __attributeNames = psg(null, attributeNames);
            void* __retval = default;
            // Argument order is object pointer, attribute-names pointer, then the address for the
            // returned operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __attributeNames.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Runs only after a successful HRESULT. The finally releases the operation pointer
                // once the managed operation exists, and also if conversion throws.
                return ConvertToManaged_IAsyncOperation_IReadOnlyDictionary_string_string(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the app-applicability check, which takes a sequence of capability names.
    /// </summary>
    internal static class IAppApplicabilityStaticsMethods
    {
        /// <summary>
        /// The same IEnumerable&lt;string&gt; ConvertToUnmanaged binding as psg, declared again in
        /// this class and used by GetUnsupportedAppRequirements.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")]
        internal static extern WindowsRuntimeObjectReferenceValue psi([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Profile-UnsupportedAppRequirement>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyList<global::Windows.System.Profile.UnsupportedAppRequirement> psj([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Profile-UnsupportedAppRequirement>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the UnsupportedAppRequirement read-only-list marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Profile.UnsupportedAppRequirement> ConvertToManaged_IReadOnlyList_UnsupportedAppRequirement([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-System-Profile-UnsupportedAppRequirement>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends the capabilities sequence to slot 6 and converts the returned list pointer into a
        /// managed IReadOnlyList&lt;UnsupportedAppRequirement&gt;. The capabilities reference is
        /// released at method exit, after the conversion.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Profile.UnsupportedAppRequirement> GetUnsupportedAppRequirements(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> capabilities)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __capabilities = psi(null, capabilities);
            void* __retval = default;
            // The raw pointer comes from __capabilities, which the using declaration keeps alive
            // for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __capabilities.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted only after the HRESULT check, and released by the finally whether or
                // not conversion throws.
                return ConvertToManaged_IReadOnlyList_UnsupportedAppRequirement(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds the retail statics: a demo-mode flag at slot 6 and a property dictionary at slot 7.
    /// </summary>
    internal static class IRetailInfoStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")]
        internal static extern unsafe IReadOnlyDictionary<string, object> psn([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the string-to-object read-only-dictionary marshaller, used
        /// by Properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> ConvertToManaged_IReadOnlyDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the demo-mode flag from slot 6 as a single byte.
        /// </summary>
        public static unsafe bool IsDemoModeEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Entry 6 is the first interface method after IUnknown and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // 0 gives false; any nonzero byte, such as 1, gives true.
            return __retval != 0;
        }

        /// <summary>
        /// Reads the retail property dictionary from slot 7. Its values are typed object, so
        /// callers cast each value themselves.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 writes the dictionary's interface pointer into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the dictionary pointer before the finally releases it.
                return ConvertToManaged_IReadOnlyDictionary_string_object(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
