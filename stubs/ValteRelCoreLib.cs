// Stand-in for the SIP engine control ValteRelCoreLib.ocx, which can't be had here and is not
// rebuilt. AxInterop.ValsaVia compiles it where the OS is not Windows, and the AxHost stand-in
// creates it by its CLSID. It keeps the user of initialize, answers registerServer, call and
// terminateCall with their events through one connection point for _DValteRelCoreLibEvents, and
// accepts every other member without doing anything. It has no licensed mode and judges no key.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ValsaVia;

namespace Stubs
{
    [Guid("8AFD27BB-912F-4166-8C96-4265C588DFE8")]
    public class ValteRelCoreLib : _DValteRelCoreLib, IConnectionPointContainer, IConnectionPoint
    {
        private const int NotInitialized = -1;
        private readonly SortedDictionary<int, _DValteRelCoreLibEvents> sinks = new SortedDictionary<int, _DValteRelCoreLibEvents>();
        private readonly List<int> sessions = new List<int>();
        private int lastCookie, lastSession;
        private string userName, displayName, userDomain;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DValteRelCoreLibEvents).GUID)
                throw new COMException("No connection point for " + riid, unchecked((int)0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            // A sink lacking _DValteRelCoreLibEvents makes this cast throw InvalidCastException,
            // whereas IConnectionPoint.Advise reports CONNECT_E_CANNOTCONNECT for such a sink.
            sinks.Add(pdwCookie, (_DValteRelCoreLibEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas IConnectionPoint.Unadvise
            // answers it with CONNECT_E_NOCONNECTION.
            sinks.Remove(dwCookie);
        }

        private void Raise(Action<_DValteRelCoreLibEvents> callback)
        {
            foreach (_DValteRelCoreLibEvents sink in new List<_DValteRelCoreLibEvents>(sinks.Values))
                callback(sink);
        }

        public int initialize(int transportType, int appLogLevel, int maximumLines, ref string userName, ref string displayName, ref string authName, ref string password, ref string agent, ref string localIp, int localSipPort, ref string userDomain, ref string proxyServer, int proxyServerPort, ref string outboundServer, int outboundServerPort, ref string stunServer, int stunServerPort)
        {
            this.userName = userName;
            this.displayName = displayName;
            this.userDomain = userDomain;
            return 0;
        }

        public int registerServer(int expires)
        {
            if (userName == null)
            {
                string reason = "Not initialized";
                Raise(sink => sink.registerFailure(ref reason, NotInitialized));
                return NotInitialized;
            }
            Raise(sink => sink.registerSuccess());
            return 0;
        }

        public int call(ref string callTo, int sendSdp)
        {
            if (userName == null)
                return NotInitialized;
            int sessionId = ++lastSession;
            sessions.Add(sessionId);
            Raise(sink => sink.inviteTrying(sessionId));
            return sessionId;
        }

        public void terminateCall(int sessionId)
        {
            if (sessions.Remove(sessionId))
                Raise(sink => sink.inviteClosed(sessionId));
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        /// <summary>
        /// These two throw here, whereas a COM connection point returns its outgoing interface ID
        /// and its container.
        /// </summary>
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }

        public void unInitialize() { }
        public int setRtpPortRange(int minimumRtpAudioPort, int maximumRtpAudioPort, int minimumRtpVideoPort, int maximumRtpVideoPort) { return 0; }
        public void setSrtpPolicy(int srtpPolicy) { }
        public void unRegisterServer() { }
        public void setVideoResolution(int resolution) { }
        public void setVideoImagePos(int localVideoWindow, int localVideoAreaLeft, int localVideoAreaTop, int localVideoAreaWidth, int localVideoAreaHeight, int remoteVideoWindow, int remoteVideoAreaLeft, int remoteVideoAreaTop, int remoteVideoAreaWidth, int remoteVideoAreaHeight) { }
        public void reverseLocalViewVideo(int state) { }
        public void reverseReceivedVideo(int state) { }
        public void reverseSendingVideo(int state) { }
        public void addAudioCodec(int codecType) { }
        public void addVideoCodec(int codecType) { }
        public void clearAudioCodec() { }
        public void clearVideoCodec() { }
        public int isAudioCodecEmpty() { return 0; }
        public int isVideoCodecEmpty() { return 0; }
        public void rejectCall(int sessionId, int code, ref string reason) { }
        public int answerCall(int sessionId) { return 0; }
        public int enableSessionTimer(int timerSeconds) { return 0; }
        public void disableSessionTimer() { }
        public void setAudioDeviceId(int inputDeviceId, int outputDeviceId) { }
        public void setVideoDeviceId(int deviceId) { }
        public void setDtmfSamples(int samples) { }
        public void enableDtmfOfRFC2833(int RTPPayloadOf2833) { }
        public void enableDtmfOfInfo() { }
        public void sendDtmf(int sessionId, int code) { }
        public void setRTPJitterBufferLength(int length) { }
        public void startAudioRecording() { }
        public void stopAudioRecording() { }
        public void startVideoRecording() { }
        public void stopVideoRecording() { }
        public int hold(int sessionId) { return 0; }
        public int unHold(int sessionId) { return 0; }
        public int refer(int sessionId, ref string referTo) { return 0; }
        public int attendedRefer(int sessionId, int replaceSessionId, ref string referTo) { return 0; }
        public void enableCallForwarding(int forBusyOnly, ref string forwardingTo) { }
        public void disableCallForwarding() { }
        public void enableAEC(int state) { }
        public void enableVAD(int state) { }
        public void enableCNG(int state) { }
        public void enableAGC(int state) { }
        public void viewLocalVideo(int state) { }
        public void displayMixVideo(int state) { }
        public int sendVideoStream(int sessionId, int state) { return 0; }
        public void setLicenseKey(ref string licenseKey) { }
        public void muteMicrophone(int state) { }
        public void muteSpeaker(int state) { }
        public void addExtensionHeader(ref string headerName, ref string headerValue) { }
        public void clearAddExtensionHeaders() { }
        public void modifyHeaderValue(ref string headerName, ref string headerValue) { }
        public void clearModifyHeaders() { }
        public int sendPagerMessage(ref string to, ref string message) { return 0; }
        public void setVideoQuality(int quality) { }
        public void setVideoFrameRate(int frameRate) { }
        public int updateInvite(int sessionId) { return 0; }
        public void playLocalWaveFile(ref string waveFile) { }
        public void enableAudioStreamCallback(int type) { }
        public void enableVideoStreamCallback(int type) { }
        public int presenceSubscribeContact(ref string contact, ref string subject) { return 0; }
        public void presenceRejectSubscribe(int subscribeId) { }
        public void presenceAcceptSubscribe(int subscribeId) { }
        public void presenceOffline(int subscribeId) { }
        public void presenceOnline(int subscribeId, ref string stateText) { }
        public int getExtensionHeaderValue(ref string sipMessage, ref string headerName, ref string headerValue) { return 0; }
        public int createConference() { return 0; }
        public void destroyConference() { }
        public void getVersion(ref int majorVersion, ref int minorVersion) { }
        public int sendOptions(ref string to, ref string sdp) { return 0; }
        public int setAudioSample(int sample) { return 0; }
        public void enableCheckMwi(int state) { }
        public void enableCabacOfH264(int state) { }
        public int sendInfo(int sessionId, ref string mimeType, ref string subMimeType, ref string infoContents) { return 0; }
        public void addSupportedMimeType(ref string methodName, ref string mimeType, ref string subMimeType) { }
        public int setSendAudioStream(int sessionId, int state) { return 0; }
        public void setAudioRecordPathName(ref string recordFilePath, ref string recordFileName, int appendTimestamp, int fileFormat) { }
        public void setVideoRecordPathName(ref string recordFilePath, ref string recordFileName, int appendTimestamp, int recordMode) { }
        public int forwardCall(int sessionId, ref string forwardTo) { return 0; }
        public void setRtpKeepAlive(int state) { }
        public int sendPcmStreamToRemote(int sessionId, object data, int dataLength, int dataSamplePerSec) { return 0; }
        public void setDSCPForQos(int DSCPValue) { }
        public void enableAudioQos(int state) { }
        public void enableVideoQos(int state) { }
        public void setDisplayNameOfFrom(ref string displayName) { }
        public void setPlayWaveFileToRemote(ref string waveFile, int enableState, int playMode, int eventReport) { }
        public void setPlayAVIFileToRemote(ref string aviFile, int enableState, int playMode, int eventReport) { }
        public int sendMessage(int sessionId, ref string mimeType, ref string subMimeType, ref string message) { return 0; }
        public void getDynamicVolumeLevel(ref int speakerVolume, ref int microphoneVolume) { }
        public void enableStackLog() { }
        public void startAudioRecordingOnLine(int sessionId) { }
        public void setPlayWaveFileToRemoteOnLine(int sessionId, ref string waveFile, int enableState, int playMode, int eventReport) { }
        public void stopAudioRecordingOnLine(int sessionId) { }
        public int sendOutofDialogMessage(ref string to, ref string mimeType, ref string subMimeType, ref string message) { return 0; }
        public void discardAudio(int dropIncomingAudio, int dropOutgoingAudio) { }
        public void detectWmi() { }
        public int sendMessageEx(int sessionId, ref string mimeType, ref string subMimeType, object message) { return 0; }
        public int sendOutOfDialogMessageEx(ref string to, ref string mimeType, ref string subMimeType, object message) { return 0; }
    }
}
