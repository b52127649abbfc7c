/*
 * Wraps Windows Runtime interfaces for SIM file paths, broadband accounts, device information,
 * device services, PINs, SAR control, SIM slots, UICC apps and tethering settings as static
 * helpers that call straight into each interface's vtable. Every public helper takes a
 * WindowsRuntimeObjectReference, holds it as a value for the length of the call, reads the raw
 * interface pointer, picks a function pointer by slot index and invokes it with the MemberFunction
 * convention. The returned HRESULT becomes an exception before any output is used. Scalars are
 * then returned or cast, while strings and object pointers are converted and their native handle
 * released in a finally block. Generic collection and async results go through extern accessors
 * that the runtime binds, by name, to static ConvertToManaged or ConvertToUnmanaged methods on
 * marshaller types named in attribute strings.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Helpers for a statics interface whose four getters each return a read-only list of uint. The
    /// getters sit in vtable slots 6 to 9. Every WinRT interface vtable begins with three IUnknown
    /// entries (0 to 2) and three IInspectable entries (3 to 5), so 6 is the first method the
    /// interface itself declares.
    /// </summary>
    internal static class IKnownSimFilePathsStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged on the type that the
        /// UnsafeAccessorType string names, here the IReadOnlyList&lt;uint&gt; marshaller in
        /// WinRT.Interop. Because the target is static, the leading object parameter only carries
        /// that type, and callers pass null for it. The void* is the native collection pointer to
        /// wrap. All four getters in this class convert through this one accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdd([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Declared with the same binding, target type and signature as rdd above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rde([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdg([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the first getter of the interface and returns it as a managed list. Its body is
        /// the sequence that every pointer-returning getter in this file repeats: hold the
        /// reference, call through the vtable, check the HRESULT, convert the result, then release
        /// the native result in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> EFOns(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer comes from thisValue, which the using declaration keeps alive until
            // the method returns. Every use of thisPtr, including the conversion below, therefore
            // happens while that value is still undisposed.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This is the out slot the native getter writes its result pointer into. It starts as
            // null, so a callee that writes nothing leaves nothing here to release.
            void* __retval = default;
            // (*(void***)thisPtr) reads the vtable pointer stored at the start of the object, and
            // [6] picks its seventh entry. That is 3 IUnknown entries plus 3 IInspectable entries,
            // the first method of the interface. The function pointer type fixes the ABI shape:
            // the interface pointer, the address of the out pointer, and an int HRESULT return.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT. It sits before the try, so on failure the conversion
            // and the Free below are both skipped, and __retval keeps whatever the callee left in
            // it.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the accessor's leading parameter. rdd turns the native collection
                // into IReadOnlyList<uint> before the finally runs.
                return rdd(null, __retval);
            }
            finally
            {
                // Runs whether the conversion returns or throws. It releases the reference that
                // the native getter handed out in __retval, so neither path keeps that native
                // reference held by this method.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same sequence as EFOns, but it reads slot 7. The helpers in this class differ only in
        /// the vtable index, so an index off by one would quietly return another getter's list
        /// rather than fail.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> EFSpn(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is the second method the interface declares (6 + 1).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdd(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same sequence again, reading slot 8, the third getter of the interface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> Gid1(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // 6 + 2 = 8, so this is the third entry after the six inherited IUnknown and
            // IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdd(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 9, the fourth and last getter this class calls on the SIM statics interface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> Gid2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 9 = 6 + 3. Nothing in this class reads beyond it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdd(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Same pattern, with five getters in slots 6 to 10. Names repeat from
    /// IKnownSimFilePathsStaticsMethods, but the slots do not match: EFOpl and EFPnn come first
    /// here, so EFSpn is slot 8 here against 7 there, and Gid2 is slot 10 against 9. The two
    /// classes must not be used on each other's references.
    /// </summary>
    internal static class IKnownUSimFilePathsStaticsMethods
    {
        /// <summary>
        /// Bound like rdd to the IReadOnlyList&lt;uint&gt; marshaller's ConvertToManaged. All five
        /// getters in this class convert through rdh.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdh([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding and signature as rdh.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdj([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdk([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> rdl([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads slot 6, the first getter of the USIM statics interface, and returns it as a list
        /// of uint.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> EFOpl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first declared method, after the six inherited entries.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // rdh wraps the returned collection. The finally below still releases __retval if
                // this conversion throws.
                return rdh(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 7. The shape is identical to EFOpl; only the index differs.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> EFPnn(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // 6 + 1 = 7, the second getter of this interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdh(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 8. In the SIM class, the method with the same name reads slot 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> EFSpn(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 8 here, because two getters (EFOpl, EFPnn) precede EFSpn in this interface's
            // vtable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdh(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 9, the fourth getter of the USIM interface. This is one later than the Gid1
        /// of the SIM class, which reads 8.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> Gid1(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdh(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 10, the fifth and last getter of this class.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> Gid2(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 10 = 6 + 4. This interface has one more getter than the SIM one, whose last
            // slot is 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdh(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// One helper that reads a list of connection profiles from slot 6 of the account's second
    /// interface.
    /// </summary>
    internal static class IMobileBroadbandAccount2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;ConnectionProfile&gt; marshaller. The
        /// type string names ConnectionProfile from the Windows.Networking.Connectivity namespace,
        /// not this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> rdm([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-Connectivity-ConnectionProfile>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Follows the pointer-getter sequence: hold the reference, call slot 6, check the HRESULT,
        /// wrap the result with rdm, and release __retval in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Connectivity.ConnectionProfile> GetConnectionProfiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the only method this interface exposes through the class.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rdm(null, __retval);
            }
            finally
            {
                // Releases the returned collection reference even if rdm throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Statics for broadband accounts: a factory at slot 6 that takes a string id, and a list of
    /// available ids at slot 7.
    /// </summary>
    internal static class IMobileBroadbandAccountStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;string&gt; marshaller.
        /// AvailableNetworkAccountIds converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> rdn([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Marshals the id to an HSTRING, calls slot 6, frees the HSTRING, then wraps the returned
        /// account. The two try blocks are separate so that the input string is released right
        /// after the call, on success or failure, and before conversion begins.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandAccount CreateFromNetworkAccountId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string networkAccountId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // ConvertToUnmanaged creates a native HSTRING that this method must free. It happens
            // outside the try, so if creating it throws, there is nothing yet to free.
            void* __networkAccountId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(networkAccountId);
            // The out slot for the account pointer. It stays null until the call writes it.
            void* __retval = default;
            try
            {
                // The signature has three arguments: interface pointer, HSTRING handle and the out
                // pointer's address. The call sits inside try so that a throw from
                // ThrowExceptionForHR still reaches the HString Free.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __networkAccountId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The callee needs the input string only for the duration of the call, so the
                // handle is released here, before any conversion work.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__networkAccountId);
            }

            try
            {
                // For a runtime class result, a directly named marshaller class does the wrapping
                // instead of an accessor. It runs inside a second try so the returned reference is
                // released afterward.
                return global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 6, whether or not the conversion
                // succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 7 and wraps the returned string collection with rdn. Unlike the factory, it
        /// has no input to free, so a single try covers only the conversion.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> AvailableNetworkAccountIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows the factory at 6 in the statics interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // rdn produces an IReadOnlyList<string> over the returned native collection.
                return rdn(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Holds only accessor declarations. Both bind to ConvertToManaged on the
    /// IReadOnlyList&lt;MobileBroadbandCellNR&gt; marshaller, take a raw collection pointer and
    /// return the managed list.
    /// </summary>
    internal static class IMobileBroadbandCellsInfo2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellNR> rdy([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellNR>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellNR> rdz([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellNR>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Holds only accessor declarations, each bound to ConvertToManaged on an IReadOnlyList
    /// marshaller for one cell kind: Cdma, Gsm, Lte, Tdscdma or Umts. Each kind appears twice, with
    /// identical targets (rdo and rdt, rdp and rdu, rdq and rdv, rdr and rdw, rds and rdx).
    /// </summary>
    internal static class IMobileBroadbandCellsInfoMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> rdo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellCdma>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> rdp([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellGsm>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> rdq([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellLte>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> rdr([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellTdscdma>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> rds([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellUmts>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> rdt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellCdma>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> rdu([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellGsm>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellLte> rdv([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellLte>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> rdw([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellTdscdma>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> rdx([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellUmts>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Getters for a device information interface that mix enum, string and list results. The class
    /// is not in vtable order: DataClasses (slot 9) and NetworkDeviceStatus (slot 16) come last. By
    /// slot, they belong between CustomDataClass (8) and DeviceId (10), and between Model (15) and
    /// SimIccId (17).
    /// </summary>
    internal static class IMobileBroadbandDeviceInformationMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;string&gt; marshaller.
        /// TelephoneNumbers converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> rea([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Enum results cross the ABI as a 32-bit int, written through an int* out slot. Nothing is
        /// allocated, so no try or finally is needed; the int is cast to the enum on return.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.CellularClass CellularClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first getter of the interface. The function pointer declares int*
            // rather than the enum type because the ABI carries the underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check. A value the enum does not define comes back as an
            // unnamed CellularClass value rather than raising an error.
            return (global::Windows.Devices.Sms.CellularClass)__retval;
        }

        /// <summary>
        /// Same int-to-enum sequence as CellularClass, reading slot 7.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState CurrentRadioState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // As with CellularClass, an out-of-range int yields an unnamed
            // MobileBroadbandRadioState value.
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState)__retval;
        }

        /// <summary>
        /// String getters differ from object getters only in cleanup: the returned HSTRING is
        /// released with HStringMarshaller.Free, not the unknown marshaller. This one reads slot 8.
        /// </summary>
        public static unsafe string CustomDataClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The out parameter is a void** because an HSTRING handle crosses the ABI as a
            // pointer-sized value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the HSTRING to a managed string. This runs before the finally frees the
                // handle.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the returned HSTRING on both paths. Without this, every read of the
                // property would leave a native string handle behind.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 10. Slot 9 belongs to DataClasses, which is declared further down.
        /// </summary>
        public static unsafe string DeviceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 10: slots 6, 7 and 8 are used above, and 9 is DataClasses.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Int-to-enum getter on slot 11, cast to MobileBroadbandDeviceType with no range check.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType DeviceType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType)__retval;
        }

        /// <summary>
        /// String getter on slot 12, with the same convert-then-free order as CustomDataClass.
        /// </summary>
        public static unsafe string FirmwareInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String getter on slot 13. It follows FirmwareInformation in the vtable.
        /// </summary>
        public static unsafe string Manufacturer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String getter on slot 14.
        /// </summary>
        public static unsafe string MobileEquipmentId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String getter on slot 15. Slot 16, the next one, is NetworkDeviceStatus, declared at the
        /// end of the class.
        /// </summary>
        public static unsafe string Model(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String getter on slot 17. It skips 16, which NetworkDeviceStatus reads.
        /// </summary>
        public static unsafe string SimIccId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 17 = 6 + 11, the twelfth method of the interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String getter on slot 18.
        /// </summary>
        public static unsafe string SubscriberId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 19, the highest index in this class, and returns a list of strings through
        /// rea. Because the result is a collection object, it is released with the unknown
        /// marshaller rather than HStringMarshaller.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> TelephoneNumbers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // rea wraps the native string collection before the finally releases __retval.
                return rea(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 9, between CustomDataClass (8) and DeviceId (10), and casts the int result to
        /// DataClasses.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.DataClasses DataClasses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // An unchecked cast, so any int the callee writes, including combinations or unlisted
            // values, passes through as a DataClasses value.
            return (global::Windows.Networking.NetworkOperators.DataClasses)__retval;
        }

        /// <summary>
        /// Reads slot 16, between Model (15) and SimIccId (17), and casts the int to
        /// NetworkDeviceStatus.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.NetworkDeviceStatus NetworkDeviceStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.NetworkDeviceStatus)__retval;
        }
    }
    /// <summary>
    /// Helpers for a command session: two sends that return async results, at slots 6 and 7, and a
    /// close at slot 8.
    /// </summary>
    internal static class IMobileBroadbandDeviceServiceCommandSessionMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for
        /// IAsyncOperation&lt;MobileBroadbandDeviceServiceCommandResult&gt;. Both send helpers
        /// convert through rec.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> rec([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceCommandResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding and signature as rec.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> red([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceCommandResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends a query command. commandId passes by value as uint, and data is converted to an
        /// IBuffer interface reference held in __data. The using releases __data when the method
        /// returns, after the native call has used its pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> SendQueryCommandAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint commandId, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // As elsewhere, the interface pointer is valid while thisValue is held by its using
            // declaration.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            // The signature is interface pointer, uint, IBuffer pointer and out async pointer. The
            // call only starts the operation; the command result arrives later through the
            // returned IAsyncOperation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, commandId, __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // rec wraps the native async operation. The finally releases the pointer the call
                // returned.
                return rec(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as SendQueryCommandAsync but calls slot 7. Keeping query and set on separate slots
        /// is what tells the callee which kind of command is meant.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandResult> SendSetCommandAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint commandId, global::Windows.Storage.Streams.IBuffer data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(data);
            void* __retval = default;
            // Slot 7 has the same argument shape as slot 6: uint, IBuffer pointer, out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, commandId, __data.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rec(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 8 with only the interface pointer. There is no out value, so the method only
        /// checks the HRESULT and throws on failure.
        /// </summary>
        public static unsafe void CloseSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function pointer type declares a single void* parameter and an int HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
    /// <summary>
    /// Helpers for a device service: open a data or command session (slots 6 and 7), read the
    /// service Guid (slot 8) and list supported command ids (slot 9).
    /// </summary>
    internal static class IMobileBroadbandDeviceServiceMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;uint&gt; marshaller. SupportedCommands
        /// converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<uint> reb([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 and wraps the returned session pointer with the directly named
        /// MobileBroadbandDeviceServiceDataSessionMarshaller. The returned reference is released in
        /// finally.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession OpenDataSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Runtime class results use a named marshaller class; no accessor is involved.
                return global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7 and wraps the result as a command session. Sending commands and closing
        /// that session go through IMobileBroadbandDeviceServiceCommandSessionMethods above.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession OpenCommandSession(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSessionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 9 and returns the supported command ids as uint values. Slot 8 belongs to
        /// DeviceServiceId, which is declared after this method.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<uint> SupportedCommands(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // reb wraps the native list of uint before __retval is released.
                return reb(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A Guid is a plain 16-byte struct, so the callee writes it straight into the local
        /// through a Guid*. No conversion or release is needed.
        /// </summary>
        public static unsafe global::System.Guid DeviceServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            // Slot 8 sits between OpenCommandSession (7) and SupportedCommands (9).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returns the local by value; nothing native is held after the call.
            return __retval;
        }
    }
    /// <summary>
    /// Holds only accessor declarations: one binding to the IAsyncOperation&lt;bool&gt; marshaller,
    /// and one to the IAsyncOperation&lt;MobileBroadbandModemStatus&gt; marshaller.
    /// </summary>
    internal static class IMobileBroadbandModem2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> reh([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> rei([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemStatus>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Holds one accessor declaration, bound to ConvertToManaged on the
    /// IAsyncOperation&lt;MobileBroadbandPco&gt; marshaller.
    /// </summary>
    internal static class IMobileBroadbandModem3Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPco> rej([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPco>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Holds only accessor declarations, for IAsyncOperation&lt;MobileBroadbandModemStatus&gt; and
    /// IAsyncOperation&lt;bool&gt;.
    /// </summary>
    internal static class IMobileBroadbandModem4Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> rek([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemStatus>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rel([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Holds only accessor declarations: one async configuration result, and one read-only list of
    /// MobileBroadbandDeviceServiceInformation.
    /// </summary>
    internal static class IMobileBroadbandModemMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemConfiguration> ree([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemConfiguration>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceInformation> reg([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandDeviceServiceInformation>Marshaller, WinRT.Interop")] object _, void* value);
    }
    /// <summary>
    /// Helpers for a network interface: an async voice-call support query at slot 6, and the list
    /// of UICC apps used for registration at slot 7.
    /// </summary>
    internal static class IMobileBroadbandNetwork2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;bool&gt; marshaller.
        /// GetVoiceCallSupportAsync converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;MobileBroadbandUiccApp&gt; marshaller.
        /// RegistrationUiccApps converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> ren([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccApp>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts the query at slot 6 and returns the pending operation. The bool answer is read
        /// from that operation, not from this call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetVoiceCallSupportAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // rem wraps the native async pointer. The finally then releases the reference this
                // call returned.
                return rem(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 7 and returns the UICC app list. Each app can then be driven through
        /// IMobileBroadbandUiccAppMethods below.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> RegistrationUiccApps(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ren(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// One helper at slot 6 that starts an async read of cell information. Its result type is the
    /// one whose list accessors appear in IMobileBroadbandCellsInfoMethods.
    /// </summary>
    internal static class IMobileBroadbandNetwork3Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo> reo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandCellsInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same async sequence as GetVoiceCallSupportAsync: call, check, wrap with reo, release.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo> GetCellsInfoAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return reo(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// One getter at slot 6 returning the list of registration state changes, wrapped through rep.
    /// </summary>
    internal static class IMobileBroadbandNetworkRegistrationStateChangeTriggerDetailsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange> rep([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandNetworkRegistrationStateChange>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Pointer-getter sequence. The list is converted before the native reference is released
        /// in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandNetworkRegistrationStateChange> NetworkRegistrationStateChanges(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rep(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// One getter at slot 6 returning the list of PIN lock state changes, wrapped through rev.
    /// </summary>
    internal static class IMobileBroadbandPinLockStateChangeTriggerDetailsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange> rev([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinLockStateChange>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same sequence as NetworkRegistrationStateChanges, with a different list marshaller.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockStateChange> PinLockStateChanges(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rev(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for a PIN manager: look up one PIN by type (slot 6) and list the supported PIN types
    /// (slot 7).
    /// </summary>
    internal static class IMobileBroadbandPinManagerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;MobileBroadbandPinType&gt; marshaller,
        /// a list of enum values.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> rew([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinType>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Passes pinType as its underlying int and wraps the returned PIN object with
        /// MobileBroadbandPinMarshaller. That object is what IMobileBroadbandPinMethods operates
        /// on.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPin GetPin(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.MobileBroadbandPinType pinType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The cast (int)pinType forwards the raw value unchanged. An undefined enum value is
            // not rejected here, so any rejection would come back as a failing HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)pinType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the returned runtime class pointer. The finally below releases the
                // reference from the call.
                return global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandPinMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 7 and wraps the returned list of PIN types with rew.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> SupportedPins(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rew(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for a PIN: five async operations in slots 6 to 10, each returning
    /// IAsyncOperation&lt;MobileBroadbandPinOperationResult&gt; through req, then property getters
    /// in slots 11 to 17.
    /// </summary>
    internal static class IMobileBroadbandPinMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the
        /// IAsyncOperation&lt;MobileBroadbandPinOperationResult&gt; marshaller. All five async PIN
        /// helpers convert through req.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> req([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding and signature as req.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> rer([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> res([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> ret([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> reu([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandPinOperationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends currentPin to slot 6 as an HSTRING and returns the pending operation. This uses
        /// the two-try layout of CreateFromNetworkAccountId: free the string after the call, then
        /// convert and release the result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnableAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string currentPin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The PIN text becomes a native HSTRING owned by this method, and it is freed in the
            // first finally.
            void* __currentPin = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(currentPin);
            void* __retval = default;
            try
            {
                // The signature is interface pointer, HSTRING, out async pointer. The operation's
                // outcome is reported later through the result object, not by this HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __currentPin, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the PIN string handle whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currentPin);
            }

            try
            {
                // req wraps the operation. The following finally releases the returned pointer.
                return req(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as EnableAsync but calls slot 7. The argument and result shapes are identical.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> DisableAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string currentPin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __currentPin = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(currentPin);
            void* __retval = default;
            try
            {
                // Slot 7, the second async PIN operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __currentPin, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currentPin);
            }

            try
            {
                return req(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same two-try layout, on slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> EnterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string currentPin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __currentPin = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(currentPin);
            void* __retval = default;
            try
            {
                // Slot 8 takes the same single HSTRING argument as slots 6 and 7.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __currentPin, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currentPin);
            }

            try
            {
                return req(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Takes two PIN strings and calls slot 9. Both HSTRINGs are created before the call and
        /// freed together after it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> ChangeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string currentPin, string newPin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The first of two native strings. Both must be freed in the finally below.
            void* __currentPin = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(currentPin);
            void* __newPin = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(newPin);
            void* __retval = default;
            try
            {
                // The signature is interface pointer, two HSTRINGs, out pointer. The strings pass
                // in the order currentPin, newPin.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __currentPin, __newPin, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are released in this one finally block, after the call has returned
                // or thrown.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__currentPin);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__newPin);
            }

            try
            {
                // Conversion only starts once both input strings have been freed.
                return req(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same layout as ChangeAsync, on slot 10. The first string is the unblock key instead of
        /// the current PIN.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandPinOperationResult> UnblockAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string pinUnblockKey, string newPin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __pinUnblockKey = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(pinUnblockKey);
            void* __newPin = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(newPin);
            void* __retval = default;
            try
            {
                // Slot 10, the last async PIN operation, with unblock key then new PIN.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __pinUnblockKey, __newPin, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both input handles are freed here, on success or failure of the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__pinUnblockKey);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__newPin);
            }

            try
            {
                return req(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A uint getter on slot 11. The value lands directly in the local, so no conversion or
        /// cleanup is needed.
        /// </summary>
        public static unsafe uint AttemptsRemaining(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// WinRT booleans cross the ABI as one byte, so the out slot is a byte* and the result is
        /// compared with zero. This one reads slot 12.
        /// </summary>
        public static unsafe bool Enabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 and 255 both give true, and only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Int-to-enum getter on slot 13, cast to MobileBroadbandPinFormat without a range check.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinFormat Format(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandPinFormat)__retval;
        }

        /// <summary>
        /// Int-to-enum getter on slot 14, cast to MobileBroadbandPinLockState.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState LockState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandPinLockState)__retval;
        }

        /// <summary>
        /// A uint getter on slot 15. Nothing here checks it against MinLength.
        /// </summary>
        public static unsafe uint MaxLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// A uint getter on slot 16, read the same way as MaxLength.
        /// </summary>
        public static unsafe uint MinLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Int-to-enum getter on slot 17, the last PIN property. It is cast to
        /// MobileBroadbandPinType, the same enum GetPin takes.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandPinType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandPinType)__retval;
        }
    }
    /// <summary>
    /// One getter at slot 6 returning the list of radio state changes, wrapped through rex.
    /// </summary>
    internal static class IMobileBroadbandRadioStateChangeTriggerDetailsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange> rex([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandRadioStateChange>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Pointer-getter sequence, with rex doing the conversion before the finally releases the
        /// list reference.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange> RadioStateChanges(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rex(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for a SAR manager across slots 6 to 18. These cover async actions for backoff,
    /// configuration, reverting to hardware control and hysteresis, an async transmitting query,
    /// start and stop calls, and five getters.
    /// </summary>
    internal static class IMobileBroadbandSarManagerMethods
    {
        /// <summary>
        /// A ConvertToUnmanaged accessor, which works in the opposite direction from the others. It
        /// turns a managed IEnumerable&lt;MobileBroadbandAntennaSar&gt; into an object reference
        /// value whose pointer is handed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue rey([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAntennaSar>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> value);
        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;bool&gt; marshaller.
        /// GetIsTransmittingAsync converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rez([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;MobileBroadbandAntennaSar&gt;
        /// marshaller. Antennas converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> rfa([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandAntennaSar>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 and returns an IAsyncAction. IAsyncAction is not generic, and its
        /// conversion calls IAsyncActionMarshaller by name rather than through an accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction EnableBackoffAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native action. The finally then releases the pointer returned by slot
                // 6.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as EnableBackoffAsync, on slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DisableBackoffAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts the antenna sequence with rey, passes its pointer to slot 8, and returns the
        /// resulting action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetConfigurationAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> antennas)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __antennas = rey(null, antennas);
            void* __retval = default;
            // The antennas reference comes from a using declaration, so it stays alive until the
            // method returns and its pointer is valid throughout the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __antennas.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Only __retval is released in finally. __antennas is released separately by its
                // using.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// An action with no arguments on slot 9, with the same sequence as the backoff actions.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction RevertSarToHardwareControlAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes the timer period to slot 10 as the ABI TimeSpan struct, by value. Only the
        /// returned action needs releasing.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SetTransmissionStateChangedHysteresisAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan timerPeriod)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // TimeSpanMarshaller converts the managed TimeSpan to the ABI struct the vtable
            // signature expects. It is a value, so nothing has to be freed.
            global::ABI.System.TimeSpan __timerPeriod = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(timerPeriod);
            void* __retval = default;
            // The signature takes the ABI TimeSpan directly, not through a pointer, followed by
            // the out action pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __timerPeriod, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts the slot 11 query and returns an IAsyncOperation&lt;bool&gt; through rez. The
        /// bool is read from that operation later.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> GetIsTransmittingAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rez(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 12 with no arguments beyond the interface pointer. Only the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe void StartTransmissionStateMonitoring(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No ordering against StopTransmissionStateMonitoring is checked here; each call
            // simply forwards to its own slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[12])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 13, the counterpart of slot 12, with the same check-only sequence.
        /// </summary>
        public static unsafe void StopTransmissionStateMonitoring(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[13])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads slot 14 and wraps the antenna list with rfa. This is the read-side partner of the
        /// list that SetConfigurationAsync sends.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar> Antennas(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfa(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 15 into an ABI TimeSpan and converts it back with
        /// TimeSpanMarshaller.ConvertToManaged. It is a value type, so there is no finally.
        /// </summary>
        public static unsafe global::System.TimeSpan HysteresisTimerPeriod(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The conversion runs after the HRESULT check, so a failed call never yields a
            // TimeSpan.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// A byte-backed bool on slot 16. Any nonzero value reads as true.
        /// </summary>
        public static unsafe bool IsBackoffEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// A byte-backed bool on slot 17, read the same way.
        /// </summary>
        public static unsafe bool IsSarControlledByHardware(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// A byte-backed bool on slot 18, the highest slot this class uses.
        /// </summary>
        public static unsafe bool IsWiFiHardwareIntegrated(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
    /// <summary>
    /// Helpers for a SIM slot manager: switch slots, either synchronously (slot 6) or
    /// asynchronously (slot 7), read the current index (slot 8) and list slot infos (slot 9).
    /// </summary>
    internal static class IMobileBroadbandSlotManagerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;MobileBroadbandModemStatus&gt;
        /// marshaller. SetCurrentSlotAsync converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> rfb([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandModemStatus>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo> rfc([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandSlotInfo>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The synchronous variant passes slotIndex by value and receives the resulting status as
        /// an int, which it casts to MobileBroadbandModemStatus. No async object is involved.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus SetCurrentSlot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int slotIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // slotIndex is forwarded unchanged; a value such as -1 reaches the callee as -1,
            // because this code does no range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int*, int>)(*(void***)thisPtr)[6])(thisPtr, slotIndex, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus)__retval;
        }

        /// <summary>
        /// The async variant on slot 7 has the same input, but the status comes back inside the
        /// IAsyncOperation that rfb wraps.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandModemStatus> SetCurrentSlotAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int slotIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, slotIndex, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfb(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A plain int getter on slot 8, returned without conversion.
        /// </summary>
        public static unsafe int CurrentSlotIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads slot 9 and wraps the slot info list with rfc.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo> SlotInfos(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfc(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for a UICC app: record details and record reads addressed by a file path of uint
    /// values (slots 6 and 7), the app id as a buffer (slot 8), and its kind (slot 9).
    /// </summary>
    internal static class IMobileBroadbandUiccAppMethods
    {
        /// <summary>
        /// A ConvertToUnmanaged accessor that turns a managed IEnumerable&lt;uint&gt; file path
        /// into an object reference value for the native call. Both record helpers use rfe.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue rfe([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<uint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<uint> value);
        /// <summary>
        /// Binds to ConvertToManaged on the
        /// IAsyncOperation&lt;MobileBroadbandUiccAppRecordDetailsResult&gt; marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> rff([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccAppRecordDetailsResult>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Same binding and signature as rfe.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue rfg([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<uint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<uint> value);
        /// <summary>
        /// Binds to ConvertToManaged on the
        /// IAsyncOperation&lt;MobileBroadbandUiccAppReadRecordResult&gt; marshaller.
        /// ReadRecordAsync converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> rfh([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccAppReadRecordResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the path with rfe, passes its pointer to slot 6, and wraps the async details
        /// result with rff. The path reference is released by its using declaration at return.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppRecordDetailsResult> GetRecordDetailsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<uint> uiccFilePath)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uiccFilePath = rfe(null, uiccFilePath);
            void* __retval = default;
            // The signature is interface pointer, path pointer and out async pointer.
            // __uiccFilePath stays alive through the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uiccFilePath.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rff(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Like GetRecordDetailsAsync, but calls slot 7 with an extra recordIndex passed by value
        /// after the path. The result is wrapped by rfh.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppReadRecordResult> ReadRecordAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<uint> uiccFilePath, int recordIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uiccFilePath = rfe(null, uiccFilePath);
            void* __retval = default;
            // Argument order is path pointer, then recordIndex, then the out pointer. recordIndex
            // is forwarded without checking.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uiccFilePath.GetThisPtrUnsafe(), recordIndex, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfh(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 8 and wraps the returned buffer with IBufferMarshaller. Because a buffer is
        /// an object, its reference is released in finally.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Int-to-enum getter on slot 9, cast to UiccAppKind without a range check.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.UiccAppKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.UiccAppKind)__retval;
        }
    }
    /// <summary>
    /// Helpers for the result of listing UICC apps. Status is slot 6 and UiccApps is slot 7, even
    /// though UiccApps is declared first here.
    /// </summary>
    internal static class IMobileBroadbandUiccAppsResultMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;MobileBroadbandUiccApp&gt; marshaller,
        /// with the same target type as ren above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> rfi([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccApp>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads slot 7, not 6, because Status holds the first slot of this interface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp> UiccApps(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfi(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 6 and casts the int to MobileBroadbandUiccAppOperationStatus.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus)__retval;
        }
    }
    /// <summary>
    /// Helpers for a UICC: start an async app listing at slot 6, and read the SIM ICC id string at
    /// slot 7.
    /// </summary>
    internal static class IMobileBroadbandUiccMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;MobileBroadbandUiccAppsResult&gt;
        /// marshaller. Its result is read through IMobileBroadbandUiccAppsResultMethods.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult> rfd([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-NetworkOperators-MobileBroadbandUiccAppsResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Async sequence: call slot 6, check the HRESULT, wrap with rfd, release __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppsResult> GetUiccAppsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfd(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String getter on slot 7, with the convert-then-free order of the device information
        /// getters.
        /// </summary>
        public static unsafe string SimIccId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts before the finally frees the HSTRING.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Helpers for tethering access point settings: a synchronous band support check (slot 6), an
    /// async check (slot 7), and the Band property getter (slot 8) and setter (slot 9).
    /// </summary>
    internal static class INetworkOperatorTetheringAccessPointConfiguration2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;bool&gt; marshaller.
        /// IsBandSupportedAsync converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rfj([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Passes the band as its int value and reads the answer as a byte, where any nonzero value
        /// means supported. Nothing is allocated, so there is no finally.
        /// </summary>
        public static unsafe bool IsBandSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.TetheringWiFiBand band)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The signature is interface pointer, int band, byte out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)band, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Same input as IsBandSupported, but on slot 7. It returns a pending
        /// IAsyncOperation&lt;bool&gt; wrapped by rfj instead of an immediate bool.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsBandSupportedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.TetheringWiFiBand band)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)band, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfj(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The getter half of Band, reading slot 8 as an int and casting it to TetheringWiFiBand.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.TetheringWiFiBand Band(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.TetheringWiFiBand)__retval;
        }

        /// <summary>
        /// The setter overload, told apart from the getter by its extra value parameter. It writes
        /// slot 9 with the int value and has no out parameter, so only the HRESULT is checked.
        /// </summary>
        public static unsafe void Band(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.TetheringWiFiBand value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function pointer type has no out argument, just interface pointer, int and
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
    /// <summary>
    /// The same four-slot layout as the previous class, for authentication kind: a synchronous
    /// check (6), an async check (7), a getter (8) and a setter (9).
    /// </summary>
    internal static class INetworkOperatorTetheringAccessPointConfiguration3Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IAsyncOperation&lt;bool&gt; marshaller.
        /// IsAuthenticationKindSupportedAsync converts through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> rfk([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Passes the kind as int and returns true for any nonzero byte the callee writes.
        /// </summary>
        public static unsafe bool IsAuthenticationKindSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)authenticationKind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Async form on slot 7. The answer arrives through the operation that rfk wraps.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> IsAuthenticationKindSupportedAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind authenticationKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)authenticationKind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfk(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 8 and casts the int to TetheringWiFiAuthenticationKind without a range check.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind AuthenticationKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind)__retval;
        }

        /// <summary>
        /// Setter overload on slot 9. It forwards (int)value unchecked and throws only if the
        /// HRESULT fails.
        /// </summary>
        public static unsafe void AuthenticationKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.NetworkOperators.TetheringWiFiAuthenticationKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
    /// <summary>
    /// One helper at slot 6 returning the current tethering clients as a managed list.
    /// </summary>
    internal static class INetworkOperatorTetheringClientManagerMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the IReadOnlyList&lt;NetworkOperatorTetheringClient&gt;
        /// marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> rfm([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Networking-NetworkOperators-NetworkOperatorTetheringClient>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Pointer-getter sequence: call slot 6, check the HRESULT, wrap with rfm, and release the
        /// native list reference in finally even if wrapping throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient> GetTetheringClients(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return rfm(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
