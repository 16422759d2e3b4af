using System;

internal partial class Module1
{
	// TVLDSCapture
	static int _akb;
	internal static unsafe int akb => _akb != 0 ? _akb : (_akb = ResolveVcl(&ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_AvailableAudioDialogs"));
	static int _akc;
	internal static unsafe int akc => _akc != 0 ? _akc : (_akc = ResolveVcl(&ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_AvailableVideoDialogs"));
	static int _bzk;
	internal static unsafe bool bzk(int Instance) => CallVcl<bool>(ref _bzk, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Open", Instance);
	static int _bzl;
	internal static unsafe void bzl(int Instance) => CallVcl(ref _bzl, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Close", Instance);
	static int _bzm;
	internal static unsafe void bzm(int Instance) => CallVcl(ref _bzm, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Start", Instance);
	static int _bzn;
	internal static unsafe void bzn(int Instance) => CallVcl(ref _bzn, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Stop", Instance);
	static int _bzo;
	internal static unsafe bool bzo(int Instance, byte DialogType) => CallVcl<bool>(ref _bzo, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_ShowVideoDialog", Instance, DialogType);
	static int _bzp;
	internal static unsafe bool bzp(int Instance, byte DialogType) => CallVcl<bool>(ref _bzp, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_ShowAudioDialog", Instance, DialogType);
	static int _bzq;
	internal static unsafe bool bzq(int Instance) => CallVcl<bool>(ref _bzq, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetEnabled", Instance);
	static int _bzr;
	internal static unsafe void bzr(int Instance, bool AValue) => CallVcl(ref _bzr, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_SetEnabled", Instance, AValue);
	static int _bzs;
	internal static unsafe int bzs(int Instance) => CallVcl<int>(ref _bzs, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetHeight", Instance);
	static int _bzt;
	internal static unsafe int bzt(int Instance) => CallVcl<int>(ref _bzt, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetWidth", Instance);
	static int _bzu;
	internal static unsafe long bzu(int Instance) => CallVcl<long>(ref _bzu, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetFramePeriod", Instance);
	static int _bzw;
	internal static unsafe int bzw(int Instance) => CallVcl<int>(ref _bzw, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetAspectRatio", Instance);
	static int _bzx;
	internal static unsafe int bzx(int Instance) => CallVcl<int>(ref _bzx, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetInterlacing", Instance);
	static int _bzy;
	internal static unsafe byte bzy(int Instance) => CallVcl<byte>(ref _bzy, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetDVResolution", Instance);
	static int _bzz;
	internal static unsafe void bzz(int Instance, int AValue) => CallVcl(ref _bzz, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_SetDigitalVideo", Instance, AValue);
	static int _caa;
	internal static unsafe bool caa(int Instance) => CallVcl<bool>(ref _caa, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetCCAvailable", Instance);
	static int _cab;
	internal static unsafe void cab(int Instance, bool AValue) => CallVcl(ref _cab, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_SetConnected", Instance, AValue);
	static int _cac;
	internal static unsafe int cac(int Instance) => CallVcl<int>(ref _cac, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_DigitalVideo", Instance);
	static int _cad;
	internal static unsafe int cad(int Instance) => CallVcl<int>(ref _cad, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_VideoModes", Instance);
	static int _cae;
	internal static unsafe int cae(int Instance) => CallVcl<int>(ref _cae, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_CrossbarDialogs", Instance);
	static int _caf;
	internal static unsafe bool caf(int Instance) => CallVcl<bool>(ref _caf, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_Opened", Instance);

	// TVLDSTVTuner
	static int _akd;
	internal static unsafe int akd => _akd != 0 ? _akd : (_akd = ResolveVcl(&ResolveTVTunerFunction, "TVLDSTVTuner_GetAvailableModes"));
	static int _ake;
	internal static unsafe int ake => _ake != 0 ? _ake : (_ake = ResolveVcl(&ResolveTVTunerFunction, "TVLDSTVTuner_GetAvailableFormats"));
	static int _bym;
	internal static unsafe byte bym(int Instance, int AChannelNumber) => CallVcl<byte>(ref _bym, &ResolveTVTunerFunction, "TVLDSTVTuner_AutoTuneChannel", Instance, AChannelNumber);
	static int _byn;
	internal static unsafe void byn(int Instance) => CallVcl(ref _byn, &ResolveTVTunerFunction, "TVLDSTVTuner_StoreAutoTune", Instance);
	static int _byo;
	internal static unsafe byte byo(int Instance) => CallVcl<byte>(ref _byo, &ResolveTVTunerFunction, "TVLDSTVTuner_GetMode", Instance);
	static int _byp;
	internal static unsafe void byp(int Instance, byte AValue) => CallVcl(ref _byp, &ResolveTVTunerFunction, "TVLDSTVTuner_SetMode", Instance, AValue);
	static int _byq;
	internal static unsafe byte byq(int Instance) => CallVcl<byte>(ref _byq, &ResolveTVTunerFunction, "TVLDSTVTuner_GetInputType", Instance);
	static int _byr;
	internal static unsafe void byr(int Instance, byte AValue) => CallVcl(ref _byr, &ResolveTVTunerFunction, "TVLDSTVTuner_SetInputType", Instance, AValue);
	static int _bys;
	internal static unsafe int bys(int Instance) => CallVcl<int>(ref _bys, &ResolveTVTunerFunction, "TVLDSTVTuner_GetInputIndex", Instance);
	static int _byt;
	internal static unsafe void byt(int Instance, int AValue) => CallVcl(ref _byt, &ResolveTVTunerFunction, "TVLDSTVTuner_SetInputIndex", Instance, AValue);
	static int _byu;
	internal static unsafe int byu(int Instance) => CallVcl<int>(ref _byu, &ResolveTVTunerFunction, "TVLDSTVTuner_GetTuningSpace", Instance);
	static int _byv;
	internal static unsafe void byv(int Instance, int AValue) => CallVcl(ref _byv, &ResolveTVTunerFunction, "TVLDSTVTuner_SetTuningSpace", Instance, AValue);
	static int _byw;
	internal static unsafe int byw(int Instance) => CallVcl<int>(ref _byw, &ResolveTVTunerFunction, "TVLDSTVTuner_GetCountryCode", Instance);
	static int _byx;
	internal static unsafe void byx(int Instance, int AValue) => CallVcl(ref _byx, &ResolveTVTunerFunction, "TVLDSTVTuner_SetCountryCode", Instance, AValue);
	static int _byy;
	internal static unsafe int byy(int Instance) => CallVcl<int>(ref _byy, &ResolveTVTunerFunction, "TVLDSTVTuner_GetChannel", Instance);
	static int _byz;
	internal static unsafe void byz(int Instance, int AValue) => CallVcl(ref _byz, &ResolveTVTunerFunction, "TVLDSTVTuner_SetChannel", Instance, AValue);
	static int _bza;
	internal static unsafe byte bza(int Instance) => CallVcl<byte>(ref _bza, &ResolveTVTunerFunction, "TVLDSTVTuner_GetFormat", Instance);
	static int _bzb;
	internal static unsafe void bzb(int Instance, byte AValue) => CallVcl(ref _bzb, &ResolveTVTunerFunction, "TVLDSTVTuner_SetFormat", Instance, AValue);
	static int _bzc;
	internal static unsafe int bzc(int Instance) => CallVcl<int>(ref _bzc, &ResolveTVTunerFunction, "TVLDSTVTuner_GetInputCount", Instance);
	static int _bzd;
	internal static unsafe byte bzd(int Instance) => CallVcl<byte>(ref _bzd, &ResolveTVTunerFunction, "TVLDSTVTuner_GetSignal", Instance);
	static int _bze;
	internal static unsafe int bze(int Instance) => CallVcl<int>(ref _bze, &ResolveTVTunerFunction, "TVLDSTVTuner_GetChannelMax", Instance);
	static int _bzf;
	internal static unsafe int bzf(int Instance) => CallVcl<int>(ref _bzf, &ResolveTVTunerFunction, "TVLDSTVTuner_GetChannelMin", Instance);
	static int _bzg;
	internal static unsafe int bzg(int Instance) => CallVcl<int>(ref _bzg, &ResolveTVTunerFunction, "TVLDSTVTuner_GetAudioFrequency", Instance);
	static int _bzh;
	internal static unsafe int bzh(int Instance) => CallVcl<int>(ref _bzh, &ResolveTVTunerFunction, "TVLDSTVTuner_GetVideoFrequency", Instance);
	static int _bzi;
	internal static unsafe bool bzi(int Instance) => CallVcl<bool>(ref _bzi, &ResolveTVTunerFunction, "TVLDSTVTuner_GetAvailable", Instance);

	// TVLDSAdjustmentProperty
	static int _akf;
	internal static unsafe int akf => _akf != 0 ? _akf : (_akf = ResolveVcl(&ResolveAdjustmentPropertyFunction, "TVLDSAdjustmentProperty_GetModes"));

	// TVLDSVideoPlayer
	static int _amz;
	internal static unsafe int amz => _amz != 0 ? _amz : (_amz = ResolveVcl(&ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetCapabilities"));
	static int _bmq;
	internal static unsafe int bmq(int Instance) => CallVcl<int>(ref _bmq, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAudioFilterName", Instance);
	static int _bmr;
	internal static unsafe int bmr(int Instance) => CallVcl<int>(ref _bmr, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAudioCodecName", Instance);
	static int _bms;
	internal static unsafe int bms(int Instance) => CallVcl<int>(ref _bms, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetVideoFilterName", Instance);
	static int _bmt;
	internal static unsafe int bmt(int Instance) => CallVcl<int>(ref _bmt, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetVideoCodecName", Instance);
	static int _can;
	internal static unsafe bool can(int Instance) => CallVcl<bool>(ref _can, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Open", Instance);
	static int _cao;
	internal static unsafe void cao(int Instance) => CallVcl(ref _cao, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Close", Instance);
	static int _cap;
	internal static unsafe void cap(int Instance) => CallVcl(ref _cap, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Start", Instance);
	static int _caq;
	internal static unsafe void caq(int Instance) => CallVcl(ref _caq, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Stop", Instance);
	static int _car;
	internal static unsafe void car(int Instance) => CallVcl(ref _car, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Pause", Instance);
	static int _cas;
	internal static unsafe void cas(int Instance) => CallVcl(ref _cas, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Resume", Instance);
	static int _cat;
	internal static unsafe bool cat(int Instance, uint Frames) => CallVcl<bool>(ref _cat, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_FrameStep", Instance, Frames);
	static int _cau;
	internal static unsafe void cau(int Instance) => CallVcl(ref _cau, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Pump", Instance);
	static int _cav;
	internal static unsafe int cav(int Instance) => CallVcl<int>(ref _cav, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAspectRatio", Instance);
	static int _caw;
	internal static unsafe int caw(int Instance) => CallVcl<int>(ref _caw, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetInterlacing", Instance);
	static int _cax;
	internal static unsafe int cax(int Instance) => CallVcl<int>(ref _cax, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetHeight", Instance);
	static int _cay;
	internal static unsafe int cay(int Instance) => CallVcl<int>(ref _cay, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetWidth", Instance);
	static int _caz;
	internal static unsafe long caz(int Instance) => CallVcl<long>(ref _caz, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetFramePeriod", Instance);
	static int _cba;
	internal static unsafe uint cba(int Instance) => CallVcl<uint>(ref _cba, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetCanFrameStep", Instance);
	static int _cbb;
	internal static unsafe uint cbb(int Instance) => CallVcl<uint>(ref _cbb, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAudioCodec", Instance);
	static int _cbc;
	internal static unsafe uint cbc(int Instance) => CallVcl<uint>(ref _cbc, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetVideoCodec", Instance);
	static int _cbe;
	internal static unsafe long cbe(int Instance) => CallVcl<long>(ref _cbe, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetDurationTime", Instance);
	static int _cbf;
	internal static unsafe long cbf(int Instance) => CallVcl<long>(ref _cbf, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetDSCurrentTime", Instance);
	static int _cbg;
	internal static unsafe void cbg(int Instance, long AValue) => CallVcl(ref _cbg, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_SetDSCurrentTime", Instance, AValue);
	static int _cbh;
	internal static unsafe long cbh(int Instance) => CallVcl<long>(ref _cbh, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetCurrentFrame", Instance);
	static int _cbi;
	internal static unsafe void cbi(int Instance, long AValue) => CallVcl(ref _cbi, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_SetCurrentFrame", Instance, AValue);
	static int _cbj;
	internal static unsafe long cbj(int Instance) => CallVcl<long>(ref _cbj, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetFramesCount", Instance);

	// Generic and memory buffers (Module1's buffer helpers, VideoBuffer)
	static int _bay;
	internal static unsafe void* bay(TSLVCMemoryBuffer* buffer) => (void*)CallVcl<IntPtr>(ref _bay, &ResolveLibraryFunction, "TSLVCMemoryBuffer_GetData", (IntPtr)buffer);
	static int _bce;
	internal static unsafe void bce(TSLVCSimpleGenericBuffer* buffer) => CallVcl(ref _bce, &ResolveLibraryFunction, "TSLVCSimpleGenericBuffer_Release", (IntPtr)buffer);
	static int _bcf;
	internal static unsafe void bcf(TSLVCSimpleGenericBuffer* buffer, TSLVCSimpleGenericBuffer* source) => CallVcl(ref _bcf, &ResolveLibraryFunction, "TSLVCSimpleGenericBuffer_Copy", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bgw(TSLVCSimpleGenericBuffer* buffer) => bce(buffer);

	// Image buffers (VideoBuffer, TimeCode, DateTime)
	static int _bcr;
	internal static unsafe void bcr(TVLVCSimpleImageBuffer* buffer, int width, int height) => CallVcl(ref _bcr, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetSize", (IntPtr)buffer, width, height);
	static int _bdm;
	internal static unsafe byte* bdm(TVLVCSimpleImageBuffer* buffer) => (byte*)CallVcl<IntPtr>(ref _bdm, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetData", (IntPtr)buffer);
	static int _bdx;
	internal static unsafe uint bdx(TVLVCSimpleImageBuffer* buffer) => CallVcl<uint>(ref _bdx, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetBytesPerPixel", (IntPtr)buffer);
	static int _bdy;
	internal static unsafe int bdy(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bdy, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetWidth", (IntPtr)buffer);
	static int _bdz;
	internal static unsafe int bdz(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bdz, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetHeight", (IntPtr)buffer);
	static int _bea;
	internal static unsafe void bea(TVLVCSimpleImageBuffer* buffer, Ixvotix.VideoLab.VideoFormat format) => CallVcl(ref _bea, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetFormat", (IntPtr)buffer, (byte)format);
	static int _beb;
	internal static unsafe byte beb(TVLVCSimpleImageBuffer* buffer) => CallVcl<byte>(ref _beb, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetFormat", (IntPtr)buffer);
	static int _bec;
	internal static unsafe uint bec(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<uint>(ref _bec, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetPixel", (IntPtr)buffer, x, y);
	static int _bed;
	internal static unsafe void bed(TVLVCSimpleImageBuffer* buffer, int x, int y, uint color) => CallVcl(ref _bed, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetPixel", (IntPtr)buffer, x, y, color);
	static int _bef;
	internal static unsafe byte bef(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _bef, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetRed", (IntPtr)buffer, x, y);
	static int _beg;
	internal static unsafe void beg(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _beg, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetRed", (IntPtr)buffer, x, y, value);
	static int _beh;
	internal static unsafe byte beh(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _beh, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetGreen", (IntPtr)buffer, x, y);
	static int _bei;
	internal static unsafe void bei(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _bei, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetGreen", (IntPtr)buffer, x, y, value);
	static int _bej;
	internal static unsafe byte bej(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _bej, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetBlue", (IntPtr)buffer, x, y);
	static int _bek;
	internal static unsafe void bek(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _bek, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetBlue", (IntPtr)buffer, x, y, value);
	static int _bel;
	internal static unsafe byte bel(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _bel, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetAlpha", (IntPtr)buffer, x, y);
	static int _bem;
	internal static unsafe void bem(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _bem, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetAlpha", (IntPtr)buffer, x, y, value);
	static int _ben;
	internal static unsafe void ben(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _ben, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Set", (IntPtr)buffer, value);
	internal static unsafe void ben(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _ben, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Set", (IntPtr)buffer, color, alpha);
	static int _beo;
	internal static unsafe void beo(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _beo, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AddValue", (IntPtr)buffer, value);
	internal static unsafe void beo(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _beo, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AddValue", (IntPtr)buffer, color, alpha);
	static int _bep;
	internal static unsafe void bep(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bep, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Add", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bep(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bep, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Add", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _beq;
	internal static unsafe void beq(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _beq, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SubtractValue", (IntPtr)buffer, value);
	internal static unsafe void beq(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _beq, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SubtractValue", (IntPtr)buffer, color, alpha);
	static int _ber;
	internal static unsafe void ber(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _ber, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Subtract", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void ber(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _ber, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Subtract", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _bes;
	internal static unsafe void bes(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _bes, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyValue", (IntPtr)buffer, value);
	internal static unsafe void bes(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _bes, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyValue", (IntPtr)buffer, color, alpha);
	static int _bet;
	internal static unsafe void bet(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bet, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Multiply", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bet(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bet, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Multiply", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _beu;
	internal static unsafe void beu(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _beu, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScaleValue", (IntPtr)buffer, value);
	internal static unsafe void beu(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _beu, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScaleValue", (IntPtr)buffer, color, alpha);
	static int _bev;
	internal static unsafe void bev(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bev, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScale", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bev(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bev, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScale", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _bew;
	internal static unsafe void bew(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _bew, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_DivideValue", (IntPtr)buffer, value);
	internal static unsafe void bew(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _bew, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_DivideValue", (IntPtr)buffer, color, alpha);
	static int _bex;
	internal static unsafe void bex(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bex, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Divide", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bex(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bex, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Divide", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _bey;
	internal static unsafe void bey(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bey, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AbsDiff", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bey(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bey, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AbsDiff", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _bez;
	internal static unsafe void bez(TVLVCSimpleImageBuffer* buffer) => CallVcl(ref _bez, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Sqr", (IntPtr)buffer);
	internal static unsafe void bez(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bez, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Sqr", (IntPtr)buffer, (IntPtr)source);
	static int _bfa;
	internal static unsafe void bfa(TVLVCSimpleImageBuffer* buffer) => CallVcl(ref _bfa, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Not", (IntPtr)buffer);
	internal static unsafe void bfa(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bfa, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Not", (IntPtr)buffer, (IntPtr)source);
	static int _bfb;
	internal static unsafe void bfb(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _bfb, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AndValue", (IntPtr)buffer, value);
	internal static unsafe void bfb(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _bfb, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AndValue", (IntPtr)buffer, color, alpha);
	static int _bfc;
	internal static unsafe void bfc(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bfc, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_And", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bfc(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bfc, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_And", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _bfd;
	internal static unsafe void bfd(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _bfd, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_OrValue", (IntPtr)buffer, value);
	internal static unsafe void bfd(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _bfd, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_OrValue", (IntPtr)buffer, color, alpha);
	static int _bfe;
	internal static unsafe void bfe(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bfe, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Or", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bfe(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bfe, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Or", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _bff;
	internal static unsafe void bff(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _bff, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_XorValue", (IntPtr)buffer, value);
	internal static unsafe void bff(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _bff, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_XorValue", (IntPtr)buffer, color, alpha);
	static int _bfg;
	internal static unsafe void bfg(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _bfg, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Xor", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void bfg(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _bfg, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Xor", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _bfh;
	internal static unsafe void bfh(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _bfh, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_LShiftValue", (IntPtr)buffer, value);
	internal static unsafe void bfh(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _bfh, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_LShiftValue", (IntPtr)buffer, color, alpha);
	static int _bfi;
	internal static unsafe void bfi(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _bfi, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_RShiftValue", (IntPtr)buffer, value);
	internal static unsafe void bfi(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _bfi, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_RShiftValue", (IntPtr)buffer, color, alpha);
	static int _bfk;
	internal static unsafe int bfk(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bfk, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetRowLength", (IntPtr)buffer);
	static int _bfn;
	internal static unsafe bool bfn(TVLVCSimpleImageBuffer* buffer) => CallVcl<bool>(ref _bfn, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetIsKeyFrame", (IntPtr)buffer);
	static int _bfo;
	internal static unsafe void bfo(TVLVCSimpleImageBuffer* buffer, bool value) => CallVcl(ref _bfo, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetIsKeyFrame", (IntPtr)buffer, value);
	static int _bfp;
	internal static unsafe bool bfp(TVLVCSimpleImageBuffer* buffer) => CallVcl<bool>(ref _bfp, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeAvailable", (IntPtr)buffer);
	static int _bfq;
	internal static unsafe void bfq(TVLVCSimpleImageBuffer* buffer, bool value) => CallVcl(ref _bfq, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeAvailable", (IntPtr)buffer, value);
	static int _bfr;
	internal static unsafe int bfr(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bfr, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeFrame", (IntPtr)buffer);
	static int _bfs;
	internal static unsafe void bfs(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bfs, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeFrame", (IntPtr)buffer, value);
	static int _bft;
	internal static unsafe int bft(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bft, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeSec", (IntPtr)buffer);
	static int _bfu;
	internal static unsafe void bfu(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bfu, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeSec", (IntPtr)buffer, value);
	static int _bfv;
	internal static unsafe int bfv(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bfv, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeMin", (IntPtr)buffer);
	static int _bfw;
	internal static unsafe void bfw(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bfw, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeMin", (IntPtr)buffer, value);
	static int _bfx;
	internal static unsafe int bfx(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bfx, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeHour", (IntPtr)buffer);
	static int _bfy;
	internal static unsafe void bfy(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bfy, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeHour", (IntPtr)buffer, value);
	static int _bfz;
	internal static unsafe bool bfz(TVLVCSimpleImageBuffer* buffer) => CallVcl<bool>(ref _bfz, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeAvailable", (IntPtr)buffer);
	static int _bga;
	internal static unsafe void bga(TVLVCSimpleImageBuffer* buffer, bool value) => CallVcl(ref _bga, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeAvailable", (IntPtr)buffer, value);
	static int _bgb;
	internal static unsafe int bgb(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgb, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeSec", (IntPtr)buffer);
	static int _bgc;
	internal static unsafe void bgc(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bgc, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeSec", (IntPtr)buffer, value);
	static int _bgd;
	internal static unsafe int bgd(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgd, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeMillisec", (IntPtr)buffer);
	static int _bge;
	internal static unsafe void bge(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bge, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeMillisec", (IntPtr)buffer, value);
	static int _bgf;
	internal static unsafe int bgf(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgf, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeMin", (IntPtr)buffer);
	static int _bgg;
	internal static unsafe void bgg(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bgg, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeMin", (IntPtr)buffer, value);
	static int _bgh;
	internal static unsafe int bgh(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgh, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeHour", (IntPtr)buffer);
	static int _bgi;
	internal static unsafe void bgi(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bgi, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeHour", (IntPtr)buffer, value);
	static int _bgj;
	internal static unsafe int bgj(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgj, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeDay", (IntPtr)buffer);
	static int _bgk;
	internal static unsafe void bgk(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bgk, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeDay", (IntPtr)buffer, value);
	static int _bgl;
	internal static unsafe int bgl(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgl, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeMonth", (IntPtr)buffer);
	static int _bgm;
	internal static unsafe void bgm(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bgm, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeMonth", (IntPtr)buffer, value);
	static int _bgn;
	internal static unsafe int bgn(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgn, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeYear", (IntPtr)buffer);
	static int _bgo;
	internal static unsafe void bgo(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _bgo, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeYear", (IntPtr)buffer, value);
	static int _bgq;
	internal static unsafe int bgq(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _bgq, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetCharSize", (IntPtr)buffer);
	static int _bgs;
	internal static unsafe void bgs(TVLVCSimpleImageBuffer* buffer, HBITMAP__* bitmap) => CallVcl(ref _bgs, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_FromBitmap", (IntPtr)buffer, (IntPtr)bitmap);
	static int _bgu;
	internal static unsafe void bgu(TVLVCSimpleImageBuffer* buffer, HBITMAP__* bitmap) => CallVcl(ref _bgu, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_ToBitmap", (IntPtr)buffer, (IntPtr)bitmap);
	static int _chb;
	internal static unsafe void chb(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chb, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_FillColor", (IntPtr)buffer, color);
	static int _chc;
	internal static unsafe void chc(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chc, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AddColor", (IntPtr)buffer, color);
	static int _chd;
	internal static unsafe void chd(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chd, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SubtractColor", (IntPtr)buffer, color);
	static int _che;
	internal static unsafe void che(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _che, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyColor", (IntPtr)buffer, color);
	static int _chf;
	internal static unsafe void chf(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chf, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_DivideColor", (IntPtr)buffer, color);
	static int _chg;
	internal static unsafe void chg(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chg, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AbsDiffColor", (IntPtr)buffer, color);
	static int _chh;
	internal static unsafe void chh(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chh, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AndColor", (IntPtr)buffer, color);
	static int _chi;
	internal static unsafe void chi(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chi, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_OrColor", (IntPtr)buffer, color);
	static int _chj;
	internal static unsafe void chj(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chj, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_XorColor", (IntPtr)buffer, color);
	static int _chk;
	internal static unsafe void chk(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chk, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_LShiftColor", (IntPtr)buffer, color);
	static int _chl;
	internal static unsafe void chl(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _chl, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_RShiftColor", (IntPtr)buffer, color);

	// TVLVideoCompressionItem
	static int _bti;
	internal static unsafe int bti(int Instance) => CallVcl<int>(ref _bti, &ResolveVideoCompressionItemFunction, "TVLVideoCompressionItem_GetName", Instance);
	static int _ccn;
	internal static unsafe uint ccn(int Instance) => CallVcl<uint>(ref _ccn, &ResolveVideoCompressionItemFunction, "TVLVideoCompressionItem_GetFOURCC", Instance);

	// TVLVideoModes
	static int _bya;
	internal static unsafe int bya(int Instance) => CallVcl<int>(ref _bya, &ResolveVideoModesFunction, "TVLVideoModes_GetCount", Instance);
	static int _byb;
	internal static unsafe int byb(int Instance, int Index) => CallVcl<int>(ref _byb, &ResolveVideoModesFunction, "TVLVideoModes_GetItem", Instance, Index);

	// TVLDSIntegerAdjustmentProperty
	static int _byc;
	internal static unsafe int byc(int Instance) => CallVcl<int>(ref _byc, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetValue", Instance);
	static int _byd;
	internal static unsafe void byd(int Instance, int AValue) => CallVcl(ref _byd, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_SetValue", Instance, AValue);
	static int _bye;
	internal static unsafe bool bye(int Instance) => CallVcl<bool>(ref _bye, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetRangesSupported", Instance);
	static int _byf;
	internal static unsafe int byf(int Instance) => CallVcl<int>(ref _byf, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetDefault", Instance);
	static int _byg;
	internal static unsafe int byg(int Instance) => CallVcl<int>(ref _byg, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetDelta", Instance);
	static int _byh;
	internal static unsafe int byh(int Instance) => CallVcl<int>(ref _byh, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetMax", Instance);
	static int _byi;
	internal static unsafe int byi(int Instance) => CallVcl<int>(ref _byi, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetMin", Instance);

	// TVLDSBooleanAdjustmentProperty
	static int _byj;
	internal static unsafe bool byj(int Instance) => CallVcl<bool>(ref _byj, &ResolveBooleanAdjustmentPropertyFunction, "TVLDSBooleanAdjustmentProperty_GetValue", Instance);
	static int _byk;
	internal static unsafe void byk(int Instance, bool AValue) => CallVcl(ref _byk, &ResolveBooleanAdjustmentPropertyFunction, "TVLDSBooleanAdjustmentProperty_SetValue", Instance, AValue);

	// TVLDSAdjustment
	static int _byl;
	internal static unsafe bool byl(int Instance) => CallVcl<bool>(ref _byl, &ResolveAdjustmentFunction, "TVLDSAdjustment_GetAvailable", Instance);

	// TDSVLAudioCaptureDevice
	static int _bzj;
	internal static unsafe bool bzj(int Instance, int ADevicesList) => CallVcl<bool>(ref _bzj, &ResolveAudioCaptureDeviceFunction, "TDSVLAudioCaptureDevice_GetDeviceList", Instance, ADevicesList);

	// TVLDSImageDisplay
	static int _cak;
	internal static unsafe void cak(int Instance) => CallVcl(ref _cak, &ResolveImageDisplayFunction, "TVLDSImageDisplay_Clear", Instance);
	static int _cal;
	internal static unsafe void cal(int Instance, int AWidth, int AHeight, byte AVideoFormat) => CallVcl(ref _cal, &ResolveImageDisplayFunction, "TVLDSImageDisplay_Start", Instance, AWidth, AHeight, AVideoFormat);

	// TVLDSVideoLogger
	static int _cam;
	internal static unsafe void cam(int Instance) => CallVcl(ref _cam, &ResolveVideoLoggerFunction, "TVLDSVideoLogger_Close", Instance);

	// TVLImageDisplay
	static int _cbk;
	internal static unsafe void cbk(int Instance) => CallVcl(ref _cbk, &ResolveImageDisplayFunction2, "TVLImageDisplay_Clear", Instance);

	// TALDSAudioPreview
	static int _cbl;
	internal static unsafe int cbl(int Instance) => CallVcl<int>(ref _cbl, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_GetBalance", Instance);
	static int _cbm;
	internal static unsafe void cbm(int Instance, int AValue) => CallVcl(ref _cbm, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_SetBalance", Instance, AValue);
	static int _cbn;
	internal static unsafe int cbn(int Instance) => CallVcl<int>(ref _cbn, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_GetVolume", Instance);
	static int _cbo;
	internal static unsafe void cbo(int Instance, int AValue) => CallVcl(ref _cbo, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_SetVolume", Instance, AValue);

	// TVLBasicGenericFilter
	static int _cbp;
	internal static unsafe void cbp(int Instance, uint AWidth, uint AHeight, uint AFrameDelay) => CallVcl(ref _cbp, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStartCommand", Instance, AWidth, AHeight, AFrameDelay);
	internal static unsafe void cbp(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, byte AVideoFormat) => CallVcl(ref _cbp, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStartCommand", Instance, AWidth, AHeight, AFrameDelay, AVideoFormat);
	internal static unsafe void cbp(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, byte AVideoFormat, uint ARatioWidth, uint ARatioHeight) => CallVcl(ref _cbp, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStartCommand", Instance, AWidth, AHeight, AFrameDelay, AVideoFormat, ARatioWidth, ARatioHeight);
	static int _cbq;
	internal static unsafe void cbq(int Instance) => CallVcl(ref _cbq, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStopCommand", Instance);
	static int _cbr;
	internal static unsafe void cbr(int Instance) => CallVcl(ref _cbr, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_ClearQueue", Instance);

	// TVLCommonDisplay
	static int _cbt;
	internal static unsafe int cbt(int Instance) => CallVcl<int>(ref _cbt, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetImageHeight", Instance);
	static int _cbu;
	internal static unsafe int cbu(int Instance) => CallVcl<int>(ref _cbu, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetImageWidth", Instance);
	static int _cbv;
	internal static unsafe int cbv(int Instance) => CallVcl<int>(ref _cbv, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetVC_ImageTop", Instance);
	static int _cbw;
	internal static unsafe int cbw(int Instance) => CallVcl<int>(ref _cbw, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetVC_ImageLeft", Instance);

	// TVLCommonImageDisplay
	static int _cbx;
	internal static unsafe void cbx(int Instance) => CallVcl(ref _cbx, &ResolveCommonImageDisplayFunction, "TVLCommonImageDisplay_Clear", Instance);
	static int _cby;
	internal static unsafe void cby(int Instance, int ABitmap) => CallVcl(ref _cby, &ResolveCommonImageDisplayFunction, "TVLCommonImageDisplay_DisplayBitmap", Instance, ABitmap);
	static int _cbz;
	internal static unsafe void cbz(int Instance, Ixvotix.SignalLab.VclStruct.TVLVideoVCInterfaceProxy* AImage) => CallVcl(ref _cbz, &ResolveCommonImageDisplayFunction, "TVLCommonImageDisplay_DisplayImage", Instance, (IntPtr)AImage);

	// TVLCommonROIGenFilter
	static int _cce;
	internal static unsafe void cce(int Instance) => CallVcl(ref _cce, &ResolveCommonROIGenFilterFunction, "TVLCommonROIGenFilter_Start", Instance);
	static int _ccf;
	internal static unsafe void ccf(int Instance) => CallVcl(ref _ccf, &ResolveCommonROIGenFilterFunction, "TVLCommonROIGenFilter_Stop", Instance);
	static int _ccg;
	internal static unsafe void ccg(int Instance) => CallVcl(ref _ccg, &ResolveCommonROIGenFilterFunction, "TVLCommonROIGenFilter_Pump", Instance);

	// TVLCommonGen
	static int _cch;
	internal static unsafe void cch(int Instance) => CallVcl(ref _cch, &ResolveCommonGenFunction, "TVLCommonGen_Pump", Instance);
	static int _cci;
	internal static unsafe void cci(int Instance) => CallVcl(ref _cci, &ResolveCommonGenFunction, "TVLCommonGen_Start", Instance);
	static int _ccj;
	internal static unsafe void ccj(int Instance) => CallVcl(ref _ccj, &ResolveCommonGenFunction, "TVLCommonGen_Stop", Instance);
	static int _cck;
	internal static unsafe void cck(int Instance, int AValue) => CallVcl(ref _cck, &ResolveCommonGenFunction, "TVLCommonGen_SetImageSize", Instance, AValue);

	// TVLBaseCommonLogger
	static int _ccl;
	internal static unsafe long ccl(int Instance) => CallVcl<long>(ref _ccl, &ResolveBaseCommonLoggerFunction, "TVLBaseCommonLogger_Get_CurrentFrame", Instance);
	static int _ccm;
	internal static unsafe long ccm(int Instance) => CallVcl<long>(ref _ccm, &ResolveBaseCommonLoggerFunction, "TVLBaseCommonLogger_Get_CurrentTime", Instance);

	// TVLVideoCompressionItems
	static int _cco;
	internal static unsafe void cco(int Instance, int AList, byte AInfo) => CallVcl(ref _cco, &ResolveVideoCompressionItemsFunction, "TVLVideoCompressionItems_GetAvailableCompressions", Instance, AList, AInfo);

	// TVLDSVideoCompression
	static int _ccq;
	internal static unsafe bool ccq(int Instance, int ADevicesList) => CallVcl<bool>(ref _ccq, &ResolveDSVideoCompressionFunction, "TVLDSVideoCompression_GetCompressorList", Instance, ADevicesList);

	// TVLDSDigitalVideo
	static int _cct;
	internal static unsafe bool cct(int Instance, byte* ACommand, int ALength) => CallVcl<bool>(ref _cct, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_VC_SendCommand", Instance, (IntPtr)ACommand, ALength);
	static int _ccu;
	internal static unsafe bool ccu(int Instance) => CallVcl<bool>(ref _ccu, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Play", Instance);
	static int _ccv;
	internal static unsafe bool ccv(int Instance) => CallVcl<bool>(ref _ccv, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Stop", Instance);
	static int _ccw;
	internal static unsafe bool ccw(int Instance) => CallVcl<bool>(ref _ccw, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Pause", Instance);
	static int _ccx;
	internal static unsafe bool ccx(int Instance) => CallVcl<bool>(ref _ccx, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Resume", Instance);
	static int _ccy;
	internal static unsafe bool ccy(int Instance) => CallVcl<bool>(ref _ccy, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_FastForward", Instance);
	static int _ccz;
	internal static unsafe bool ccz(int Instance) => CallVcl<bool>(ref _ccz, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Rewind", Instance);
	static int _cda;
	internal static unsafe bool cda(int Instance) => CallVcl<bool>(ref _cda, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_StepForward", Instance);
	static int _cdb;
	internal static unsafe bool cdb(int Instance) => CallVcl<bool>(ref _cdb, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_StepBackward", Instance);
	static int _cdc;
	internal static unsafe bool cdc(int Instance) => CallVcl<bool>(ref _cdc, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_StartRecord", Instance);
	static int _cdd;
	internal static unsafe bool cdd(int Instance) => CallVcl<bool>(ref _cdd, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_PauseRecord", Instance);
	static int _cde;
	internal static unsafe bool cde(int Instance) => CallVcl<bool>(ref _cde, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_RecordFrame", Instance);
	static int _cdf;
	internal static unsafe bool cdf(int Instance) => CallVcl<bool>(ref _cdf, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Eject", Instance);
	static int _cdg;
	internal static unsafe uint cdg(int Instance) => CallVcl<uint>(ref _cdg, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetHours", Instance);
	static int _cdh;
	internal static unsafe uint cdh(int Instance) => CallVcl<uint>(ref _cdh, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetMinutes", Instance);
	static int _cdi;
	internal static unsafe uint cdi(int Instance) => CallVcl<uint>(ref _cdi, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetSeconds", Instance);
	static int _cdj;
	internal static unsafe uint cdj(int Instance) => CallVcl<uint>(ref _cdj, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetFrame", Instance);
	static int _cdk;
	internal static unsafe bool cdk(int Instance) => CallVcl<bool>(ref _cdk, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetTimestampSuported", Instance);
	static int _cdl;
	internal static unsafe bool cdl(int Instance) => CallVcl<bool>(ref _cdl, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetSuported", Instance);
	static int _cdm;
	internal static unsafe byte cdm(int Instance) => CallVcl<byte>(ref _cdm, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetMode", Instance);
	static int _cdn;
	internal static unsafe void cdn(int Instance, byte AValue) => CallVcl(ref _cdn, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_SetMode", Instance, AValue);

	// TVLDSVideoInterlacing
	static int _cdo;
	internal static unsafe byte cdo(int Instance) => CallVcl<byte>(ref _cdo, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetMode", Instance);
	static int _cdp;
	internal static unsafe byte cdp(int Instance) => CallVcl<byte>(ref _cdp, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetFieldPattern", Instance);
	static int _cdq;
	internal static unsafe int cdq(int Instance) => CallVcl<int>(ref _cdq, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetFirstField", Instance);
	static int _cdr;
	internal static unsafe bool cdr(int Instance) => CallVcl<bool>(ref _cdr, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetInterlaced", Instance);

	// TVLBasicAspectRatio
	static int _cds;
	internal static unsafe uint cds(int Instance) => CallVcl<uint>(ref _cds, &ResolveBasicAspectRatioFunction, "TVLBasicAspectRatio_GetHeight", Instance);
	static int _cdt;
	internal static unsafe uint cdt(int Instance) => CallVcl<uint>(ref _cdt, &ResolveBasicAspectRatioFunction, "TVLBasicAspectRatio_GetWidth", Instance);

	// TVLWienerNoiseLevels
	static int _cdu;
	internal static unsafe float cdu(int Instance) => CallVcl<float>(ref _cdu, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetAlpha", Instance);
	static int _cdv;
	internal static unsafe void cdv(int Instance, float Value) => CallVcl(ref _cdv, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetAlpha", Instance, Value);
	static int _cdw;
	internal static unsafe float cdw(int Instance) => CallVcl<float>(ref _cdw, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetBlue", Instance);
	static int _cdx;
	internal static unsafe void cdx(int Instance, float Value) => CallVcl(ref _cdx, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetBlue", Instance, Value);
	static int _cdy;
	internal static unsafe float cdy(int Instance) => CallVcl<float>(ref _cdy, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetGreen", Instance);
	static int _cdz;
	internal static unsafe void cdz(int Instance, float Value) => CallVcl(ref _cdz, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetGreen", Instance, Value);
	static int _cea;
	internal static unsafe float cea(int Instance) => CallVcl<float>(ref _cea, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetRed", Instance);
	static int _ceb;
	internal static unsafe void ceb(int Instance, float Value) => CallVcl(ref _ceb, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetRed", Instance, Value);
}
