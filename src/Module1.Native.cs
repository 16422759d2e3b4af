/*
 * Wraps a long list of named native entry points as static members of the partial class Module1,
 * grouped by the prefix in each name. Every wrapper pairs a private static int field with a call
 * to ResolveVcl or CallVcl, handing over that field, the address of a group-specific resolver
 * method and the entry point's name as a string. The properties show the caching rule: a field
 * that holds zero counts as unresolved, and the first nonzero result is stored and reused. Buffer
 * pointers are sent as IntPtr, and pointer results are cast back, so every member is declared
 * unsafe.
 */
using System;

internal partial class Module1
{
	// TVLDSCapture
	static int _TVLDSCapture_GetVC_AvailableAudioDialogs;
	/// <summary>
	/// This is a property, not a method wrapper. It takes no instance and never calls through the
	/// entry point; it returns the value that ResolveVcl produced for the name and keeps it in the
	/// field above. Zero is the "not yet resolved" marker, so a resolver result of zero is never
	/// cached, and each read runs ResolveVcl again. A nonzero result such as 5 is stored on the
	/// first read and returned unchanged on later reads.
	/// </summary>
	internal static unsafe int TVLDSCapture_GetVC_AvailableAudioDialogs => _TVLDSCapture_GetVC_AvailableAudioDialogs != 0 ? _TVLDSCapture_GetVC_AvailableAudioDialogs : (_TVLDSCapture_GetVC_AvailableAudioDialogs = ResolveVcl(&ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_AvailableAudioDialogs"));
	/// <summary>
	/// This cache is filled only by the property on the next line. It stays zero until that
	/// property is read and ResolveVcl returns something other than zero.
	/// </summary>
	static int _TVLDSCapture_GetVC_AvailableVideoDialogs;
	/// <summary>
	/// This works the same way as the audio-dialog property above, with the same resolver but a
	/// different name string. Each property has its own cache, so resolving one does not fill the
	/// other.
	/// </summary>
	internal static unsafe int TVLDSCapture_GetVC_AvailableVideoDialogs => _TVLDSCapture_GetVC_AvailableVideoDialogs != 0 ? _TVLDSCapture_GetVC_AvailableVideoDialogs : (_TVLDSCapture_GetVC_AvailableVideoDialogs = ResolveVcl(&ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_AvailableVideoDialogs"));
	static int _TVLDSCapture_Open;
	/// <summary>
	/// The cache field is passed by ref, which lets CallVcl write into it, so the ref cannot be
	/// dropped or replaced by a copy. The name string, not the C# member name, picks the entry
	/// point. Renaming the method is harmless, but editing the string changes what is looked up.
	/// The bool result comes straight from CallVcl&lt;bool&gt;, with no further check in this
	/// wrapper.
	/// </summary>
	internal static unsafe bool TVLDSCapture_Open(int Instance) => CallVcl<bool>(ref _TVLDSCapture_Open, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Open", Instance);
	static int _TVLDSCapture_Close;
	/// <summary>
	/// The non-generic CallVcl overload returns nothing. So if the close fails, nothing reaches the
	/// caller through this wrapper; only the Open call above reports a bool.
	/// </summary>
	internal static unsafe void TVLDSCapture_Close(int Instance) => CallVcl(ref _TVLDSCapture_Close, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Close", Instance);
	static int _TVLDSCapture_Start;
	/// <summary>
	/// Start and Stop each keep their own cache field. Resolving Start does not resolve Stop, so
	/// the first Stop call does its own lookup through ResolveVideoSourceCaptureFunction.
	/// </summary>
	internal static unsafe void TVLDSCapture_Start(int Instance) => CallVcl(ref _TVLDSCapture_Start, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Start", Instance);
	static int _TVLDSCapture_Stop;
	internal static unsafe void TVLDSCapture_Stop(int Instance) => CallVcl(ref _TVLDSCapture_Stop, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_Stop", Instance);
	static int _TVLDSCapture_ShowVideoDialog;
	/// <summary>
	/// DialogType is passed as a raw byte with no range check here, so any value from 0 to 255
	/// reaches the entry point unchanged. The result reports only what CallVcl&lt;bool&gt; returns.
	/// </summary>
	internal static unsafe bool TVLDSCapture_ShowVideoDialog(int Instance, byte DialogType) => CallVcl<bool>(ref _TVLDSCapture_ShowVideoDialog, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_ShowVideoDialog", Instance, DialogType);
	static int _TVLDSCapture_ShowAudioDialog;
	/// <summary>
	/// This mirrors ShowVideoDialog: same argument shape, same resolver, separate cache field and
	/// name. Swapping the two name strings would silently open the wrong kind of dialog.
	/// </summary>
	internal static unsafe bool TVLDSCapture_ShowAudioDialog(int Instance, byte DialogType) => CallVcl<bool>(ref _TVLDSCapture_ShowAudioDialog, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_ShowAudioDialog", Instance, DialogType);
	static int _TVLDSCapture_GetEnabled;
	/// <summary>
	/// Each getter/setter pair uses two independent cache fields and two names. The getter's field
	/// fills only when the getter is called, whatever has happened to the setter.
	/// </summary>
	internal static unsafe bool TVLDSCapture_GetEnabled(int Instance) => CallVcl<bool>(ref _TVLDSCapture_GetEnabled, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetEnabled", Instance);
	static int _TVLDSCapture_SetEnabled;
	/// <summary>
	/// The bool value is forwarded as a C# bool argument, and this layer adds no conversion.
	/// </summary>
	internal static unsafe void TVLDSCapture_SetEnabled(int Instance, bool AValue) => CallVcl(ref _TVLDSCapture_SetEnabled, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_SetEnabled", Instance, AValue);
	static int _TVLDSCapture_GetHeight;
	internal static unsafe int TVLDSCapture_GetHeight(int Instance) => CallVcl<int>(ref _TVLDSCapture_GetHeight, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetHeight", Instance);
	static int _TVLDSCapture_GetWidth;
	internal static unsafe int TVLDSCapture_GetWidth(int Instance) => CallVcl<int>(ref _TVLDSCapture_GetWidth, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetWidth", Instance);
	static int _TVLDSCapture_GetFramePeriod;
	/// <summary>
	/// Unlike width and height, the frame period comes back as a 64-bit long. A caller that stores
	/// it in an int would lose the high 32 bits for values above int.MaxValue.
	/// </summary>
	internal static unsafe long TVLDSCapture_GetFramePeriod(int Instance) => CallVcl<long>(ref _TVLDSCapture_GetFramePeriod, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetFramePeriod", Instance);
	static int _TVLDSCapture_GetAspectRatio;
	internal static unsafe int TVLDSCapture_GetAspectRatio(int Instance) => CallVcl<int>(ref _TVLDSCapture_GetAspectRatio, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetAspectRatio", Instance);
	static int _TVLDSCapture_GetInterlacing;
	internal static unsafe int TVLDSCapture_GetInterlacing(int Instance) => CallVcl<int>(ref _TVLDSCapture_GetInterlacing, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetInterlacing", Instance);
	static int _TVLDSCapture_GetDVResolution;
	/// <summary>
	/// The result is a raw byte, not an enum. Any meaning given to its values is applied by
	/// callers, not here.
	/// </summary>
	internal static unsafe byte TVLDSCapture_GetDVResolution(int Instance) => CallVcl<byte>(ref _TVLDSCapture_GetDVResolution, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetDVResolution", Instance);
	static int _TVLDSCapture_SetDigitalVideo;
	/// <summary>
	/// This setter takes an int, and GetVC_DigitalVideo further down returns an int. The two use
	/// separate names and cache fields, so they do not need to be resolved together.
	/// </summary>
	internal static unsafe void TVLDSCapture_SetDigitalVideo(int Instance, int AValue) => CallVcl(ref _TVLDSCapture_SetDigitalVideo, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_SetDigitalVideo", Instance, AValue);
	static int _TVLDSCapture_GetCCAvailable;
	internal static unsafe bool TVLDSCapture_GetCCAvailable(int Instance) => CallVcl<bool>(ref _TVLDSCapture_GetCCAvailable, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetCCAvailable", Instance);
	static int _TVLDSCapture_SetConnected;
	internal static unsafe void TVLDSCapture_SetConnected(int Instance, bool AValue) => CallVcl(ref _TVLDSCapture_SetConnected, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_SetConnected", Instance, AValue);
	static int _TVLDSCapture_GetVC_DigitalVideo;
	/// <summary>
	/// The names with a GetVC_ prefix are looked up exactly as spelled. Like the other getters,
	/// each returns the CallVcl&lt;int&gt; result without change.
	/// </summary>
	internal static unsafe int TVLDSCapture_GetVC_DigitalVideo(int Instance) => CallVcl<int>(ref _TVLDSCapture_GetVC_DigitalVideo, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_DigitalVideo", Instance);
	static int _TVLDSCapture_GetVC_VideoModes;
	internal static unsafe int TVLDSCapture_GetVC_VideoModes(int Instance) => CallVcl<int>(ref _TVLDSCapture_GetVC_VideoModes, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_VideoModes", Instance);
	static int _TVLDSCapture_GetVC_CrossbarDialogs;
	internal static unsafe int TVLDSCapture_GetVC_CrossbarDialogs(int Instance) => CallVcl<int>(ref _TVLDSCapture_GetVC_CrossbarDialogs, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_CrossbarDialogs", Instance);
	static int _TVLDSCapture_GetVC_Opened;
	/// <summary>
	/// GetVC_Opened gives a bool, so callers can check state before calling Start or Stop. This
	/// wrapper enforces no such order itself.
	/// </summary>
	internal static unsafe bool TVLDSCapture_GetVC_Opened(int Instance) => CallVcl<bool>(ref _TVLDSCapture_GetVC_Opened, &ResolveVideoSourceCaptureFunction, "TVLDSCapture_GetVC_Opened", Instance);

	// TVLDSTVTuner
	static int _TVLDSTVTuner_GetAvailableModes;
	/// <summary>
	/// The TV tuner group begins with two instance-free properties. Like the capture properties,
	/// they return the resolved value itself, through ResolveTVTunerFunction, rather than calling
	/// it.
	/// </summary>
	internal static unsafe int TVLDSTVTuner_GetAvailableModes => _TVLDSTVTuner_GetAvailableModes != 0 ? _TVLDSTVTuner_GetAvailableModes : (_TVLDSTVTuner_GetAvailableModes = ResolveVcl(&ResolveTVTunerFunction, "TVLDSTVTuner_GetAvailableModes"));
	static int _TVLDSTVTuner_GetAvailableFormats;
	/// <summary>
	/// This behaves like the available-modes property above but has its own cache. A zero result is
	/// not stored, so each read repeats the lookup.
	/// </summary>
	internal static unsafe int TVLDSTVTuner_GetAvailableFormats => _TVLDSTVTuner_GetAvailableFormats != 0 ? _TVLDSTVTuner_GetAvailableFormats : (_TVLDSTVTuner_GetAvailableFormats = ResolveVcl(&ResolveTVTunerFunction, "TVLDSTVTuner_GetAvailableFormats"));
	static int _TVLDSTVTuner_AutoTuneChannel;
	/// <summary>
	/// The channel number goes through with no check against GetChannelMin or GetChannelMax
	/// (further down). A caller that wants to stay in range has to read those first. The byte
	/// result is returned raw.
	/// </summary>
	internal static unsafe byte TVLDSTVTuner_AutoTuneChannel(int Instance, int AChannelNumber) => CallVcl<byte>(ref _TVLDSTVTuner_AutoTuneChannel, &ResolveTVTunerFunction, "TVLDSTVTuner_AutoTuneChannel", Instance, AChannelNumber);
	static int _TVLDSTVTuner_StoreAutoTune;
	/// <summary>
	/// This call has only the instance argument and no result. It shares nothing with
	/// AutoTuneChannel except the resolver, so calling it first is not blocked by this layer.
	/// </summary>
	internal static unsafe void TVLDSTVTuner_StoreAutoTune(int Instance) => CallVcl(ref _TVLDSTVTuner_StoreAutoTune, &ResolveTVTunerFunction, "TVLDSTVTuner_StoreAutoTune", Instance);
	static int _TVLDSTVTuner_GetMode;
	/// <summary>
	/// Mode crosses as a byte both ways. GetMode and SetMode do not share a cache field.
	/// </summary>
	internal static unsafe byte TVLDSTVTuner_GetMode(int Instance) => CallVcl<byte>(ref _TVLDSTVTuner_GetMode, &ResolveTVTunerFunction, "TVLDSTVTuner_GetMode", Instance);
	static int _TVLDSTVTuner_SetMode;
	internal static unsafe void TVLDSTVTuner_SetMode(int Instance, byte AValue) => CallVcl(ref _TVLDSTVTuner_SetMode, &ResolveTVTunerFunction, "TVLDSTVTuner_SetMode", Instance, AValue);
	static int _TVLDSTVTuner_GetInputType;
	internal static unsafe byte TVLDSTVTuner_GetInputType(int Instance) => CallVcl<byte>(ref _TVLDSTVTuner_GetInputType, &ResolveTVTunerFunction, "TVLDSTVTuner_GetInputType", Instance);
	static int _TVLDSTVTuner_SetInputType;
	internal static unsafe void TVLDSTVTuner_SetInputType(int Instance, byte AValue) => CallVcl(ref _TVLDSTVTuner_SetInputType, &ResolveTVTunerFunction, "TVLDSTVTuner_SetInputType", Instance, AValue);
	static int _TVLDSTVTuner_GetInputIndex;
	/// <summary>
	/// The input index is a plain int, and SetInputIndex below forwards any int value.
	/// GetInputCount gives the count to compare against, but nothing here does that comparison.
	/// </summary>
	internal static unsafe int TVLDSTVTuner_GetInputIndex(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetInputIndex, &ResolveTVTunerFunction, "TVLDSTVTuner_GetInputIndex", Instance);
	static int _TVLDSTVTuner_SetInputIndex;
	internal static unsafe void TVLDSTVTuner_SetInputIndex(int Instance, int AValue) => CallVcl(ref _TVLDSTVTuner_SetInputIndex, &ResolveTVTunerFunction, "TVLDSTVTuner_SetInputIndex", Instance, AValue);
	static int _TVLDSTVTuner_GetTuningSpace;
	internal static unsafe int TVLDSTVTuner_GetTuningSpace(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetTuningSpace, &ResolveTVTunerFunction, "TVLDSTVTuner_GetTuningSpace", Instance);
	static int _TVLDSTVTuner_SetTuningSpace;
	internal static unsafe void TVLDSTVTuner_SetTuningSpace(int Instance, int AValue) => CallVcl(ref _TVLDSTVTuner_SetTuningSpace, &ResolveTVTunerFunction, "TVLDSTVTuner_SetTuningSpace", Instance, AValue);
	static int _TVLDSTVTuner_GetCountryCode;
	/// <summary>
	/// The country code is an int, forwarded and returned without mapping in this layer.
	/// </summary>
	internal static unsafe int TVLDSTVTuner_GetCountryCode(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetCountryCode, &ResolveTVTunerFunction, "TVLDSTVTuner_GetCountryCode", Instance);
	static int _TVLDSTVTuner_SetCountryCode;
	internal static unsafe void TVLDSTVTuner_SetCountryCode(int Instance, int AValue) => CallVcl(ref _TVLDSTVTuner_SetCountryCode, &ResolveTVTunerFunction, "TVLDSTVTuner_SetCountryCode", Instance, AValue);
	static int _TVLDSTVTuner_GetChannel;
	internal static unsafe int TVLDSTVTuner_GetChannel(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetChannel, &ResolveTVTunerFunction, "TVLDSTVTuner_GetChannel", Instance);
	static int _TVLDSTVTuner_SetChannel;
	/// <summary>
	/// Any int channel is forwarded, including values outside the min/max that the getters below
	/// report.
	/// </summary>
	internal static unsafe void TVLDSTVTuner_SetChannel(int Instance, int AValue) => CallVcl(ref _TVLDSTVTuner_SetChannel, &ResolveTVTunerFunction, "TVLDSTVTuner_SetChannel", Instance, AValue);
	static int _TVLDSTVTuner_GetFormat;
	/// <summary>
	/// Format is a byte here, the same width as Mode and InputType, but it has its own entry point
	/// and cache field.
	/// </summary>
	internal static unsafe byte TVLDSTVTuner_GetFormat(int Instance) => CallVcl<byte>(ref _TVLDSTVTuner_GetFormat, &ResolveTVTunerFunction, "TVLDSTVTuner_GetFormat", Instance);
	static int _TVLDSTVTuner_SetFormat;
	internal static unsafe void TVLDSTVTuner_SetFormat(int Instance, byte AValue) => CallVcl(ref _TVLDSTVTuner_SetFormat, &ResolveTVTunerFunction, "TVLDSTVTuner_SetFormat", Instance, AValue);
	static int _TVLDSTVTuner_GetInputCount;
	internal static unsafe int TVLDSTVTuner_GetInputCount(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetInputCount, &ResolveTVTunerFunction, "TVLDSTVTuner_GetInputCount", Instance);
	static int _TVLDSTVTuner_GetSignal;
	/// <summary>
	/// The signal value comes back as a byte, so it can hold only 0 to 255. The wrapper does not
	/// scale it.
	/// </summary>
	internal static unsafe byte TVLDSTVTuner_GetSignal(int Instance) => CallVcl<byte>(ref _TVLDSTVTuner_GetSignal, &ResolveTVTunerFunction, "TVLDSTVTuner_GetSignal", Instance);
	static int _TVLDSTVTuner_GetChannelMax;
	internal static unsafe int TVLDSTVTuner_GetChannelMax(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetChannelMax, &ResolveTVTunerFunction, "TVLDSTVTuner_GetChannelMax", Instance);
	static int _TVLDSTVTuner_GetChannelMin;
	internal static unsafe int TVLDSTVTuner_GetChannelMin(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetChannelMin, &ResolveTVTunerFunction, "TVLDSTVTuner_GetChannelMin", Instance);
	static int _TVLDSTVTuner_GetAudioFrequency;
	/// <summary>
	/// The audio and video frequency getters return int. The unit is decided by the entry point and
	/// is not converted here.
	/// </summary>
	internal static unsafe int TVLDSTVTuner_GetAudioFrequency(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetAudioFrequency, &ResolveTVTunerFunction, "TVLDSTVTuner_GetAudioFrequency", Instance);
	static int _TVLDSTVTuner_GetVideoFrequency;
	internal static unsafe int TVLDSTVTuner_GetVideoFrequency(int Instance) => CallVcl<int>(ref _TVLDSTVTuner_GetVideoFrequency, &ResolveTVTunerFunction, "TVLDSTVTuner_GetVideoFrequency", Instance);
	static int _TVLDSTVTuner_GetAvailable;
	/// <summary>
	/// Availability is a separate entry point with its own cache. Other tuner calls do not consult
	/// it before running.
	/// </summary>
	internal static unsafe bool TVLDSTVTuner_GetAvailable(int Instance) => CallVcl<bool>(ref _TVLDSTVTuner_GetAvailable, &ResolveTVTunerFunction, "TVLDSTVTuner_GetAvailable", Instance);

	// TVLDSAdjustmentProperty
	static int _TVLDSAdjustmentProperty_GetModes;
	/// <summary>
	/// This property is the only member that uses ResolveAdjustmentPropertyFunction. As with the
	/// other properties, a zero result leaves the cache empty, so each read tries again.
	/// </summary>
	internal static unsafe int TVLDSAdjustmentProperty_GetModes => _TVLDSAdjustmentProperty_GetModes != 0 ? _TVLDSAdjustmentProperty_GetModes : (_TVLDSAdjustmentProperty_GetModes = ResolveVcl(&ResolveAdjustmentPropertyFunction, "TVLDSAdjustmentProperty_GetModes"));

	// TVLDSVideoPlayer
	static int _TVLDSVideoPlayer_GetCapabilities;
	/// <summary>
	/// The video player group starts with an instance-free property that returns the resolved value
	/// from ResolveVideoPlayerFunction.
	/// </summary>
	internal static unsafe int TVLDSVideoPlayer_GetCapabilities => _TVLDSVideoPlayer_GetCapabilities != 0 ? _TVLDSVideoPlayer_GetCapabilities : (_TVLDSVideoPlayer_GetCapabilities = ResolveVcl(&ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetCapabilities"));
	static int _TVLDSVideoPlayer_GetAudioFilterName;
	/// <summary>
	/// The name getters return int, not string. This layer does no string conversion, so turning
	/// the int into text is left to callers.
	/// </summary>
	internal static unsafe int TVLDSVideoPlayer_GetAudioFilterName(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetAudioFilterName, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAudioFilterName", Instance);
	static int _TVLDSVideoPlayer_GetAudioCodecName;
	internal static unsafe int TVLDSVideoPlayer_GetAudioCodecName(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetAudioCodecName, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAudioCodecName", Instance);
	static int _TVLDSVideoPlayer_GetVideoFilterName;
	internal static unsafe int TVLDSVideoPlayer_GetVideoFilterName(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetVideoFilterName, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetVideoFilterName", Instance);
	static int _TVLDSVideoPlayer_GetVideoCodecName;
	internal static unsafe int TVLDSVideoPlayer_GetVideoCodecName(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetVideoCodecName, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetVideoCodecName", Instance);
	static int _TVLDSVideoPlayer_Open;
	/// <summary>
	/// Open returns a bool, while Close, Start, Stop, Pause and Resume below return nothing. Only
	/// Open reports success to the caller through this wrapper.
	/// </summary>
	internal static unsafe bool TVLDSVideoPlayer_Open(int Instance) => CallVcl<bool>(ref _TVLDSVideoPlayer_Open, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Open", Instance);
	static int _TVLDSVideoPlayer_Close;
	internal static unsafe void TVLDSVideoPlayer_Close(int Instance) => CallVcl(ref _TVLDSVideoPlayer_Close, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Close", Instance);
	static int _TVLDSVideoPlayer_Start;
	internal static unsafe void TVLDSVideoPlayer_Start(int Instance) => CallVcl(ref _TVLDSVideoPlayer_Start, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Start", Instance);
	static int _TVLDSVideoPlayer_Stop;
	internal static unsafe void TVLDSVideoPlayer_Stop(int Instance) => CallVcl(ref _TVLDSVideoPlayer_Stop, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Stop", Instance);
	static int _TVLDSVideoPlayer_Pause;
	internal static unsafe void TVLDSVideoPlayer_Pause(int Instance) => CallVcl(ref _TVLDSVideoPlayer_Pause, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Pause", Instance);
	static int _TVLDSVideoPlayer_Resume;
	internal static unsafe void TVLDSVideoPlayer_Resume(int Instance) => CallVcl(ref _TVLDSVideoPlayer_Resume, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Resume", Instance);
	static int _TVLDSVideoPlayer_FrameStep;
	/// <summary>
	/// The Frames count is a uint, so negative steps cannot be expressed through this signature.
	/// GetCanFrameStep further down returns a uint that callers can read before stepping.
	/// </summary>
	internal static unsafe bool TVLDSVideoPlayer_FrameStep(int Instance, uint Frames) => CallVcl<bool>(ref _TVLDSVideoPlayer_FrameStep, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_FrameStep", Instance, Frames);
	static int _TVLDSVideoPlayer_Pump;
	/// <summary>
	/// Pump takes only the instance and returns nothing. It resolves through the same player
	/// resolver as the other members of this group.
	/// </summary>
	internal static unsafe void TVLDSVideoPlayer_Pump(int Instance) => CallVcl(ref _TVLDSVideoPlayer_Pump, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_Pump", Instance);
	static int _TVLDSVideoPlayer_GetAspectRatio;
	internal static unsafe int TVLDSVideoPlayer_GetAspectRatio(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetAspectRatio, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAspectRatio", Instance);
	static int _TVLDSVideoPlayer_GetInterlacing;
	internal static unsafe int TVLDSVideoPlayer_GetInterlacing(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetInterlacing, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetInterlacing", Instance);
	static int _TVLDSVideoPlayer_GetHeight;
	internal static unsafe int TVLDSVideoPlayer_GetHeight(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetHeight, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetHeight", Instance);
	static int _TVLDSVideoPlayer_GetWidth;
	internal static unsafe int TVLDSVideoPlayer_GetWidth(int Instance) => CallVcl<int>(ref _TVLDSVideoPlayer_GetWidth, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetWidth", Instance);
	static int _TVLDSVideoPlayer_GetFramePeriod;
	/// <summary>
	/// The frame period is a long here too, matching the capture group's getter, though the two use
	/// different resolvers and names.
	/// </summary>
	internal static unsafe long TVLDSVideoPlayer_GetFramePeriod(int Instance) => CallVcl<long>(ref _TVLDSVideoPlayer_GetFramePeriod, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetFramePeriod", Instance);
	static int _TVLDSVideoPlayer_GetCanFrameStep;
	internal static unsafe uint TVLDSVideoPlayer_GetCanFrameStep(int Instance) => CallVcl<uint>(ref _TVLDSVideoPlayer_GetCanFrameStep, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetCanFrameStep", Instance);
	static int _TVLDSVideoPlayer_GetAudioCodec;
	internal static unsafe uint TVLDSVideoPlayer_GetAudioCodec(int Instance) => CallVcl<uint>(ref _TVLDSVideoPlayer_GetAudioCodec, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetAudioCodec", Instance);
	static int _TVLDSVideoPlayer_GetVideoCodec;
	internal static unsafe uint TVLDSVideoPlayer_GetVideoCodec(int Instance) => CallVcl<uint>(ref _TVLDSVideoPlayer_GetVideoCodec, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetVideoCodec", Instance);
	static int _TVLDSVideoPlayer_GetDurationTime;
	/// <summary>
	/// Duration, current time, current frame and frame count all cross as 64-bit long values.
	/// Narrowing them to int in calling code would truncate large values.
	/// </summary>
	internal static unsafe long TVLDSVideoPlayer_GetDurationTime(int Instance) => CallVcl<long>(ref _TVLDSVideoPlayer_GetDurationTime, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetDurationTime", Instance);
	static int _TVLDSVideoPlayer_GetDSCurrentTime;
	internal static unsafe long TVLDSVideoPlayer_GetDSCurrentTime(int Instance) => CallVcl<long>(ref _TVLDSVideoPlayer_GetDSCurrentTime, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetDSCurrentTime", Instance);
	static int _TVLDSVideoPlayer_SetDSCurrentTime;
	/// <summary>
	/// SetDSCurrentTime forwards any long, including negative values or values beyond
	/// GetDurationTime. No clamping happens in this wrapper.
	/// </summary>
	internal static unsafe void TVLDSVideoPlayer_SetDSCurrentTime(int Instance, long AValue) => CallVcl(ref _TVLDSVideoPlayer_SetDSCurrentTime, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_SetDSCurrentTime", Instance, AValue);
	static int _TVLDSVideoPlayer_GetCurrentFrame;
	internal static unsafe long TVLDSVideoPlayer_GetCurrentFrame(int Instance) => CallVcl<long>(ref _TVLDSVideoPlayer_GetCurrentFrame, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetCurrentFrame", Instance);
	static int _TVLDSVideoPlayer_SetCurrentFrame;
	/// <summary>
	/// As with the time setter, the frame number is forwarded unchecked against GetFramesCount.
	/// </summary>
	internal static unsafe void TVLDSVideoPlayer_SetCurrentFrame(int Instance, long AValue) => CallVcl(ref _TVLDSVideoPlayer_SetCurrentFrame, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_SetCurrentFrame", Instance, AValue);
	static int _TVLDSVideoPlayer_GetFramesCount;
	internal static unsafe long TVLDSVideoPlayer_GetFramesCount(int Instance) => CallVcl<long>(ref _TVLDSVideoPlayer_GetFramesCount, &ResolveVideoPlayerFunction, "TVLDSVideoPlayer_GetFramesCount", Instance);

	// Generic and memory buffers (Module1's buffer helpers, VideoBuffer)
	static int _TSLVCMemoryBuffer_GetData;
	/// <summary>
	/// This is the first of the buffer wrappers that resolve through ResolveLibraryFunction. The
	/// struct pointer is cast to IntPtr for the call, and the IntPtr result is cast back to void*.
	/// The wrapper does nothing to keep the buffer alive, so the pointer is only as good as the
	/// buffer it came from.
	/// </summary>
	internal static unsafe void* TSLVCMemoryBuffer_GetData(TSLVCMemoryBuffer* buffer) => (void*)CallVcl<IntPtr>(ref _TSLVCMemoryBuffer_GetData, &ResolveLibraryFunction, "TSLVCMemoryBuffer_GetData", (IntPtr)buffer);
	static int _TSLVCSimpleGenericBuffer_Release;
	/// <summary>
	/// The buffer pointer is forwarded as an IntPtr. This wrapper neither clears nor tracks the
	/// pointer after the call.
	/// </summary>
	internal static unsafe void TSLVCSimpleGenericBuffer_Release(TSLVCSimpleGenericBuffer* buffer) => CallVcl(ref _TSLVCSimpleGenericBuffer_Release, &ResolveLibraryFunction, "TSLVCSimpleGenericBuffer_Release", (IntPtr)buffer);
	static int _TSLVCSimpleGenericBuffer_Copy;
	/// <summary>
	/// The argument order is kept: the target buffer comes first and source second. Swapping the
	/// two pointers at a call site reverses the direction of the copy.
	/// </summary>
	internal static unsafe void TSLVCSimpleGenericBuffer_Copy(TSLVCSimpleGenericBuffer* buffer, TSLVCSimpleGenericBuffer* source) => CallVcl(ref _TSLVCSimpleGenericBuffer_Copy, &ResolveLibraryFunction, "TSLVCSimpleGenericBuffer_Copy", (IntPtr)buffer, (IntPtr)source);

	// Image buffers (VideoBuffer, TimeCode, DateTime)
	static int _TVLVCSimpleImageBuffer_SetSize;
	/// <summary>
	/// Width and height are forwarded as ints with no sign or zero check in this layer.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_SetSize(TVLVCSimpleImageBuffer* buffer, int width, int height) => CallVcl(ref _TVLVCSimpleImageBuffer_SetSize, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetSize", (IntPtr)buffer, width, height);
	static int _TVLVCSimpleImageBuffer_GetData;
	/// <summary>
	/// The data pointer is returned as byte*. Reading past the buffer is not guarded, so callers
	/// should size their reads from GetWidth, GetHeight, GetBytesPerPixel or GetRowLength.
	/// </summary>
	internal static unsafe byte* TVLVCSimpleImageBuffer_GetData(TVLVCSimpleImageBuffer* buffer) => (byte*)CallVcl<IntPtr>(ref _TVLVCSimpleImageBuffer_GetData, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetData", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_GetBytesPerPixel;
	/// <summary>
	/// BytesPerPixel is a uint, while width, height and row length are int. Mixing them in
	/// arithmetic needs explicit casts in calling code.
	/// </summary>
	internal static unsafe uint TVLVCSimpleImageBuffer_GetBytesPerPixel(TVLVCSimpleImageBuffer* buffer) => CallVcl<uint>(ref _TVLVCSimpleImageBuffer_GetBytesPerPixel, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetBytesPerPixel", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_GetWidth;
	internal static unsafe int TVLVCSimpleImageBuffer_GetWidth(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetWidth, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetWidth", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_GetHeight;
	internal static unsafe int TVLVCSimpleImageBuffer_GetHeight(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetHeight, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetHeight", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetFormat;
	/// <summary>
	/// The enum is narrowed with an explicit (byte) cast. In the default unchecked context, an enum
	/// with a wider underlying type keeps only its low 8 bits, so a value of 300 would arrive as
	/// 44.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_SetFormat(TVLVCSimpleImageBuffer* buffer, Ixvotix.VideoLab.VideoFormat format) => CallVcl(ref _TVLVCSimpleImageBuffer_SetFormat, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetFormat", (IntPtr)buffer, (byte)format);
	static int _TVLVCSimpleImageBuffer_GetFormat;
	/// <summary>
	/// The getter returns the raw byte, not the VideoFormat enum that SetFormat accepts. Callers
	/// have to cast it back themselves.
	/// </summary>
	internal static unsafe byte TVLVCSimpleImageBuffer_GetFormat(TVLVCSimpleImageBuffer* buffer) => CallVcl<byte>(ref _TVLVCSimpleImageBuffer_GetFormat, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetFormat", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_GetPixel;
	/// <summary>
	/// x and y go through with no bounds check against GetWidth and GetHeight, and the packed pixel
	/// comes back as a uint.
	/// </summary>
	internal static unsafe uint TVLVCSimpleImageBuffer_GetPixel(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<uint>(ref _TVLVCSimpleImageBuffer_GetPixel, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetPixel", (IntPtr)buffer, x, y);
	static int _TVLVCSimpleImageBuffer_SetPixel;
	/// <summary>
	/// This writes a whole packed uint color. The per-channel setters below change one byte each
	/// and use separate entry points.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_SetPixel(TVLVCSimpleImageBuffer* buffer, int x, int y, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_SetPixel, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetPixel", (IntPtr)buffer, x, y, color);
	static int _TVLVCSimpleImageBuffer_GetRed;
	/// <summary>
	/// The red, green, blue and alpha accessors share one shape: an (x, y) position with a byte
	/// value. Each has its own cache field and name string.
	/// </summary>
	internal static unsafe byte TVLVCSimpleImageBuffer_GetRed(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _TVLVCSimpleImageBuffer_GetRed, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetRed", (IntPtr)buffer, x, y);
	static int _TVLVCSimpleImageBuffer_SetRed;
	internal static unsafe void TVLVCSimpleImageBuffer_SetRed(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetRed, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetRed", (IntPtr)buffer, x, y, value);
	static int _TVLVCSimpleImageBuffer_GetGreen;
	internal static unsafe byte TVLVCSimpleImageBuffer_GetGreen(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _TVLVCSimpleImageBuffer_GetGreen, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetGreen", (IntPtr)buffer, x, y);
	static int _TVLVCSimpleImageBuffer_SetGreen;
	internal static unsafe void TVLVCSimpleImageBuffer_SetGreen(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetGreen, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetGreen", (IntPtr)buffer, x, y, value);
	static int _TVLVCSimpleImageBuffer_GetBlue;
	internal static unsafe byte TVLVCSimpleImageBuffer_GetBlue(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _TVLVCSimpleImageBuffer_GetBlue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetBlue", (IntPtr)buffer, x, y);
	static int _TVLVCSimpleImageBuffer_SetBlue;
	internal static unsafe void TVLVCSimpleImageBuffer_SetBlue(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetBlue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetBlue", (IntPtr)buffer, x, y, value);
	static int _TVLVCSimpleImageBuffer_GetAlpha;
	internal static unsafe byte TVLVCSimpleImageBuffer_GetAlpha(TVLVCSimpleImageBuffer* buffer, int x, int y) => CallVcl<byte>(ref _TVLVCSimpleImageBuffer_GetAlpha, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetAlpha", (IntPtr)buffer, x, y);
	static int _TVLVCSimpleImageBuffer_SetAlpha;
	/// <summary>
	/// The alpha setter follows the same unchecked (x, y) forwarding as the color-channel setters
	/// above.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_SetAlpha(TVLVCSimpleImageBuffer* buffer, int x, int y, byte value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetAlpha, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetAlpha", (IntPtr)buffer, x, y, value);
	static int _TVLVCSimpleImageBuffer_Set;
	/// <summary>
	/// The two Set overloads share one cache field and one name string and differ only in argument
	/// count. A value resolved by one overload is therefore reused by the other, so their name
	/// strings must stay identical.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_Set(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_Set, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Set", (IntPtr)buffer, value);
	/// <summary>
	/// This is the color-plus-alpha form of Set. It is the same entry point and cache as the
	/// single-value form, with an extra byte argument.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_Set(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_Set, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Set", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_AddValue;
	/// <summary>
	/// As with Set, both AddValue overloads share _TVLVCSimpleImageBuffer_AddValue. The
	/// two-argument form adds a separate alpha byte.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_AddValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_AddValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AddValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_AddValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_AddValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AddValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_Add;
	/// <summary>
	/// Both Add overloads use the same field and name. One passes a single source pointer and the
	/// other passes two, each cast to IntPtr in the same order as the parameters.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_Add(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Add, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Add", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_Add(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_Add, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Add", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_SubtractValue;
	/// <summary>
	/// SubtractValue follows the same single-value and color-plus-alpha overload pair as AddValue,
	/// sharing one cache field.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_SubtractValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_SubtractValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SubtractValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_SubtractValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_SubtractValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SubtractValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_Subtract;
	/// <summary>
	/// With one source, the arguments are the buffer then the source. Reordering them at a call
	/// site changes which operand is which.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_Subtract(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Subtract, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Subtract", (IntPtr)buffer, (IntPtr)source);
	/// <summary>
	/// The three-pointer form keeps the parameter order buffer, source, source2 when passing them
	/// as IntPtr values.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_Subtract(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_Subtract, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Subtract", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_MultiplyValue;
	/// <summary>
	/// The MultiplyValue pair shares one cache. The value and color are sent as uint, and alpha as
	/// a byte.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_MultiplyValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_MultiplyValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_MultiplyValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_MultiplyValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_Multiply;
	internal static unsafe void TVLVCSimpleImageBuffer_Multiply(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Multiply, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Multiply", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_Multiply(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_Multiply, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Multiply", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_MultiplyScaleValue;
	/// <summary>
	/// MultiplyScaleValue has a different name string and cache from MultiplyValue. The two resolve
	/// separately, and swapping the strings would switch which operation runs.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_MultiplyScaleValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_MultiplyScaleValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScaleValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_MultiplyScaleValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_MultiplyScaleValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScaleValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_MultiplyScale;
	internal static unsafe void TVLVCSimpleImageBuffer_MultiplyScale(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_MultiplyScale, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScale", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_MultiplyScale(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_MultiplyScale, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyScale", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_DivideValue;
	/// <summary>
	/// A divisor of zero is not rejected here. Whatever happens with it is decided by the entry
	/// point.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_DivideValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_DivideValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_DivideValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_DivideValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_DivideValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_DivideValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_Divide;
	internal static unsafe void TVLVCSimpleImageBuffer_Divide(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Divide, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Divide", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_Divide(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_Divide, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Divide", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_AbsDiff;
	/// <summary>
	/// AbsDiff takes one or two source buffers, like Add and Subtract, and both overloads share one
	/// cache field.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_AbsDiff(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_AbsDiff, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AbsDiff", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_AbsDiff(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_AbsDiff, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AbsDiff", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_Sqr;
	/// <summary>
	/// Sqr has a single-buffer form and a buffer-plus-source form. Both forms resolve through the
	/// same field and name.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_Sqr(TVLVCSimpleImageBuffer* buffer) => CallVcl(ref _TVLVCSimpleImageBuffer_Sqr, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Sqr", (IntPtr)buffer);
	internal static unsafe void TVLVCSimpleImageBuffer_Sqr(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Sqr, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Sqr", (IntPtr)buffer, (IntPtr)source);
	static int _TVLVCSimpleImageBuffer_Not;
	/// <summary>
	/// Not follows the same one-pointer and two-pointer overload pattern as Sqr.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_Not(TVLVCSimpleImageBuffer* buffer) => CallVcl(ref _TVLVCSimpleImageBuffer_Not, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Not", (IntPtr)buffer);
	internal static unsafe void TVLVCSimpleImageBuffer_Not(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Not, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Not", (IntPtr)buffer, (IntPtr)source);
	static int _TVLVCSimpleImageBuffer_AndValue;
	/// <summary>
	/// The bitwise And, Or and Xor wrappers repeat the arithmetic layout. Each has a Value pair and
	/// a pair for one or two sources, with one cache per name.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_AndValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_AndValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AndValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_AndValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_AndValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AndValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_And;
	internal static unsafe void TVLVCSimpleImageBuffer_And(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_And, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_And", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_And(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_And, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_And", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_OrValue;
	internal static unsafe void TVLVCSimpleImageBuffer_OrValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_OrValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_OrValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_OrValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_OrValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_OrValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_Or;
	internal static unsafe void TVLVCSimpleImageBuffer_Or(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Or, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Or", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_Or(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_Or, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Or", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_XorValue;
	internal static unsafe void TVLVCSimpleImageBuffer_XorValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_XorValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_XorValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_XorValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_XorValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_XorValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_Xor;
	internal static unsafe void TVLVCSimpleImageBuffer_Xor(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source) => CallVcl(ref _TVLVCSimpleImageBuffer_Xor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Xor", (IntPtr)buffer, (IntPtr)source);
	internal static unsafe void TVLVCSimpleImageBuffer_Xor(TVLVCSimpleImageBuffer* buffer, TVLVCSimpleImageBuffer* source, TVLVCSimpleImageBuffer* source2) => CallVcl(ref _TVLVCSimpleImageBuffer_Xor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_Xor", (IntPtr)buffer, (IntPtr)source, (IntPtr)source2);
	static int _TVLVCSimpleImageBuffer_LShiftValue;
	/// <summary>
	/// The shift wrappers exist only in Value form, with no buffer-to-buffer overloads. Each form
	/// carries a uint, optionally with an alpha byte.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_LShiftValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_LShiftValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_LShiftValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_LShiftValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_LShiftValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_LShiftValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_RShiftValue;
	internal static unsafe void TVLVCSimpleImageBuffer_RShiftValue(TVLVCSimpleImageBuffer* buffer, uint value) => CallVcl(ref _TVLVCSimpleImageBuffer_RShiftValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_RShiftValue", (IntPtr)buffer, value);
	internal static unsafe void TVLVCSimpleImageBuffer_RShiftValue(TVLVCSimpleImageBuffer* buffer, uint color, byte alpha) => CallVcl(ref _TVLVCSimpleImageBuffer_RShiftValue, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_RShiftValue", (IntPtr)buffer, color, alpha);
	static int _TVLVCSimpleImageBuffer_GetRowLength;
	/// <summary>
	/// The row length is returned as an int and read separately from width and bytes per pixel.
	/// This wrapper does not derive it from them.
	/// </summary>
	internal static unsafe int TVLVCSimpleImageBuffer_GetRowLength(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetRowLength, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetRowLength", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_GetIsKeyFrame;
	/// <summary>
	/// The key-frame flag has a bool getter and setter, each with its own cache field.
	/// </summary>
	internal static unsafe bool TVLVCSimpleImageBuffer_GetIsKeyFrame(TVLVCSimpleImageBuffer* buffer) => CallVcl<bool>(ref _TVLVCSimpleImageBuffer_GetIsKeyFrame, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetIsKeyFrame", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetIsKeyFrame;
	internal static unsafe void TVLVCSimpleImageBuffer_SetIsKeyFrame(TVLVCSimpleImageBuffer* buffer, bool value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetIsKeyFrame, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetIsKeyFrame", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetTimeCodeAvailable;
	/// <summary>
	/// The availability flag and the four time-code fields (frame, second, minute, hour) are
	/// separate calls. Reading a full time code takes four getter calls, and nothing here groups
	/// them into one read.
	/// </summary>
	internal static unsafe bool TVLVCSimpleImageBuffer_GetTimeCodeAvailable(TVLVCSimpleImageBuffer* buffer) => CallVcl<bool>(ref _TVLVCSimpleImageBuffer_GetTimeCodeAvailable, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeAvailable", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetTimeCodeAvailable;
	internal static unsafe void TVLVCSimpleImageBuffer_SetTimeCodeAvailable(TVLVCSimpleImageBuffer* buffer, bool value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetTimeCodeAvailable, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeAvailable", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetTimeCodeFrame;
	/// <summary>
	/// Each time-code part is an int forwarded unchecked, so ranges such as 0 to 59 are not
	/// enforced in this layer.
	/// </summary>
	internal static unsafe int TVLVCSimpleImageBuffer_GetTimeCodeFrame(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetTimeCodeFrame, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeFrame", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetTimeCodeFrame;
	internal static unsafe void TVLVCSimpleImageBuffer_SetTimeCodeFrame(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetTimeCodeFrame, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeFrame", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetTimeCodeSec;
	internal static unsafe int TVLVCSimpleImageBuffer_GetTimeCodeSec(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetTimeCodeSec, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeSec", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetTimeCodeSec;
	internal static unsafe void TVLVCSimpleImageBuffer_SetTimeCodeSec(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetTimeCodeSec, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeSec", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetTimeCodeMin;
	internal static unsafe int TVLVCSimpleImageBuffer_GetTimeCodeMin(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetTimeCodeMin, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeMin", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetTimeCodeMin;
	internal static unsafe void TVLVCSimpleImageBuffer_SetTimeCodeMin(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetTimeCodeMin, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeMin", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetTimeCodeHour;
	internal static unsafe int TVLVCSimpleImageBuffer_GetTimeCodeHour(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetTimeCodeHour, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetTimeCodeHour", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetTimeCodeHour;
	internal static unsafe void TVLVCSimpleImageBuffer_SetTimeCodeHour(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetTimeCodeHour, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetTimeCodeHour", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeAvailable;
	/// <summary>
	/// The date/time block has its own availability flag, separate from the time-code flag above.
	/// Its seven fields run from milliseconds up to year.
	/// </summary>
	internal static unsafe bool TVLVCSimpleImageBuffer_GetDateTimeAvailable(TVLVCSimpleImageBuffer* buffer) => CallVcl<bool>(ref _TVLVCSimpleImageBuffer_GetDateTimeAvailable, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeAvailable", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeAvailable;
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeAvailable(TVLVCSimpleImageBuffer* buffer, bool value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeAvailable, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeAvailable", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeSec;
	/// <summary>
	/// Seconds, milliseconds, minutes, hours, day, month and year are each set and read through
	/// their own entry point. Setting one part does not touch the others from this side.
	/// </summary>
	internal static unsafe int TVLVCSimpleImageBuffer_GetDateTimeSec(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetDateTimeSec, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeSec", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeSec;
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeSec(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeSec, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeSec", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeMillisec;
	internal static unsafe int TVLVCSimpleImageBuffer_GetDateTimeMillisec(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetDateTimeMillisec, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeMillisec", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeMillisec;
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeMillisec(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeMillisec, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeMillisec", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeMin;
	internal static unsafe int TVLVCSimpleImageBuffer_GetDateTimeMin(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetDateTimeMin, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeMin", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeMin;
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeMin(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeMin, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeMin", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeHour;
	internal static unsafe int TVLVCSimpleImageBuffer_GetDateTimeHour(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetDateTimeHour, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeHour", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeHour;
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeHour(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeHour, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeHour", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeDay;
	internal static unsafe int TVLVCSimpleImageBuffer_GetDateTimeDay(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetDateTimeDay, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeDay", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeDay;
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeDay(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeDay, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeDay", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeMonth;
	internal static unsafe int TVLVCSimpleImageBuffer_GetDateTimeMonth(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetDateTimeMonth, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeMonth", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeMonth;
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeMonth(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeMonth, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeMonth", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetDateTimeYear;
	internal static unsafe int TVLVCSimpleImageBuffer_GetDateTimeYear(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetDateTimeYear, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetDateTimeYear", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_SetDateTimeYear;
	/// <summary>
	/// The year is a plain int like the other date parts. No calendar check happens in this
	/// wrapper.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_SetDateTimeYear(TVLVCSimpleImageBuffer* buffer, int value) => CallVcl(ref _TVLVCSimpleImageBuffer_SetDateTimeYear, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SetDateTimeYear", (IntPtr)buffer, value);
	static int _TVLVCSimpleImageBuffer_GetCharSize;
	/// <summary>
	/// CharSize is returned as an int from its own entry point, with no relation to the other
	/// getters computed here.
	/// </summary>
	internal static unsafe int TVLVCSimpleImageBuffer_GetCharSize(TVLVCSimpleImageBuffer* buffer) => CallVcl<int>(ref _TVLVCSimpleImageBuffer_GetCharSize, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_GetCharSize", (IntPtr)buffer);
	static int _TVLVCSimpleImageBuffer_FromBitmap;
	/// <summary>
	/// The HBITMAP__ pointer is cast to IntPtr and passed after the buffer pointer. ToBitmap below
	/// uses the same order, so the direction is set by the entry point, not by the argument order.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_FromBitmap(TVLVCSimpleImageBuffer* buffer, HBITMAP__* bitmap) => CallVcl(ref _TVLVCSimpleImageBuffer_FromBitmap, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_FromBitmap", (IntPtr)buffer, (IntPtr)bitmap);
	static int _TVLVCSimpleImageBuffer_ToBitmap;
	/// <summary>
	/// This is the counterpart of FromBitmap: same argument order, different name and cache field.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_ToBitmap(TVLVCSimpleImageBuffer* buffer, HBITMAP__* bitmap) => CallVcl(ref _TVLVCSimpleImageBuffer_ToBitmap, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_ToBitmap", (IntPtr)buffer, (IntPtr)bitmap);
	static int _TVLVCSimpleImageBuffer_FillColor;
	/// <summary>
	/// The *Color wrappers take only a uint and have no alpha overload. They are distinct entry
	/// points from the *Value wrappers, with separate cache fields.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_FillColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_FillColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_FillColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_AddColor;
	internal static unsafe void TVLVCSimpleImageBuffer_AddColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_AddColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AddColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_SubtractColor;
	internal static unsafe void TVLVCSimpleImageBuffer_SubtractColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_SubtractColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_SubtractColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_MultiplyColor;
	internal static unsafe void TVLVCSimpleImageBuffer_MultiplyColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_MultiplyColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_MultiplyColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_DivideColor;
	/// <summary>
	/// As with DivideValue, a zero color is forwarded without a check here.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_DivideColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_DivideColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_DivideColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_AbsDiffColor;
	internal static unsafe void TVLVCSimpleImageBuffer_AbsDiffColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_AbsDiffColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AbsDiffColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_AndColor;
	internal static unsafe void TVLVCSimpleImageBuffer_AndColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_AndColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_AndColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_OrColor;
	internal static unsafe void TVLVCSimpleImageBuffer_OrColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_OrColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_OrColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_XorColor;
	internal static unsafe void TVLVCSimpleImageBuffer_XorColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_XorColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_XorColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_LShiftColor;
	internal static unsafe void TVLVCSimpleImageBuffer_LShiftColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_LShiftColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_LShiftColor", (IntPtr)buffer, color);
	static int _TVLVCSimpleImageBuffer_RShiftColor;
	/// <summary>
	/// RShiftColor is the last image-buffer wrapper that resolves through ResolveLibraryFunction.
	/// </summary>
	internal static unsafe void TVLVCSimpleImageBuffer_RShiftColor(TVLVCSimpleImageBuffer* buffer, uint color) => CallVcl(ref _TVLVCSimpleImageBuffer_RShiftColor, &ResolveLibraryFunction, "TVLVCSimpleImageBuffer_RShiftColor", (IntPtr)buffer, color);

	// TVLVideoCompressionItem
	static int _TVLVideoCompressionItem_GetName;
	/// <summary>
	/// The name comes back as an int, not a string. As with the player's name getters, turning it
	/// into text happens outside this layer.
	/// </summary>
	internal static unsafe int TVLVideoCompressionItem_GetName(int Instance) => CallVcl<int>(ref _TVLVideoCompressionItem_GetName, &ResolveVideoCompressionItemFunction, "TVLVideoCompressionItem_GetName", Instance);
	static int _TVLVideoCompressionItem_GetFOURCC;
	/// <summary>
	/// A FOURCC is a four-character code packed into 32 bits, which is why it is returned as a
	/// uint. This wrapper leaves it unpacked.
	/// </summary>
	internal static unsafe uint TVLVideoCompressionItem_GetFOURCC(int Instance) => CallVcl<uint>(ref _TVLVideoCompressionItem_GetFOURCC, &ResolveVideoCompressionItemFunction, "TVLVideoCompressionItem_GetFOURCC", Instance);

	// TVLVideoModes
	static int _TVLVideoModes_GetCount;
	/// <summary>
	/// The count and the item getter use the same resolver but separate caches.
	/// </summary>
	internal static unsafe int TVLVideoModes_GetCount(int Instance) => CallVcl<int>(ref _TVLVideoModes_GetCount, &ResolveVideoModesFunction, "TVLVideoModes_GetCount", Instance);
	static int _TVLVideoModes_GetItem;
	/// <summary>
	/// Index goes through with no check against TVLVideoModes_GetCount, so an out-of-range index is
	/// left to the entry point.
	/// </summary>
	internal static unsafe int TVLVideoModes_GetItem(int Instance, int Index) => CallVcl<int>(ref _TVLVideoModes_GetItem, &ResolveVideoModesFunction, "TVLVideoModes_GetItem", Instance, Index);

	// TVLDSIntegerAdjustmentProperty
	static int _TVLDSIntegerAdjustmentProperty_GetValue;
	/// <summary>
	/// The value, default, delta, min and max are separate int getters. SetValue below does not
	/// clamp to GetMin and GetMax, so callers that need clamping must read those limits first.
	/// </summary>
	internal static unsafe int TVLDSIntegerAdjustmentProperty_GetValue(int Instance) => CallVcl<int>(ref _TVLDSIntegerAdjustmentProperty_GetValue, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetValue", Instance);
	static int _TVLDSIntegerAdjustmentProperty_SetValue;
	/// <summary>
	/// The setter forwards any int as AValue through ResolveIntegerAdjustmentPropertyFunction.
	/// </summary>
	internal static unsafe void TVLDSIntegerAdjustmentProperty_SetValue(int Instance, int AValue) => CallVcl(ref _TVLDSIntegerAdjustmentProperty_SetValue, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_SetValue", Instance, AValue);
	static int _TVLDSIntegerAdjustmentProperty_GetRangesSupported;
	/// <summary>
	/// The ranges-supported flag is read separately from the limits. Nothing here stops GetMin or
	/// GetMax from being called when it is false.
	/// </summary>
	internal static unsafe bool TVLDSIntegerAdjustmentProperty_GetRangesSupported(int Instance) => CallVcl<bool>(ref _TVLDSIntegerAdjustmentProperty_GetRangesSupported, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetRangesSupported", Instance);
	static int _TVLDSIntegerAdjustmentProperty_GetDefault;
	internal static unsafe int TVLDSIntegerAdjustmentProperty_GetDefault(int Instance) => CallVcl<int>(ref _TVLDSIntegerAdjustmentProperty_GetDefault, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetDefault", Instance);
	static int _TVLDSIntegerAdjustmentProperty_GetDelta;
	internal static unsafe int TVLDSIntegerAdjustmentProperty_GetDelta(int Instance) => CallVcl<int>(ref _TVLDSIntegerAdjustmentProperty_GetDelta, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetDelta", Instance);
	static int _TVLDSIntegerAdjustmentProperty_GetMax;
	internal static unsafe int TVLDSIntegerAdjustmentProperty_GetMax(int Instance) => CallVcl<int>(ref _TVLDSIntegerAdjustmentProperty_GetMax, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetMax", Instance);
	static int _TVLDSIntegerAdjustmentProperty_GetMin;
	internal static unsafe int TVLDSIntegerAdjustmentProperty_GetMin(int Instance) => CallVcl<int>(ref _TVLDSIntegerAdjustmentProperty_GetMin, &ResolveIntegerAdjustmentPropertyFunction, "TVLDSIntegerAdjustmentProperty_GetMin", Instance);

	// TVLDSBooleanAdjustmentProperty
	static int _TVLDSBooleanAdjustmentProperty_GetValue;
	/// <summary>
	/// The boolean adjustment uses its own resolver, separate from the integer adjustment group, so
	/// the two groups share no cache.
	/// </summary>
	internal static unsafe bool TVLDSBooleanAdjustmentProperty_GetValue(int Instance) => CallVcl<bool>(ref _TVLDSBooleanAdjustmentProperty_GetValue, &ResolveBooleanAdjustmentPropertyFunction, "TVLDSBooleanAdjustmentProperty_GetValue", Instance);
	static int _TVLDSBooleanAdjustmentProperty_SetValue;
	internal static unsafe void TVLDSBooleanAdjustmentProperty_SetValue(int Instance, bool AValue) => CallVcl(ref _TVLDSBooleanAdjustmentProperty_SetValue, &ResolveBooleanAdjustmentPropertyFunction, "TVLDSBooleanAdjustmentProperty_SetValue", Instance, AValue);

	// TVLDSAdjustment
	static int _TVLDSAdjustment_GetAvailable;
	/// <summary>
	/// Availability is the only member resolved through ResolveAdjustmentFunction.
	/// </summary>
	internal static unsafe bool TVLDSAdjustment_GetAvailable(int Instance) => CallVcl<bool>(ref _TVLDSAdjustment_GetAvailable, &ResolveAdjustmentFunction, "TVLDSAdjustment_GetAvailable", Instance);

	// TDSVLAudioCaptureDevice
	static int _TDSVLAudioCaptureDevice_GetDeviceList;
	/// <summary>
	/// The device list is passed as an int alongside the instance, and success comes back as a
	/// bool.
	/// </summary>
	internal static unsafe bool TDSVLAudioCaptureDevice_GetDeviceList(int Instance, int ADevicesList) => CallVcl<bool>(ref _TDSVLAudioCaptureDevice_GetDeviceList, &ResolveAudioCaptureDeviceFunction, "TDSVLAudioCaptureDevice_GetDeviceList", Instance, ADevicesList);

	// TVLDSImageDisplay
	static int _TVLDSImageDisplay_Clear;
	/// <summary>
	/// This is the TVLDSImageDisplay Clear, which uses ResolveImageDisplayFunction.
	/// TVLImageDisplay_Clear further down uses a different resolver and name, so the two must not
	/// be swapped.
	/// </summary>
	internal static unsafe void TVLDSImageDisplay_Clear(int Instance) => CallVcl(ref _TVLDSImageDisplay_Clear, &ResolveImageDisplayFunction, "TVLDSImageDisplay_Clear", Instance);
	static int _TVLDSImageDisplay_Start;
	/// <summary>
	/// Here the video format is a raw byte, unlike TVLVCSimpleImageBuffer_SetFormat, which takes
	/// the enum. Width, height and format go through unchecked.
	/// </summary>
	internal static unsafe void TVLDSImageDisplay_Start(int Instance, int AWidth, int AHeight, byte AVideoFormat) => CallVcl(ref _TVLDSImageDisplay_Start, &ResolveImageDisplayFunction, "TVLDSImageDisplay_Start", Instance, AWidth, AHeight, AVideoFormat);

	// TVLDSVideoLogger
	static int _TVLDSVideoLogger_Close;
	/// <summary>
	/// This is the only logger member resolved through ResolveVideoLoggerFunction, and it returns
	/// nothing.
	/// </summary>
	internal static unsafe void TVLDSVideoLogger_Close(int Instance) => CallVcl(ref _TVLDSVideoLogger_Close, &ResolveVideoLoggerFunction, "TVLDSVideoLogger_Close", Instance);

	// TVLImageDisplay
	static int _TVLImageDisplay_Clear;
	/// <summary>
	/// This uses ResolveImageDisplayClassFunction, not ResolveImageDisplayFunction, even though its
	/// shape matches TVLDSImageDisplay_Clear.
	/// </summary>
	internal static unsafe void TVLImageDisplay_Clear(int Instance) => CallVcl(ref _TVLImageDisplay_Clear, &ResolveImageDisplayClassFunction, "TVLImageDisplay_Clear", Instance);

	// TALDSAudioPreview
	static int _TALDSAudioPreview_GetBalance;
	/// <summary>
	/// Balance and volume are int getters and setters. Setting forwards any int, with no range
	/// applied in this layer.
	/// </summary>
	internal static unsafe int TALDSAudioPreview_GetBalance(int Instance) => CallVcl<int>(ref _TALDSAudioPreview_GetBalance, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_GetBalance", Instance);
	static int _TALDSAudioPreview_SetBalance;
	internal static unsafe void TALDSAudioPreview_SetBalance(int Instance, int AValue) => CallVcl(ref _TALDSAudioPreview_SetBalance, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_SetBalance", Instance, AValue);
	static int _TALDSAudioPreview_GetVolume;
	internal static unsafe int TALDSAudioPreview_GetVolume(int Instance) => CallVcl<int>(ref _TALDSAudioPreview_GetVolume, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_GetVolume", Instance);
	static int _TALDSAudioPreview_SetVolume;
	internal static unsafe void TALDSAudioPreview_SetVolume(int Instance, int AValue) => CallVcl(ref _TALDSAudioPreview_SetVolume, &ResolveDSAudioPreviewFunction, "TALDSAudioPreview_SetVolume", Instance, AValue);

	// TVLBasicGenericFilter
	static int _TVLBasicGenericFilter_SendStartCommand;
	/// <summary>
	/// The three SendStartCommand overloads share one cache field and one name and pass 4, 5 or 7
	/// arguments including Instance. The resolved entry is reused by all of them, so the name
	/// string must stay the same across the three.
	/// </summary>
	internal static unsafe void TVLBasicGenericFilter_SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay) => CallVcl(ref _TVLBasicGenericFilter_SendStartCommand, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStartCommand", Instance, AWidth, AHeight, AFrameDelay);
	/// <summary>
	/// This overload adds the video format as a byte after the frame delay.
	/// </summary>
	internal static unsafe void TVLBasicGenericFilter_SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, byte AVideoFormat) => CallVcl(ref _TVLBasicGenericFilter_SendStartCommand, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStartCommand", Instance, AWidth, AHeight, AFrameDelay, AVideoFormat);
	/// <summary>
	/// This overload also adds the ratio width and height as uint values, in that order after the
	/// format byte.
	/// </summary>
	internal static unsafe void TVLBasicGenericFilter_SendStartCommand(int Instance, uint AWidth, uint AHeight, uint AFrameDelay, byte AVideoFormat, uint ARatioWidth, uint ARatioHeight) => CallVcl(ref _TVLBasicGenericFilter_SendStartCommand, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStartCommand", Instance, AWidth, AHeight, AFrameDelay, AVideoFormat, ARatioWidth, ARatioHeight);
	static int _TVLBasicGenericFilter_SendStopCommand;
	/// <summary>
	/// Stop and ClearQueue each carry only the instance and resolve separately from
	/// SendStartCommand.
	/// </summary>
	internal static unsafe void TVLBasicGenericFilter_SendStopCommand(int Instance) => CallVcl(ref _TVLBasicGenericFilter_SendStopCommand, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_SendStopCommand", Instance);
	static int _TVLBasicGenericFilter_ClearQueue;
	internal static unsafe void TVLBasicGenericFilter_ClearQueue(int Instance) => CallVcl(ref _TVLBasicGenericFilter_ClearQueue, &ResolveBasicGenericFilterFunction, "TVLBasicGenericFilter_ClearQueue", Instance);

	// TVLCommonDisplay
	static int _TVLCommonDisplay_GetImageHeight;
	/// <summary>
	/// Image height, width, top and left are read as separate int calls through
	/// ResolveCommonDisplayFunction. A position and size read this way come from four independent
	/// calls.
	/// </summary>
	internal static unsafe int TVLCommonDisplay_GetImageHeight(int Instance) => CallVcl<int>(ref _TVLCommonDisplay_GetImageHeight, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetImageHeight", Instance);
	static int _TVLCommonDisplay_GetImageWidth;
	internal static unsafe int TVLCommonDisplay_GetImageWidth(int Instance) => CallVcl<int>(ref _TVLCommonDisplay_GetImageWidth, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetImageWidth", Instance);
	static int _TVLCommonDisplay_GetVC_ImageTop;
	internal static unsafe int TVLCommonDisplay_GetVC_ImageTop(int Instance) => CallVcl<int>(ref _TVLCommonDisplay_GetVC_ImageTop, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetVC_ImageTop", Instance);
	static int _TVLCommonDisplay_GetVC_ImageLeft;
	internal static unsafe int TVLCommonDisplay_GetVC_ImageLeft(int Instance) => CallVcl<int>(ref _TVLCommonDisplay_GetVC_ImageLeft, &ResolveCommonDisplayFunction, "TVLCommonDisplay_GetVC_ImageLeft", Instance);

	// TVLCommonImageDisplay
	static int _TVLCommonImageDisplay_Clear;
	internal static unsafe void TVLCommonImageDisplay_Clear(int Instance) => CallVcl(ref _TVLCommonImageDisplay_Clear, &ResolveCommonImageDisplayFunction, "TVLCommonImageDisplay_Clear", Instance);
	static int _TVLCommonImageDisplay_DisplayBitmap;
	/// <summary>
	/// The bitmap is passed as an int, whereas DisplayImage below passes a struct pointer cast to
	/// IntPtr.
	/// </summary>
	internal static unsafe void TVLCommonImageDisplay_DisplayBitmap(int Instance, int ABitmap) => CallVcl(ref _TVLCommonImageDisplay_DisplayBitmap, &ResolveCommonImageDisplayFunction, "TVLCommonImageDisplay_DisplayBitmap", Instance, ABitmap);
	static int _TVLCommonImageDisplay_DisplayImage;
	/// <summary>
	/// The proxy pointer is cast to IntPtr for the call. This wrapper does not hold onto it after
	/// the call returns.
	/// </summary>
	internal static unsafe void TVLCommonImageDisplay_DisplayImage(int Instance, Ixvotix.SignalLab.VclStruct.TVLVideoVCInterfaceProxy* AImage) => CallVcl(ref _TVLCommonImageDisplay_DisplayImage, &ResolveCommonImageDisplayFunction, "TVLCommonImageDisplay_DisplayImage", Instance, (IntPtr)AImage);

	// TVLCommonROIGenFilter
	static int _TVLCommonROIGenFilter_Start;
	/// <summary>
	/// Start, Stop and Pump for this group resolve through ResolveCommonROIGenFilterFunction. Each
	/// has its own cache field, and this layer imposes no call order.
	/// </summary>
	internal static unsafe void TVLCommonROIGenFilter_Start(int Instance) => CallVcl(ref _TVLCommonROIGenFilter_Start, &ResolveCommonROIGenFilterFunction, "TVLCommonROIGenFilter_Start", Instance);
	static int _TVLCommonROIGenFilter_Stop;
	internal static unsafe void TVLCommonROIGenFilter_Stop(int Instance) => CallVcl(ref _TVLCommonROIGenFilter_Stop, &ResolveCommonROIGenFilterFunction, "TVLCommonROIGenFilter_Stop", Instance);
	static int _TVLCommonROIGenFilter_Pump;
	internal static unsafe void TVLCommonROIGenFilter_Pump(int Instance) => CallVcl(ref _TVLCommonROIGenFilter_Pump, &ResolveCommonROIGenFilterFunction, "TVLCommonROIGenFilter_Pump", Instance);

	// TVLCommonGen
	static int _TVLCommonGen_Pump;
	/// <summary>
	/// The common generator has its own Pump, Start and Stop, separate from the ROI filter's, plus
	/// SetImageSize with an int argument.
	/// </summary>
	internal static unsafe void TVLCommonGen_Pump(int Instance) => CallVcl(ref _TVLCommonGen_Pump, &ResolveCommonGenFunction, "TVLCommonGen_Pump", Instance);
	static int _TVLCommonGen_Start;
	internal static unsafe void TVLCommonGen_Start(int Instance) => CallVcl(ref _TVLCommonGen_Start, &ResolveCommonGenFunction, "TVLCommonGen_Start", Instance);
	static int _TVLCommonGen_Stop;
	internal static unsafe void TVLCommonGen_Stop(int Instance) => CallVcl(ref _TVLCommonGen_Stop, &ResolveCommonGenFunction, "TVLCommonGen_Stop", Instance);
	static int _TVLCommonGen_SetImageSize;
	/// <summary>
	/// The image size is forwarded as one int value, with no check in this wrapper.
	/// </summary>
	internal static unsafe void TVLCommonGen_SetImageSize(int Instance, int AValue) => CallVcl(ref _TVLCommonGen_SetImageSize, &ResolveCommonGenFunction, "TVLCommonGen_SetImageSize", Instance, AValue);

	// TVLBaseCommonLogger
	static int _TVLBaseCommonLogger_Get_CurrentFrame;
	/// <summary>
	/// The Get_ prefix with an underscore is part of the looked-up name. The string must match the
	/// entry point exactly, so it cannot be normalised to the GetX style used elsewhere.
	/// </summary>
	internal static unsafe long TVLBaseCommonLogger_Get_CurrentFrame(int Instance) => CallVcl<long>(ref _TVLBaseCommonLogger_Get_CurrentFrame, &ResolveBaseCommonLoggerFunction, "TVLBaseCommonLogger_Get_CurrentFrame", Instance);
	static int _TVLBaseCommonLogger_Get_CurrentTime;
	/// <summary>
	/// The current time comes back as a long, like the current frame above. Each has its own cache
	/// field.
	/// </summary>
	internal static unsafe long TVLBaseCommonLogger_Get_CurrentTime(int Instance) => CallVcl<long>(ref _TVLBaseCommonLogger_Get_CurrentTime, &ResolveBaseCommonLoggerFunction, "TVLBaseCommonLogger_Get_CurrentTime", Instance);

	// TVLVideoCompressionItems
	static int _TVLVideoCompressionItems_GetAvailableCompressions;
	/// <summary>
	/// The list and info arguments go through as int and byte, and the void call reports nothing
	/// back to the caller.
	/// </summary>
	internal static unsafe void TVLVideoCompressionItems_GetAvailableCompressions(int Instance, int AList, byte AInfo) => CallVcl(ref _TVLVideoCompressionItems_GetAvailableCompressions, &ResolveVideoCompressionItemsFunction, "TVLVideoCompressionItems_GetAvailableCompressions", Instance, AList, AInfo);

	// TVLDSVideoCompression
	static int _TVLDSVideoCompression_GetCompressorList;
	/// <summary>
	/// This takes the same instance-plus-list-int shape as the audio device list but uses a
	/// different resolver and name.
	/// </summary>
	internal static unsafe bool TVLDSVideoCompression_GetCompressorList(int Instance, int ADevicesList) => CallVcl<bool>(ref _TVLDSVideoCompression_GetCompressorList, &ResolveDSVideoCompressionFunction, "TVLDSVideoCompression_GetCompressorList", Instance, ADevicesList);

	// TVLDSDigitalVideo
	static int _TVLDSDigitalVideo_VC_SendCommand;
	/// <summary>
	/// The command bytes are passed as a raw pointer plus a separate length, and nothing checks
	/// that ALength matches the memory behind ACommand. A pointer taken inside a fixed block is
	/// valid only while that block is active, so the call has to happen within it.
	/// </summary>
	internal static unsafe bool TVLDSDigitalVideo_VC_SendCommand(int Instance, byte* ACommand, int ALength) => CallVcl<bool>(ref _TVLDSDigitalVideo_VC_SendCommand, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_VC_SendCommand", Instance, (IntPtr)ACommand, ALength);
	static int _TVLDSDigitalVideo_Play;
	/// <summary>
	/// The transport calls from Play through Eject each return a bool from their own entry point.
	/// None of them checks GetSuported first.
	/// </summary>
	internal static unsafe bool TVLDSDigitalVideo_Play(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_Play, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Play", Instance);
	static int _TVLDSDigitalVideo_Stop;
	internal static unsafe bool TVLDSDigitalVideo_Stop(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_Stop, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Stop", Instance);
	static int _TVLDSDigitalVideo_Pause;
	internal static unsafe bool TVLDSDigitalVideo_Pause(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_Pause, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Pause", Instance);
	static int _TVLDSDigitalVideo_Resume;
	internal static unsafe bool TVLDSDigitalVideo_Resume(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_Resume, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Resume", Instance);
	static int _TVLDSDigitalVideo_FastForward;
	internal static unsafe bool TVLDSDigitalVideo_FastForward(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_FastForward, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_FastForward", Instance);
	static int _TVLDSDigitalVideo_Rewind;
	internal static unsafe bool TVLDSDigitalVideo_Rewind(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_Rewind, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Rewind", Instance);
	static int _TVLDSDigitalVideo_StepForward;
	internal static unsafe bool TVLDSDigitalVideo_StepForward(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_StepForward, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_StepForward", Instance);
	static int _TVLDSDigitalVideo_StepBackward;
	internal static unsafe bool TVLDSDigitalVideo_StepBackward(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_StepBackward, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_StepBackward", Instance);
	static int _TVLDSDigitalVideo_StartRecord;
	internal static unsafe bool TVLDSDigitalVideo_StartRecord(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_StartRecord, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_StartRecord", Instance);
	static int _TVLDSDigitalVideo_PauseRecord;
	internal static unsafe bool TVLDSDigitalVideo_PauseRecord(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_PauseRecord, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_PauseRecord", Instance);
	static int _TVLDSDigitalVideo_RecordFrame;
	internal static unsafe bool TVLDSDigitalVideo_RecordFrame(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_RecordFrame, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_RecordFrame", Instance);
	static int _TVLDSDigitalVideo_Eject;
	internal static unsafe bool TVLDSDigitalVideo_Eject(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_Eject, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_Eject", Instance);
	static int _TVLDSDigitalVideo_GetHours;
	/// <summary>
	/// Hours, minutes, seconds and frame are uint getters read as four separate calls, so a caller
	/// combining them gets values from four moments.
	/// </summary>
	internal static unsafe uint TVLDSDigitalVideo_GetHours(int Instance) => CallVcl<uint>(ref _TVLDSDigitalVideo_GetHours, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetHours", Instance);
	static int _TVLDSDigitalVideo_GetMinutes;
	internal static unsafe uint TVLDSDigitalVideo_GetMinutes(int Instance) => CallVcl<uint>(ref _TVLDSDigitalVideo_GetMinutes, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetMinutes", Instance);
	static int _TVLDSDigitalVideo_GetSeconds;
	internal static unsafe uint TVLDSDigitalVideo_GetSeconds(int Instance) => CallVcl<uint>(ref _TVLDSDigitalVideo_GetSeconds, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetSeconds", Instance);
	static int _TVLDSDigitalVideo_GetFrame;
	internal static unsafe uint TVLDSDigitalVideo_GetFrame(int Instance) => CallVcl<uint>(ref _TVLDSDigitalVideo_GetFrame, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetFrame", Instance);
	static int _TVLDSDigitalVideo_GetTimestampSuported;
	/// <summary>
	/// Both supported flags are looked up by their exact name strings, spelling included. Editing
	/// the strings to another spelling would change which entry point is resolved.
	/// </summary>
	internal static unsafe bool TVLDSDigitalVideo_GetTimestampSuported(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_GetTimestampSuported, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetTimestampSuported", Instance);
	static int _TVLDSDigitalVideo_GetSuported;
	internal static unsafe bool TVLDSDigitalVideo_GetSuported(int Instance) => CallVcl<bool>(ref _TVLDSDigitalVideo_GetSuported, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetSuported", Instance);
	static int _TVLDSDigitalVideo_GetMode;
	/// <summary>
	/// The mode crosses as a byte in both directions, with separate getter and setter caches.
	/// </summary>
	internal static unsafe byte TVLDSDigitalVideo_GetMode(int Instance) => CallVcl<byte>(ref _TVLDSDigitalVideo_GetMode, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_GetMode", Instance);
	static int _TVLDSDigitalVideo_SetMode;
	internal static unsafe void TVLDSDigitalVideo_SetMode(int Instance, byte AValue) => CallVcl(ref _TVLDSDigitalVideo_SetMode, &ResolveDSDigitalVideoFunction, "TVLDSDigitalVideo_SetMode", Instance, AValue);

	// TVLDSVideoInterlacing
	static int _TVLDSVideoInterlacing_GetMode;
	/// <summary>
	/// Mode and field pattern are bytes, first field is an int, and interlaced is a bool. All
	/// resolve through ResolveDSVideoInterlacingFunction.
	/// </summary>
	internal static unsafe byte TVLDSVideoInterlacing_GetMode(int Instance) => CallVcl<byte>(ref _TVLDSVideoInterlacing_GetMode, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetMode", Instance);
	static int _TVLDSVideoInterlacing_GetFieldPattern;
	internal static unsafe byte TVLDSVideoInterlacing_GetFieldPattern(int Instance) => CallVcl<byte>(ref _TVLDSVideoInterlacing_GetFieldPattern, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetFieldPattern", Instance);
	static int _TVLDSVideoInterlacing_GetFirstField;
	internal static unsafe int TVLDSVideoInterlacing_GetFirstField(int Instance) => CallVcl<int>(ref _TVLDSVideoInterlacing_GetFirstField, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetFirstField", Instance);
	static int _TVLDSVideoInterlacing_GetInterlaced;
	internal static unsafe bool TVLDSVideoInterlacing_GetInterlaced(int Instance) => CallVcl<bool>(ref _TVLDSVideoInterlacing_GetInterlaced, &ResolveDSVideoInterlacingFunction, "TVLDSVideoInterlacing_GetInterlaced", Instance);

	// TVLBasicAspectRatio
	static int _TVLBasicAspectRatio_GetHeight;
	/// <summary>
	/// The aspect-ratio height and width are uint values from separate calls. Any ratio derived
	/// from them, such as 16 over 9, is computed by callers.
	/// </summary>
	internal static unsafe uint TVLBasicAspectRatio_GetHeight(int Instance) => CallVcl<uint>(ref _TVLBasicAspectRatio_GetHeight, &ResolveBasicAspectRatioFunction, "TVLBasicAspectRatio_GetHeight", Instance);
	static int _TVLBasicAspectRatio_GetWidth;
	internal static unsafe uint TVLBasicAspectRatio_GetWidth(int Instance) => CallVcl<uint>(ref _TVLBasicAspectRatio_GetWidth, &ResolveBasicAspectRatioFunction, "TVLBasicAspectRatio_GetWidth", Instance);

	// TVLWienerNoiseLevels
	static int _TVLWienerNoiseLevels_GetAlpha;
	/// <summary>
	/// The Wiener noise levels are float getters and setters for alpha and the three color
	/// channels, one cache field per name.
	/// </summary>
	internal static unsafe float TVLWienerNoiseLevels_GetAlpha(int Instance) => CallVcl<float>(ref _TVLWienerNoiseLevels_GetAlpha, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetAlpha", Instance);
	static int _TVLWienerNoiseLevels_SetAlpha;
	internal static unsafe void TVLWienerNoiseLevels_SetAlpha(int Instance, float Value) => CallVcl(ref _TVLWienerNoiseLevels_SetAlpha, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetAlpha", Instance, Value);
	static int _TVLWienerNoiseLevels_GetBlue;
	internal static unsafe float TVLWienerNoiseLevels_GetBlue(int Instance) => CallVcl<float>(ref _TVLWienerNoiseLevels_GetBlue, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetBlue", Instance);
	static int _TVLWienerNoiseLevels_SetBlue;
	internal static unsafe void TVLWienerNoiseLevels_SetBlue(int Instance, float Value) => CallVcl(ref _TVLWienerNoiseLevels_SetBlue, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetBlue", Instance, Value);
	static int _TVLWienerNoiseLevels_GetGreen;
	internal static unsafe float TVLWienerNoiseLevels_GetGreen(int Instance) => CallVcl<float>(ref _TVLWienerNoiseLevels_GetGreen, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetGreen", Instance);
	static int _TVLWienerNoiseLevels_SetGreen;
	internal static unsafe void TVLWienerNoiseLevels_SetGreen(int Instance, float Value) => CallVcl(ref _TVLWienerNoiseLevels_SetGreen, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetGreen", Instance, Value);
	static int _TVLWienerNoiseLevels_GetRed;
	internal static unsafe float TVLWienerNoiseLevels_GetRed(int Instance) => CallVcl<float>(ref _TVLWienerNoiseLevels_GetRed, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_GetRed", Instance);
	static int _TVLWienerNoiseLevels_SetRed;
	/// <summary>
	/// SetRed forwards any float, including negative or NaN values, since this wrapper does no
	/// validation.
	/// </summary>
	internal static unsafe void TVLWienerNoiseLevels_SetRed(int Instance, float Value) => CallVcl(ref _TVLWienerNoiseLevels_SetRed, &ResolveWienerNoiseLevelsFunction, "TVLWienerNoiseLevels_SetRed", Instance, Value);
}
