/*
 * Declares the managed binding for an external COM automation object whose member signatures cover
 * call control, audio and video setup, recording, messaging and presence. The single interface
 * holds no implementation and no managed state; all state lives in the COM object behind it. A
 * caller gets an object from the COM server, casts it to this interface, and each member call then
 * becomes an IDispatch Invoke carrying that member's DispId. Arguments are automation types:
 * integers carry ids, sizes and on or off states, strings go by reference as BSTRs, and buffers go
 * as VARIANTs.
 */
namespace ValsaVia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime the interface is implemented by a COM object, so
    /// casting that object to the interface makes a QueryInterface request for this IID, and the
    /// cast fails if the server does not answer it. Because it is dispatch-only, each call is
    /// routed by the DispId on the member, not by the member's position, so reordering members does
    /// not change which server method runs, while changing a DispId does. The DispIds skip some
    /// numbers, so each value has to be kept exactly as the server's type library defines it. Every
    /// string parameter is ref, so callers must pass assignable string variables, never literals or
    /// expressions.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("EA932290-55CF-4FD6-88D2-0AAEA224863F")]
    public interface _DValteRelCoreLib {
        
        // void unInitialize()
        [System.Runtime.InteropServices.DispId(2)]
        void unInitialize();

        // int setRtpPortRange(int minimumRtpAudioPort, int maximumRtpAudioPort, int minimumRtpVideoPort, int maximumRtpVideoPort)
        [System.Runtime.InteropServices.DispId(3)]
        int setRtpPortRange(int minimumRtpAudioPort, int maximumRtpAudioPort, int minimumRtpVideoPort, int maximumRtpVideoPort);

        // void setSrtpPolicy(int srtpPolicy)
        [System.Runtime.InteropServices.DispId(4)]
        void setSrtpPolicy(int srtpPolicy);

        // int registerServer(int expires)
        [System.Runtime.InteropServices.DispId(5)]
        int registerServer(int expires);

        // void unRegisterServer()
        [System.Runtime.InteropServices.DispId(6)]
        void unRegisterServer();

        // void setVideoResolution(int resolution)
        [System.Runtime.InteropServices.DispId(7)]
        void setVideoResolution(int resolution);

        // void setVideoImagePos(int localVideoWindow, int localVideoAreaLeft, int localVideoAreaTop, int localVideoAreaWidth, int localVideoAreaHeight, int remoteVideoWindow, int remoteVideoAreaLeft, int remoteVideoAreaTop, int remoteVideoAreaWidth, int remoteVideoAreaHeight)
        [System.Runtime.InteropServices.DispId(8)]
        void setVideoImagePos(int localVideoWindow, int localVideoAreaLeft, int localVideoAreaTop, int localVideoAreaWidth, int localVideoAreaHeight, int remoteVideoWindow, int remoteVideoAreaLeft, int remoteVideoAreaTop, int remoteVideoAreaWidth, int remoteVideoAreaHeight);

        // void reverseLocalViewVideo(int state)
        [System.Runtime.InteropServices.DispId(9)]
        void reverseLocalViewVideo(int state);

        // void reverseReceivedVideo(int state)
        [System.Runtime.InteropServices.DispId(10)]
        void reverseReceivedVideo(int state);

        // void reverseSendingVideo(int state)
        [System.Runtime.InteropServices.DispId(11)]
        void reverseSendingVideo(int state);

        // void addAudioCodec(int codecType)
        [System.Runtime.InteropServices.DispId(12)]
        void addAudioCodec(int codecType);

        // void addVideoCodec(int codecType)
        [System.Runtime.InteropServices.DispId(13)]
        void addVideoCodec(int codecType);

        // void clearAudioCodec()
        [System.Runtime.InteropServices.DispId(14)]
        void clearAudioCodec();

        // void clearVideoCodec()
        [System.Runtime.InteropServices.DispId(15)]
        void clearVideoCodec();

        // int isAudioCodecEmpty()
        [System.Runtime.InteropServices.DispId(16)]
        int isAudioCodecEmpty();

        // int isVideoCodecEmpty()
        [System.Runtime.InteropServices.DispId(17)]
        int isVideoCodecEmpty();

        // int call([VariantType.BStr]string callTo, int sendSdp)
        [System.Runtime.InteropServices.DispId(18)]
        int call([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string callTo, int sendSdp);

        // void rejectCall(int sessionId, int code, [VariantType.BStr]string reason)
        [System.Runtime.InteropServices.DispId(19)]
        void rejectCall(int sessionId, int code, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string reason);

        // int answerCall(int sessionId)
        [System.Runtime.InteropServices.DispId(20)]
        int answerCall(int sessionId);

        // void terminateCall(int sessionId)
        [System.Runtime.InteropServices.DispId(21)]
        void terminateCall(int sessionId);

        // int enableSessionTimer(int timerSeconds)
        [System.Runtime.InteropServices.DispId(22)]
        int enableSessionTimer(int timerSeconds);

        // void disableSessionTimer()
        [System.Runtime.InteropServices.DispId(23)]
        void disableSessionTimer();

        // void setAudioDeviceId(int inputDeviceId, int outputDeviceId)
        [System.Runtime.InteropServices.DispId(24)]
        void setAudioDeviceId(int inputDeviceId, int outputDeviceId);

        // void setVideoDeviceId(int deviceId)
        [System.Runtime.InteropServices.DispId(25)]
        void setVideoDeviceId(int deviceId);

        // void setDtmfSamples(int samples)
        [System.Runtime.InteropServices.DispId(28)]
        void setDtmfSamples(int samples);

        // void enableDtmfOfRFC2833(int RTPPayloadOf2833)
        [System.Runtime.InteropServices.DispId(29)]
        void enableDtmfOfRFC2833(int RTPPayloadOf2833);

        // void enableDtmfOfInfo()
        [System.Runtime.InteropServices.DispId(30)]
        void enableDtmfOfInfo();

        // void sendDtmf(int sessionId, int code)
        [System.Runtime.InteropServices.DispId(31)]
        void sendDtmf(int sessionId, int code);

        // void setRTPJitterBufferLength(int length)
        [System.Runtime.InteropServices.DispId(32)]
        void setRTPJitterBufferLength(int length);

        // void startAudioRecording()
        [System.Runtime.InteropServices.DispId(33)]
        void startAudioRecording();

        // void stopAudioRecording()
        [System.Runtime.InteropServices.DispId(34)]
        void stopAudioRecording();

        // void startVideoRecording()
        [System.Runtime.InteropServices.DispId(35)]
        void startVideoRecording();

        // void stopVideoRecording()
        [System.Runtime.InteropServices.DispId(36)]
        void stopVideoRecording();

        // int hold(int sessionId)
        [System.Runtime.InteropServices.DispId(37)]
        int hold(int sessionId);

        // int unHold(int sessionId)
        [System.Runtime.InteropServices.DispId(38)]
        int unHold(int sessionId);

        // int refer(int sessionId, [VariantType.BStr]string referTo)
        [System.Runtime.InteropServices.DispId(39)]
        int refer(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string referTo);

        // int attendedRefer(int sessionId, int replaceSessionId, [VariantType.BStr]string referTo)
        [System.Runtime.InteropServices.DispId(40)]
        int attendedRefer(int sessionId, int replaceSessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string referTo);

        // void enableCallForwarding(int forBusyOnly, [VariantType.BStr]string forwardingTo)
        [System.Runtime.InteropServices.DispId(41)]
        void enableCallForwarding(int forBusyOnly, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string forwardingTo);

        // void disableCallForwarding()
        [System.Runtime.InteropServices.DispId(42)]
        void disableCallForwarding();

        // void enableAEC(int state)
        [System.Runtime.InteropServices.DispId(43)]
        void enableAEC(int state);

        // void enableVAD(int state)
        [System.Runtime.InteropServices.DispId(44)]
        void enableVAD(int state);

        // void enableCNG(int state)
        [System.Runtime.InteropServices.DispId(45)]
        void enableCNG(int state);

        // void enableAGC(int state)
        [System.Runtime.InteropServices.DispId(46)]
        void enableAGC(int state);

        // void viewLocalVideo(int state)
        [System.Runtime.InteropServices.DispId(47)]
        void viewLocalVideo(int state);

        // void displayMixVideo(int state)
        [System.Runtime.InteropServices.DispId(48)]
        void displayMixVideo(int state);

        // int sendVideoStream(int sessionId, int state)
        [System.Runtime.InteropServices.DispId(49)]
        int sendVideoStream(int sessionId, int state);

        // void setLicenseKey([VariantType.BStr]string licenseKey)
        [System.Runtime.InteropServices.DispId(50)]
        void setLicenseKey([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string licenseKey);

        // void muteMicrophone(int state)
        [System.Runtime.InteropServices.DispId(51)]
        void muteMicrophone(int state);

        // void muteSpeaker(int state)
        [System.Runtime.InteropServices.DispId(52)]
        void muteSpeaker(int state);

        // void addExtensionHeader([VariantType.BStr]string headerName, [VariantType.BStr]string headerValue)
        [System.Runtime.InteropServices.DispId(54)]
        void addExtensionHeader([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerValue);

        // void clearAddExtensionHeaders()
        [System.Runtime.InteropServices.DispId(55)]
        void clearAddExtensionHeaders();

        // void modifyHeaderValue([VariantType.BStr]string headerName, [VariantType.BStr]string headerValue)
        [System.Runtime.InteropServices.DispId(56)]
        void modifyHeaderValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerValue);

        // void clearModifyHeaders()
        [System.Runtime.InteropServices.DispId(57)]
        void clearModifyHeaders();

        // int sendPagerMessage([VariantType.BStr]string to, [VariantType.BStr]string message)
        [System.Runtime.InteropServices.DispId(58)]
        int sendPagerMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string to, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string message);

        // void setVideoQuality(int quality)
        [System.Runtime.InteropServices.DispId(59)]
        void setVideoQuality(int quality);

        // void setVideoFrameRate(int frameRate)
        [System.Runtime.InteropServices.DispId(60)]
        void setVideoFrameRate(int frameRate);

        // int updateInvite(int sessionId)
        [System.Runtime.InteropServices.DispId(63)]
        int updateInvite(int sessionId);

        // void playLocalWaveFile([VariantType.BStr]string waveFile)
        [System.Runtime.InteropServices.DispId(64)]
        void playLocalWaveFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waveFile);

        // void enableAudioStreamCallback(int type)
        [System.Runtime.InteropServices.DispId(65)]
        void enableAudioStreamCallback(int type);

        // void enableVideoStreamCallback(int type)
        [System.Runtime.InteropServices.DispId(66)]
        void enableVideoStreamCallback(int type);

        // int presenceSubscribeContact([VariantType.BStr]string contact, [VariantType.BStr]string subject)
        [System.Runtime.InteropServices.DispId(67)]
        int presenceSubscribeContact([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string contact, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subject);

        // void presenceRejectSubscribe(int subscribeId)
        [System.Runtime.InteropServices.DispId(68)]
        void presenceRejectSubscribe(int subscribeId);

        // void presenceAcceptSubscribe(int subscribeId)
        [System.Runtime.InteropServices.DispId(69)]
        void presenceAcceptSubscribe(int subscribeId);

        // void presenceOffline(int subscribeId)
        [System.Runtime.InteropServices.DispId(70)]
        void presenceOffline(int subscribeId);

        // void presenceOnline(int subscribeId, [VariantType.BStr]string stateText)
        [System.Runtime.InteropServices.DispId(71)]
        void presenceOnline(int subscribeId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string stateText);

        // int getExtensionHeaderValue([VariantType.BStr]string sipMessage, [VariantType.BStr]string headerName, [VariantType.BStr]string headerValue)
        [System.Runtime.InteropServices.DispId(77)]
        int getExtensionHeaderValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sipMessage, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string headerValue);

        // int createConference()
        [System.Runtime.InteropServices.DispId(78)]
        int createConference();

        // void destroyConference()
        [System.Runtime.InteropServices.DispId(79)]
        void destroyConference();

        /// <summary>
        /// Both results come back through by-reference integers: the caller declares two int
        /// variables, for example int major = 0, minor = 0, passes them as ref major and ref minor,
        /// and reads them after the call returns. Under IDispatch they travel as by-reference
        /// VARIANTs, which is what lets values written by the server be copied back into the
        /// caller's variables. The starting values are sent in as well, so a variable keeps its
        /// starting value if the server leaves it unwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        void getVersion(ref int majorVersion, ref int minorVersion);

        // int sendOptions([VariantType.BStr]string to, [VariantType.BStr]string sdp)
        [System.Runtime.InteropServices.DispId(81)]
        int sendOptions([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string to, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sdp);

        // int setAudioSample(int sample)
        [System.Runtime.InteropServices.DispId(82)]
        int setAudioSample(int sample);

        // void enableCheckMwi(int state)
        [System.Runtime.InteropServices.DispId(83)]
        void enableCheckMwi(int state);

        // void enableCabacOfH264(int state)
        [System.Runtime.InteropServices.DispId(84)]
        void enableCabacOfH264(int state);

        // int sendInfo(int sessionId, [VariantType.BStr]string mimeType, [VariantType.BStr]string subMimeType, [VariantType.BStr]string infoContents)
        [System.Runtime.InteropServices.DispId(85)]
        int sendInfo(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string infoContents);

        // void addSupportedMimeType([VariantType.BStr]string methodName, [VariantType.BStr]string mimeType, [VariantType.BStr]string subMimeType)
        [System.Runtime.InteropServices.DispId(86)]
        void addSupportedMimeType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string methodName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType);

        // int setSendAudioStream(int sessionId, int state)
        [System.Runtime.InteropServices.DispId(88)]
        int setSendAudioStream(int sessionId, int state);

        // void setAudioRecordPathName([VariantType.BStr]string recordFilePath, [VariantType.BStr]string recordFileName, int appendTimestamp, int fileFormat)
        [System.Runtime.InteropServices.DispId(91)]
        void setAudioRecordPathName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int fileFormat);

        // void setVideoRecordPathName([VariantType.BStr]string recordFilePath, [VariantType.BStr]string recordFileName, int appendTimestamp, int recordMode)
        [System.Runtime.InteropServices.DispId(92)]
        void setVideoRecordPathName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string recordFileName, int appendTimestamp, int recordMode);

        // int forwardCall(int sessionId, [VariantType.BStr]string forwardTo)
        [System.Runtime.InteropServices.DispId(93)]
        int forwardCall(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string forwardTo);

        // void setRtpKeepAlive(int state)
        [System.Runtime.InteropServices.DispId(94)]
        void setRtpKeepAlive(int state);

        /// <summary>
        /// Unlike the string members, the sample buffer is typed object and marshaled as
        /// UnmanagedType.Struct, meaning a VARIANT, and it is passed by value, so nothing is copied
        /// back into it. A managed byte array given here reaches the server as a VARIANT holding a
        /// SAFEARRAY of bytes. dataLength is a separate integer and is not computed from the
        /// buffer, so the caller has to keep the two in step: a 320-byte array goes with a
        /// dataLength of 320. dataSamplePerSec travels alongside as a plain integer, and sessionId
        /// selects the target session just as in the other per-session members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        int sendPcmStreamToRemote(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object data, int dataLength, int dataSamplePerSec);

        // void setDSCPForQos(int DSCPValue)
        [System.Runtime.InteropServices.DispId(96)]
        void setDSCPForQos(int DSCPValue);

        // void enableAudioQos(int state)
        [System.Runtime.InteropServices.DispId(97)]
        void enableAudioQos(int state);

        // void enableVideoQos(int state)
        [System.Runtime.InteropServices.DispId(98)]
        void enableVideoQos(int state);

        // void setDisplayNameOfFrom([VariantType.BStr]string displayName)
        [System.Runtime.InteropServices.DispId(99)]
        void setDisplayNameOfFrom([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string displayName);

        // void setPlayWaveFileToRemote([VariantType.BStr]string waveFile, int enableState, int playMode, int eventReport)
        [System.Runtime.InteropServices.DispId(100)]
        void setPlayWaveFileToRemote([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waveFile, int enableState, int playMode, int eventReport);

        // void setPlayAVIFileToRemote([VariantType.BStr]string aviFile, int enableState, int playMode, int eventReport)
        [System.Runtime.InteropServices.DispId(101)]
        void setPlayAVIFileToRemote([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string aviFile, int enableState, int playMode, int eventReport);

        // int sendMessage(int sessionId, [VariantType.BStr]string mimeType, [VariantType.BStr]string subMimeType, [VariantType.BStr]string message)
        [System.Runtime.InteropServices.DispId(102)]
        int sendMessage(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string message);

        /// <summary>
        /// Works like getVersion: both arguments are by-reference integers, so the caller passes
        /// two int variables, for example int speaker = 0, mic = 0 as ref speaker and ref mic, and
        /// reads the levels from them after the call. The ref modifier is what lets the server's
        /// values be copied back through the by-reference VARIANTs. Whatever the variables held
        /// before the call is sent in as well, and it stays there if the server does not write a
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        void getDynamicVolumeLevel(ref int speakerVolume, ref int microphoneVolume);

        // int initialize(int transportType, int appLogLevel, int maximumLines, [VariantType.BStr]string userName, [VariantType.BStr]string displayName, [VariantType.BStr]string authName, [VariantType.BStr]string password, [VariantType.BStr]string agent, [VariantType.BStr]string localIp, int localSipPort, [VariantType.BStr]string userDomain, [VariantType.BStr]string proxyServer, int proxyServerPort, [VariantType.BStr]string outboundServer, int outboundServerPort, [VariantType.BStr]string stunServer, int stunServerPort)
        [System.Runtime.InteropServices.DispId(104)]
        int initialize(int transportType, int appLogLevel, int maximumLines, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string userName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string displayName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string authName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string password, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string agent, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string localIp, int localSipPort, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string userDomain, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string proxyServer, int proxyServerPort, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outboundServer, int outboundServerPort, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string stunServer, int stunServerPort);

        // void enableStackLog()
        [System.Runtime.InteropServices.DispId(105)]
        void enableStackLog();

        // void startAudioRecordingOnLine(int sessionId)
        [System.Runtime.InteropServices.DispId(108)]
        void startAudioRecordingOnLine(int sessionId);

        // void setPlayWaveFileToRemoteOnLine(int sessionId, [VariantType.BStr]string waveFile, int enableState, int playMode, int eventReport)
        [System.Runtime.InteropServices.DispId(109)]
        void setPlayWaveFileToRemoteOnLine(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waveFile, int enableState, int playMode, int eventReport);

        // void stopAudioRecordingOnLine(int sessionId)
        [System.Runtime.InteropServices.DispId(110)]
        void stopAudioRecordingOnLine(int sessionId);

        // int sendOutofDialogMessage([VariantType.BStr]string to, [VariantType.BStr]string mimeType, [VariantType.BStr]string subMimeType, [VariantType.BStr]string message)
        [System.Runtime.InteropServices.DispId(112)]
        int sendOutofDialogMessage([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string to, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string message);

        // void discardAudio(int dropIncomingAudio, int dropOutgoingAudio)
        [System.Runtime.InteropServices.DispId(113)]
        void discardAudio(int dropIncomingAudio, int dropOutgoingAudio);

        // void detectWmi()
        [System.Runtime.InteropServices.DispId(114)]
        void detectWmi();

        /// <summary>
        /// Takes the same arguments as sendMessage at DispId 102 except for the body. Here message
        /// is an object marshaled as a by-value VARIANT rather than a ref BSTR, so it can carry a
        /// byte array as well as text. No length argument comes with it, unlike
        /// sendPcmStreamToRemote, so the size is whatever the VARIANT itself holds: a 64-element
        /// byte array arrives as a 64-element SAFEARRAY. The two MIME type strings are still ref
        /// BSTRs and therefore still have to be variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int sendMessageEx(int sessionId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object message);

        /// <summary>
        /// Mirrors sendOutofDialogMessage at DispId 112, with the body widened to a by-value
        /// VARIANT in the same way sendMessageEx widens sendMessage, so a byte array can be sent
        /// where the older member takes text. The to, mimeType and subMimeType strings remain ref
        /// BSTRs. The spelling of the two member names differs (OutOfDialog here, OutofDialog at
        /// DispId 112). That difference only affects callers writing these names in source, since
        /// the runtime binds each call by its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(116)]
        int sendOutOfDialogMessageEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string to, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string mimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subMimeType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object message);
    }
}
