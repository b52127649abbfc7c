namespace ABI.Windows.Media.Protection.PlayReady
{
    using System = global::System;
    using WindowsRuntime = global::WindowsRuntime;
    using Windows = global::Windows;
    using global::System.Runtime.CompilerServices;

    public static unsafe partial class IPlayReadyLicenseAcquisitionServiceRequestImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_ContentHeader_1(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContentHeader = ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_DomainServiceId_3(void* thisPtr, global::System.Guid value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DomainServiceId = value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5D85FF45-3E9F-4F48-93E1-9530C8D58C3E")]
    internal interface IPlayReadyLicenseAcquisitionServiceRequestCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.ContentHeader
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.ContentHeader(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.ContentHeader(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle), value);
        }

        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest.DomainServiceId
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.DomainServiceId(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequestMethods.DomainServiceId(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest).TypeHandle), value);
        }
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProtectionSystem;
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Type;
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).BeginServiceRequest();
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).NextServiceRequest();
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).GenerateManualEnablingChallenge();
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(global::System.ReadOnlySpan<byte> responseBytes) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProcessManualEnablingResponse(responseBytes);
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData = value;
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData  => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ResponseCustomData;
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri = value;
        }
    }

    public static unsafe class IPlayReadyLicenseAcquisitionServiceRequestMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadyLicenseSessionImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_ConfigureMediaProtectionManager_1(void* thisPtr, void* mpm)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ConfigureMediaProtectionManager(ABI.Windows.Media.Protection.MediaProtectionManagerMarshaller.ConvertToManaged(mpm));
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A1723A39-87FA-4FDD-ABBB-A9720E845259")]
    internal interface IPlayReadyLicenseSessionCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.CreateLAServiceRequest(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle));
        void global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSessionMethods.ConfigureMediaProtectionManager(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession).TypeHandle), mpm);
    }

    public static unsafe class IPlayReadyLicenseSessionMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadyLicenseSession2Impl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4909BE3A-3AED-4656-8AD7-EE0FD7799510")]
    internal interface IPlayReadyLicenseSession2Castable : global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2, global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession
    {
        global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2.CreateLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2Methods.CreateLicenseIterable(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2).TypeHandle), contentHeader, fullyEvaluated);
        global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseAcquisitionServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.CreateLAServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)(WindowsRuntime.WindowsRuntimeObject)this).CreateLAServiceRequest();
        void global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession.ConfigureMediaProtectionManager(global::Windows.Media.Protection.MediaProtectionManager mpm) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession)(WindowsRuntime.WindowsRuntimeObject)this).ConfigureMediaProtectionManager(mpm);
    }

    public static unsafe class IPlayReadyLicenseSession2Marshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2 ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyLicenseSession2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadySecureStopServiceRequestImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void CopyBytesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_Stopped_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Stopped;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5501EE5-01BF-4401-9677-05630A6A4CC8")]
    internal interface IPlayReadySecureStopServiceRequestCastable : global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest, global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        byte[] global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.PublisherCertificate  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.PublisherCertificate(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        global::System.Guid global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.SessionID  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.SessionID(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.StartTime  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.StartTime(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        bool global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.Stopped  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.Stopped(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        global::System.DateTimeOffset global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest.UpdateTime  => ABI.Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequestMethods.UpdateTime(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest).TypeHandle));
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProtectionSystem;
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Type;
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).BeginServiceRequest();
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).NextServiceRequest();
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).GenerateManualEnablingChallenge();
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(global::System.ReadOnlySpan<byte> responseBytes) => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProcessManualEnablingResponse(responseBytes);
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ChallengeCustomData = value;
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData  => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ResponseCustomData;
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri;
            set => ((global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Uri = value;
        }
    }

    public static unsafe class IPlayReadySecureStopServiceRequestMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe partial class IPlayReadyServiceRequestImpl
    {
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_ChallengeCustomData_4(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ChallengeCustomData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_put_Uri_1(void* thisPtr, void* value)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Uri = global::ABI.System.UriMarshaller.ConvertToManaged(value);
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BAD2836-A703-45A6-A180-76F3565AA725")]
    internal interface IPlayReadyServiceRequestCastable : global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest, global::Windows.Media.Protection.IMediaProtectionServiceRequest
    {
        global::Windows.Foundation.IAsyncAction global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.BeginServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.BeginServiceRequest(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.NextServiceRequest() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.NextServiceRequest(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        global::Windows.Media.Protection.PlayReady.PlayReadySoapMessage global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.GenerateManualEnablingChallenge() => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.GenerateManualEnablingChallenge(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        global::System.Exception global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ProcessManualEnablingResponse(global::System.ReadOnlySpan<byte> responseBytes) => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ProcessManualEnablingResponse(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle), responseBytes);
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ChallengeCustomData
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ChallengeCustomData(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle), value);
        }
        string global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.ResponseCustomData  => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.ResponseCustomData(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
        global::System.Uri global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest.Uri
        {
            get => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle));
            set => ABI.Windows.Media.Protection.PlayReady.IPlayReadyServiceRequestMethods.Uri(((WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest).TypeHandle), value);
        }
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.ProtectionSystem  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).ProtectionSystem;
        global::System.Guid global::Windows.Media.Protection.IMediaProtectionServiceRequest.Type  => ((global::Windows.Media.Protection.IMediaProtectionServiceRequest)(WindowsRuntime.WindowsRuntimeObject)this).Type;
    }

    public static unsafe class IPlayReadyServiceRequestMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }

    public static unsafe class NDCertificateFeatureMarshaller
    {
        public static global::Windows.Media.Protection.PlayReady.NDCertificateFeature? UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.PlayReady.NDCertificateFeature>(value);
    }
}
