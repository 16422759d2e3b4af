/*
 * Stand-in for the native VCL library's components (devices and renderers). Each function takes
 * the instance handle first and answers from that instance's properties (Access.Properties): what
 * the caller's part set up, or what earlier calls changed. Nothing here talks to a device.
 *
 * GetX/SetX read and write property X (unset: 0, false, empty). What the caller's part sets up
 * (Access.SetProperty), per class:
 *   TVLDSVideoPlayer: FileName (Open needs it), FramesCount, FramePeriod (100 ns units), Width,
 *     Height, AspectRatio, Interlacing, CanFrameStep, Capabilities, AudioCodec, VideoCodec,
 *     AudioFilterName, AudioCodecName, VideoFilterName, VideoCodecName
 *   TVLAVIPlayer: FileName, FramesCount, FramePeriod, Width, Height; TVLASFPlayer: Width, Height,
 *     FramePeriod
 *   TVLDSCapture: Device (Open needs it), Width, Height, FramePeriod, AspectRatio, Interlacing,
 *     DVResolution, CCAvailable, VC_VideoModes, VC_CrossbarDialogs, VC_AvailableVideoDialogs and
 *     VC_AvailableAudioDialogs (bit 1 << dialog kind)
 *   TVLCapture: Device, VC_AvailableVideoDialogs (bit 1 VideoFormat, bit 2 VideoSource)
 *   TVLVideoModes: Items (int[] or IList)
 *   TVLDSIntegerAdjustmentProperty: Min, Max, Default, Delta, RangesSupported;
 *     TVLDSAdjustmentProperty: Modes; TVLDSAdjustment: Available
 *   TVLDSTVTuner: ChannelMin, ChannelMax, Channels (the channels with a signal), InputCount,
 *     AudioFrequency, VideoFrequency, Available, AvailableModes, AvailableFormats
 *   TDSVLAudioCaptureDevice: Devices; TVLDSVideoCompression: Compressors (string lists)
 *   TVLVideoCompressionItems: Compressions (code, description, code, description, ...)
 *   TVLVideoCompressionItem: FOURCC, Name
 *   TVLDSDigitalVideo: Suported, TimestampSuported, FramesPerSecond, Hours, Minutes, Seconds, Frame
 *   TVLDSVideoInterlacing: Mode, FieldPattern, FirstField, Interlaced; TVLBasicAspectRatio: Width,
 *     Height
 *   TVLCommonDisplay (any display): Width, Height (of its area; the image is centred in it)
 *   TVLBaseCommonLogger: CurrentFrame, FramePeriod
 * Set by the calls themselves: Opened, Running, Paused, CurrentFrame, LastDialog, Signal,
 * StoredChannel, Mode, LastCommand, ImageWidth, ImageHeight, ImageFormat, Bitmap, ImageSize, Queue,
 * and what the setters and SendStartCommand write.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using State = System.Collections.Generic.Dictionary<string, object>;

namespace Vcl.Native
{
    internal static class Components
    {
        static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>
        {
            { "int", typeof(int) }, { "uint", typeof(uint) }, { "long", typeof(long) },
            { "byte", typeof(byte) }, { "bool", typeof(bool) }, { "float", typeof(float) },
        };

        static readonly string[] DigitalVideoModes =
            { "Play", "Stop", "Pause", "Resume", "FastForward", "Rewind", "StepForward", "StepBackward", "Record", "RecordFrame", "RecordPause" };

        internal static void Define(Action<string, Func<object[], object>> define)
        {
            // A body runs with the instance's properties locked.
            void On(string name, Func<State, object[], object> body) =>
                define(name, a => { var p = Access.Properties(Convert.ToInt32(a[0])); lock (p) return body(p, a); });
            void Do(string name, Action<State, object[]> body) => On(name, (p, a) => { body(p, a); return null; });

            // Getters ("Name" or "Name:type") and Get/Set pairs of plain properties.
            void Props(string cls, string gets, string pairs = "")
            {
                foreach (var entry in (gets + " " + pairs).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] part = entry.Split(':');
                    string name = part[0];
                    Type type = Types[part.Length > 1 ? part[1] : "int"];
                    On(cls + "_Get" + name, (p, a) => p.Get(name, type));
                    if ((" " + pairs + " ").Contains(" " + entry + " "))
                        Do(cls + "_Set" + name, (p, a) => p[name] = Convert.ChangeType(a[1], type));
                }
            }

            // Running-state verbs.
            var verbs = new Dictionary<string, Action<State>>
            {
                ["Start"] = p => { p["Running"] = true; p["Paused"] = false; },
                ["Stop"] = p => { p["Running"] = false; p["Paused"] = false; },
                ["Pause"] = p => p["Paused"] = p.Get<bool>("Running"),
                ["Resume"] = p => p["Paused"] = false,
                ["Close"] = p => { p["Opened"] = false; p["Running"] = false; p["Paused"] = false; },
            };
            void Verbs(string cls, string names)
            {
                foreach (string verb in names.Split(' '))
                    Do(cls + "_" + verb, (p, a) => verbs[verb](p));
            }

            // Players: the DirectShow one and the AVI one differ in names and frame types only.
            foreach (var (cls, getTime, setTime, frame) in new[]
            {
                ("TVLDSVideoPlayer", "GetDSCurrentTime", "SetDSCurrentTime", typeof(long)),
                ("TVLAVIPlayer", "GetIntCurrentTime", "SetCurrentTime", typeof(uint)),
            })
            {
                Verbs(cls, "Close Start Stop Pause Resume");
                Props(cls, "Width Height FramePeriod:long");
                Do(cls + "_Pump", (p, a) => Step(p, 1));
                On(cls + "_GetFramesCount", (p, a) => p.Get("FramesCount", frame));
                On(cls + "_GetCurrentFrame", (p, a) => p.Get("CurrentFrame", frame));
                Do(cls + "_SetCurrentFrame", (p, a) => Seek(p, Convert.ToInt64(a[1])));
                On(cls + "_GetDurationTime", (p, a) => p.Get<long>("FramesCount") * p.Get<long>("FramePeriod"));
                On(cls + "_" + getTime, (p, a) => p.Get<long>("CurrentFrame") * p.Get<long>("FramePeriod"));
                Do(cls + "_" + setTime, (p, a) =>
                {
                    long period = p.Get<long>("FramePeriod");
                    if (period > 0)
                        Seek(p, Convert.ToInt64(a[1]) / period);
                });
            }
            // Open here succeeds whenever FileName holds non-empty text, and it only marks the
            // instance opened. The DirectShow player instead opens and renders the named media
            // file, so a missing or unplayable file fails there but succeeds here.
            On("TVLDSVideoPlayer_Open", (p, a) => Open(p, "FileName"));
            Do("TVLAVIPlayer_Open", (p, a) => Open(p, "FileName"));
            On("TVLDSVideoPlayer_FrameStep", (p, a) => Step(p, Convert.ToInt64(a[1])));
            Props("TVLDSVideoPlayer", "AspectRatio Interlacing CanFrameStep:uint AudioCodec:uint VideoCodec:uint Capabilities");
            foreach (string name in new[] { "AudioFilterName", "AudioCodecName", "VideoFilterName", "VideoCodecName" })
                On("TVLDSVideoPlayer_Get" + name, (p, a) => Access.VCL_NewCString(p.Text(name)));
            Props("TVLASFPlayer", "Width Height FramePeriod:long");
            Verbs("TVLAVILogger", "Close");

            // Capture.
            Verbs("TVLDSCapture", "Close Start Stop");
            On("TVLDSCapture_Open", (p, a) => Open(p, "Device"));
            // No dialog is shown here. The call succeeds only when the kind's bit is set in the
            // available-dialogs mask, and then it records the kind in LastDialog. The capture
            // component instead opens the device's property dialog.
            On("TVLDSCapture_ShowVideoDialog", (p, a) => ShowDialog(p, "VC_AvailableVideoDialogs", Convert.ToByte(a[1])));
            On("TVLDSCapture_ShowAudioDialog", (p, a) => ShowDialog(p, "VC_AvailableAudioDialogs", Convert.ToByte(a[1])));
            On("TVLDSCapture_GetVC_Opened", (p, a) => p.Get<bool>("Opened"));
            Do("TVLDSCapture_SetDigitalVideo", (p, a) => p["VC_DigitalVideo"] = Convert.ToInt32(a[1]));
            Do("TVLDSCapture_SetConnected", (p, a) => p["Connected"] = Convert.ToBoolean(a[1]));
            Props("TVLDSCapture", "Width Height FramePeriod:long AspectRatio Interlacing DVResolution:byte CCAvailable:bool " +
                "VC_DigitalVideo VC_VideoModes VC_CrossbarDialogs VC_AvailableVideoDialogs VC_AvailableAudioDialogs", "Enabled:bool");
            Verbs("TVLCapture", "Close Start Stop");
            Do("TVLCapture_Open", (p, a) => Open(p, "Device"));
            Do("TVLCapture_SetOpened", (p, a) => { if (Convert.ToBoolean(a[1])) Open(p, "Device"); else verbs["Close"](p); });
            On("TVLCapture_GetVC_Opened", (p, a) => p.Get<bool>("Opened"));
            Do("TVLCapture_ShowVideoFormatDialog", (p, a) => ShowDialog(p, "VC_AvailableVideoDialogs", 0));
            Do("TVLCapture_ShowVideoSourceDialog", (p, a) => ShowDialog(p, "VC_AvailableVideoDialogs", 1));
            Props("TVLCapture", "", "Enabled:bool");
            On("TVLVideoModes_GetCount", (p, a) => p.List("Items").Count);
            On("TVLVideoModes_GetItem", (p, a) => Convert.ToInt32(p.List("Items")[Convert.ToInt32(a[1])]));

            // Device settings.
            Props("TVLDSIntegerAdjustmentProperty", "Value RangesSupported:bool Default Delta Max Min");
            Do("TVLDSIntegerAdjustmentProperty_SetValue", (p, a) =>
            {
                int value = Convert.ToInt32(a[1]);
                if (p.Get<bool>("RangesSupported"))
                    value = Math.Max(p.Get<int>("Min"), Math.Min(value, p.Get<int>("Max")));
                p["Value"] = value;
            });
            Props("TVLDSBooleanAdjustmentProperty", "", "Value:bool");
            Props("TVLDSAdjustmentProperty", "Modes");
            Props("TVLDSAdjustment", "Available:bool");
            Props("TVLDSTVTuner", "Channel InputCount Signal:byte ChannelMax ChannelMin AudioFrequency VideoFrequency Available:bool " +
                "AvailableModes AvailableFormats", "Mode:byte InputType:byte InputIndex TuningSpace CountryCode Format:byte");
            Do("TVLDSTVTuner_SetChannel", (p, a) => Tune(p, Convert.ToInt32(a[1])));
            // The tuner's signal is not measured here. It comes from whether the tuned channel
            // appears in the Channels list the caller's part set up.
            On("TVLDSTVTuner_AutoTuneChannel", (p, a) =>
            {
                int channel = Convert.ToInt32(a[1]);
                Tune(p, channel);
                return p["Signal"] = (byte)(p.List("Channels").Cast<object>().Any(c => Convert.ToInt32(c) == channel) ? 2 : 1);
            });
            Do("TVLDSTVTuner_StoreAutoTune", (p, a) => p["StoredChannel"] = p.Get<int>("Channel"));
            On("TDSVLAudioCaptureDevice_GetDeviceList", (p, a) => Fill(a[1], p.List("Devices").Cast<object>().Select(Convert.ToString)));

            // DV deck and stream facts.
            foreach (string command in "Play Stop Pause Resume FastForward Rewind StepForward StepBackward RecordFrame StartRecord=Record PauseRecord=RecordPause Eject=Stop".Split(' '))
            {
                string[] part = command.Split('=');
                byte mode = (byte)Array.IndexOf(DigitalVideoModes, part[part.Length - 1]);
                // A deck command here only records its mode and, for single steps, moves the
                // stored timecode. No transport command reaches a camera or deck, and the result
                // depends only on Suported.
                On("TVLDSDigitalVideo_" + part[0], (p, a) =>
                {
                    if (!p.Get<bool>("Suported"))
                        return false;
                    p["Mode"] = mode;
                    if (part[0] == "StepForward" || part[0] == "StepBackward")
                        StepTimecode(p, part[0] == "StepForward" ? 1 : -1);
                    return true;
                });
            }
            Props("TVLDSDigitalVideo", "Hours:uint Minutes:uint Seconds:uint Frame:uint TimestampSuported:bool Suported:bool", "Mode:byte");
            On("TVLDSDigitalVideo_VC_SendCommand", (p, a) =>
            {
                if (!p.Get<bool>("Suported"))
                    return false;
                var bytes = new byte[Math.Max(0, Convert.ToInt32(a[2]))];
                if (bytes.Length > 0)
                    Marshal.Copy((IntPtr)a[1], bytes, 0, bytes.Length);
                p["LastCommand"] = bytes;
                return true;
            });
            Props("TVLDSVideoInterlacing", "Mode:byte FieldPattern:byte FirstField Interlaced:bool");
            Props("TVLBasicAspectRatio", "Height:uint Width:uint");
            Props("TVLWienerNoiseLevels", "", "Alpha:float Blue:float Green:float Red:float");

            // Compression lists.
            On("TVLVideoCompressionItem_GetFOURCC", (p, a) => p.Get<uint>("FOURCC"));
            On("TVLVideoCompressionItem_GetName", (p, a) => Access.VCL_NewCString(p.Text("Name")));
            Do("TVLVideoCompressionItems_GetAvailableCompressions", (p, a) =>
            {
                var pairs = p.List("Compressions").Cast<object>().Select(Convert.ToString).ToList();
                var rows = Enumerable.Range(0, pairs.Count / 2).Select(i => (Code: pairs[2 * i], Description: pairs[2 * i + 1]));
                byte info = Convert.ToByte(a[2]);
                Fill(a[1], rows.Select(r => info == 0 ? r.Code : info == 1 ? r.Description : r.Code + " - " + r.Description));
            });
            On("TVLDSVideoCompression_GetCompressorList", (p, a) => Fill(a[1], p.List("Compressors").Cast<object>().Select(Convert.ToString)));

            // Displays and previews: a display keeps the size of what it shows.
            foreach (string cls in new[] { "TVLImageDisplay", "TVLCommonImageDisplay", "TVLDSImageDisplay" })
                Do(cls + "_Clear", (p, a) => Show(p, 0, 0, "Bitmap", 0));
            // Displaying an image here records its width, height and format without drawing
            // anything, whereas the display component paints the buffer.
            Do("TVLCommonImageDisplay_DisplayImage", (p, a) =>
            {
                var buffer = (IntPtr)a[1];
                Show(p, Convert.ToInt32(Library("TVLVCSimpleImageBuffer_GetWidth", buffer)),
                    Convert.ToInt32(Library("TVLVCSimpleImageBuffer_GetHeight", buffer)),
                    "ImageFormat", Convert.ToByte(Library("TVLVCSimpleImageBuffer_GetFormat", buffer)));
            });
            // An int can't hold a 64-bit bitmap handle whole, so the handle is kept, not read.
            Do("TVLCommonImageDisplay_DisplayBitmap", (p, a) => p["Bitmap"] = Convert.ToInt32(a[1]));
            Do("TVLDSImageDisplay_Start", (p, a) => Show(p, Convert.ToInt32(a[1]), Convert.ToInt32(a[2]), "ImageFormat", Convert.ToByte(a[3])));
            Props("TVLCommonDisplay", "ImageWidth ImageHeight");
            On("TVLCommonDisplay_GetVC_ImageTop", (p, a) => Centre(p, "Height", "ImageHeight"));
            On("TVLCommonDisplay_GetVC_ImageLeft", (p, a) => Centre(p, "Width", "ImageWidth"));
            Props("TALDSAudioPreview", "", "Balance Volume");
            Verbs("TVLDSVideoLogger", "Close");

            // Generic filter, generators, logger.
            Do("TVLBasicGenericFilter_SendStartCommand", (p, a) =>
            {
                string[] names = { "Width", "Height", "FrameDelay", "VideoFormat", "RatioWidth", "RatioHeight" };
                for (int i = 1; i < a.Length; i++)
                    p[names[i - 1]] = i == 4 ? (object)Convert.ToByte(a[i]) : Convert.ToUInt32(a[i]);
                p["Running"] = true;
            });
            Do("TVLBasicGenericFilter_SendStopCommand", (p, a) => p["Running"] = false);
            Do("TVLBasicGenericFilter_ClearQueue", (p, a) =>
            {
                foreach (IntPtr buffer in Queue(p))
                    Library("TSLVCSimpleGenericBuffer_Release", buffer);
                Queue(p).Clear();
            });
            Do("TVLGenericFilter_SendData", (p, a) =>
            {
                var buffer = (IntPtr)a[1];
                unsafe { Interlocked.Increment(ref *(int*)(buffer + 8)); }
                Queue(p).Add(buffer);
            });
            foreach (string cls in new[] { "TVLCommonGen", "TVLCommonROIGenFilter" })
            {
                Verbs(cls, "Start Stop");
                Do(cls + "_Pump", (p, a) => { if (p.Get<bool>("Running")) p["CurrentFrame"] = p.Get<long>("CurrentFrame") + 1; });
            }
            Do("TVLCommonGen_SetImageSize", (p, a) => p["ImageSize"] = Convert.ToInt32(a[1]));
            On("TVLBaseCommonLogger_Get_CurrentFrame", (p, a) => p.Get<long>("CurrentFrame"));
            On("TVLBaseCommonLogger_Get_CurrentTime", (p, a) => p.Get<long>("CurrentFrame") * p.Get<long>("FramePeriod"));
        }

        // Properties.

        static object Get(this State p, string name, Type type) =>
            Convert.ChangeType(p.TryGetValue(name, out object value) && value != null ? value : 0, type);

        static T Get<T>(this State p, string name) => (T)p.Get(name, typeof(T));

        static string Text(this State p, string name) => p.TryGetValue(name, out object value) ? Convert.ToString(value) : "";

        static IList List(this State p, string name) => p.TryGetValue(name, out object value) && value is IList list ? list : new object[0];

        static List<IntPtr> Queue(State p)
        {
            if (!(p.TryGetValue("Queue", out object queue) && queue is List<IntPtr>))
                p["Queue"] = queue = new List<IntPtr>();
            return (List<IntPtr>)queue;
        }

        // Verbs.

        static bool Open(State p, string source)
        {
            if (p.Text(source) == "")
                return false;
            p["Opened"] = true;
            return true;
        }

        static bool ShowDialog(State p, string available, byte kind)
        {
            if ((p.Get<int>(available) & (1 << kind)) == 0)
                return false;
            p["LastDialog"] = kind;
            return true;
        }

        /// <summary>Moves the current frame by n; fails, leaving it, when that leaves the frames.</summary>
        static bool Step(State p, long n)
        {
            long frame = p.Get<long>("CurrentFrame") + n;
            if (frame < 0 || frame >= p.Get<long>("FramesCount"))
                return false;
            p["CurrentFrame"] = frame;
            return true;
        }

        static void Seek(State p, long frame) => p["CurrentFrame"] = Math.Max(0, Math.Min(frame, p.Get<long>("FramesCount") - 1));

        static void Tune(State p, int channel) => p["Channel"] = Math.Max(p.Get<int>("ChannelMin"), Math.Min(channel, p.Get<int>("ChannelMax")));

        /// <summary>Moves the deck's timecode by one frame; frames wrap into seconds at FramesPerSecond when set.</summary>
        static void StepTimecode(State p, int n)
        {
            long fps = p.Get<long>("FramesPerSecond"), frame = p.Get<long>("Frame") + n;
            if (fps <= 0)
            {
                p["Frame"] = (uint)Math.Max(0, frame);
                return;
            }
            long t = Math.Max(0, ((p.Get<long>("Hours") * 60 + p.Get<long>("Minutes")) * 60 + p.Get<long>("Seconds")) * fps + frame);
            p["Frame"] = (uint)(t % fps);
            p["Seconds"] = (uint)(t / fps % 60);
            p["Minutes"] = (uint)(t / fps / 60 % 60);
            p["Hours"] = (uint)(t / fps / 3600);
        }

        static void Show(State p, int width, int height, string what, object value)
        {
            p["ImageWidth"] = width;
            p["ImageHeight"] = height;
            p[what] = value;
        }

        static int Centre(State p, string area, string image) => p.Get<int>(area) > 0 ? (p.Get<int>(area) - p.Get<int>(image)) / 2 : 0;

        /// <summary>Fills the Strings of the handle (cleared first) and says whether it got any.</summary>
        static bool Fill(object handle, IEnumerable<string> items)
        {
            var list = Access.ObjectOf(Convert.ToInt32(handle)) as Strings
                ?? throw new ArgumentException("No string list has the handle " + handle + ".");
            list.Clear();
            foreach (string item in items)
                list.Add(item);
            return list.Count > 0;
        }

        /// <summary>Calls a function of the library itself (image buffers).</summary>
        static object Library(string name, params object[] args) =>
            Access.VCL_CallFunction(Access.VCL_GetFunction(Access.VCL_LoadLibrary(Access.LibraryName), name), args);
    }
}
