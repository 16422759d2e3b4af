/*
 * Each test builds instances through Create, which sets name and value pairs, then drives them
 * through the static VideoLab wrappers by their integer handle. It checks the results two ways:
 * through the wrappers' own getters, and through Prop, which reads the raw property the wrapper
 * call left behind. Players, capture devices, tuners, the digital video deck, compression lists,
 * displays, generic filters and generators are covered in turn. The last four tests check what the
 * wrappers do on missing sources, names or dialogs, and on a step past the last frame. No test
 * reads another test's instances.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Ixvotix.VideoLab.Native;
using Vcl;
using Vcl.Native;
using Xunit;
using AudioDialog = Ixvotix.AudioLab.DSCaptureDialog;

namespace Ixvotix.VideoLab.Tests
{
    // Jobs 2 to 9 of shared/DESIGN.md, each through its wrappers against instances of the stand-in
    // that the caller's part sets up; then the error paths those wrappers check.
    public class ComponentTests
    {
        /// <summary>The caller's part: an instance of a VCL class with properties (name, value, ...).</summary>
        internal static int Create(string vclClass, params object[] properties)
        {
            // Called before every instance is made, so each test can start with Create and needs
            // no other test to have run first.
            TVLDSVideoPlayer._LoagVCLLibrary_();
            int instance = Access.CreateInstance(vclClass);
            // Properties come as alternating name and value entries. An odd count makes
            // properties[i + 1] read past the end and throw before the instance is returned.
            for (int i = 0; i < properties.Length; i += 2)
                Access.SetProperty(instance, (string)properties[i], properties[i + 1]);
            return instance;
        }

        /// <summary>
        /// Reads the property straight from the instance, without any wrapper, and returns it
        /// boxed. A property that was never set comes back null, which is why some tests use
        /// Assert.Null. Other expectations are cast, for example to byte, so the boxed types match.
        /// </summary>
        static object Prop(int instance, string name) => Access.GetProperty(instance, name);

        [Fact]
        public void DirectShowPlayerPlaysSeeksAndDescribesItsFile()
        {
            // Each value is passed with the type its getter returns below, such as long frame
            // counts and periods and uint codecs.
            int p = Create("TVLDSVideoPlayer", "FileName", "clip.avi", "Width", 320, "Height", 240, "FramesCount", 10L,
                "FramePeriod", 400000L, "AspectRatio", 2, "Interlacing", 1, "CanFrameStep", 1u, "Capabilities", 0x21,
                "AudioCodec", 0x55u, "VideoCodec", 0x44495658u, "AudioFilterName", "MP3 Decoder",
                "AudioCodecName", "MPEG Layer-3", "VideoFilterName", "XviD Decoder", "VideoCodecName", "XviD");
            // Open succeeds here because FileName is set; the error test opens without one and
            // gets false.
            Assert.True(TVLDSVideoPlayer.Open(p));
            Assert.Equal(true, Prop(p, "Opened"));
            TVLDSVideoPlayer.Start(p);
            TVLDSVideoPlayer.Pause(p);
            Assert.Equal(true, Prop(p, "Paused"));
            TVLDSVideoPlayer.Resume(p);
            // Both arrays are object arrays, so the boxed Running and Paused values are compared
            // element by element.
            Assert.Equal(new object[] { true, false }, new[] { Prop(p, "Running"), Prop(p, "Paused") });
            TVLDSVideoPlayer.Stop(p);
            Assert.Equal(false, Prop(p, "Running"));
            Assert.Equal(new[] { 320, 240, 2, 1 }, new[] { TVLDSVideoPlayer.GetWidth(p), TVLDSVideoPlayer.GetHeight(p),
                TVLDSVideoPlayer.GetAspectRatio(p), TVLDSVideoPlayer.GetInterlacing(p) });
            // The duration is FramesCount times FramePeriod: 10 × 400000 = 4000000.
            Assert.Equal(new[] { 400000L, 10L, 4000000L }, new[] { TVLDSVideoPlayer.GetFramePeriod(p),
                TVLDSVideoPlayer.GetFramesCount(p), TVLDSVideoPlayer.GetDurationTime(p) });
            // FrameStep returns true while the target frame stays within FramesCount. The frame is
            // read after Pump, and its time is frame times period: 4 × 400000 = 1600000.
            Assert.True(TVLDSVideoPlayer.FrameStep(p, 3));
            TVLDSVideoPlayer.Pump(p);
            Assert.Equal(4L, TVLDSVideoPlayer.GetCurrentFrame(p));
            Assert.Equal(1600000L, TVLDSVideoPlayer.GetDSCurrentTime(p));
            // Setting frame 7 gives a current time of 7 × 400000 = 2800000.
            TVLDSVideoPlayer.SetCurrentFrame(p, 7);
            Assert.Equal(2800000L, TVLDSVideoPlayer.GetDSCurrentTime(p));
            // Setting the time converts back by dividing by the period: 800000 / 400000 = frame 2.
            TVLDSVideoPlayer.SetDSCurrentTime(p, 800000L);
            Assert.Equal(2L, TVLDSVideoPlayer.GetCurrentFrame(p));
            Assert.Equal(new[] { 1u, 0x55u, 0x44495658u }, new[] { TVLDSVideoPlayer.GetCanFrameStep(p),
                TVLDSVideoPlayer.GetAudioCodec(p), TVLDSVideoPlayer.GetVideoCodec(p) });
            Assert.Equal(new[] { "MP3 Decoder", "MPEG Layer-3", "XviD Decoder", "XviD" }, new[] { TVLDSVideoPlayer.GetAudioFilterName(p),
                TVLDSVideoPlayer.GetAudioCodecName(p), TVLDSVideoPlayer.GetVideoFilterName(p), TVLDSVideoPlayer.GetVideoCodecName(p) });
            // Capabilities was set as a single int mask and reads back as a struct of flags. The
            // test expects two flags set and CanSeekForwards clear.
            DSPlayerCapabilities capabilities = TVLDSVideoPlayer.GetCapabilities(p);
            Assert.True(capabilities.CanSeekAbsolute && capabilities.CanGetDuration);
            Assert.False(capabilities.CanSeekForwards);
            TVLDSVideoPlayer.Close(p);
            Assert.Equal(false, Prop(p, "Opened"));
        }

        [Fact]
        public void AviAndAsfPlayersAndAviLoggerRunThroughNativeMethods()
        {
            // The AVI player takes FramesCount as uint. GetCurrentFrame below also returns uint,
            // while the period and duration are long.
            int avi = Create("TVLAVIPlayer", "FileName", "clip.avi", "Width", 640, "Height", 480, "FramesCount", 20u, "FramePeriod", 333667L);
            TVLAVIPlayer.Open(avi);
            Assert.Equal(true, Prop(avi, "Opened"));
            TVLAVIPlayer.Start(avi);
            TVLAVIPlayer.Pause(avi);
            Assert.Equal(true, Prop(avi, "Paused"));
            TVLAVIPlayer.Resume(avi);
            Assert.Equal(new object[] { true, false }, new[] { Prop(avi, "Running"), Prop(avi, "Paused") });
            TVLAVIPlayer.Stop(avi);
            Assert.Equal(false, Prop(avi, "Running"));
            Assert.Equal(new[] { 640, 480 }, new[] { TVLAVIPlayer.GetWidth(avi), TVLAVIPlayer.GetHeight(avi) });
            // The duration is 20 × 333667 = 6673340.
            Assert.Equal(new[] { 333667L, 20L, 20 * 333667L }, new[] { TVLAVIPlayer.GetFramePeriod(avi),
                TVLAVIPlayer.GetFramesCount(avi), TVLAVIPlayer.GetDurationTime(avi) });
            // One Pump moves a freshly opened player from frame 0 to frame 1.
            TVLAVIPlayer.Pump(avi);
            Assert.Equal(1u, TVLAVIPlayer.GetCurrentFrame(avi));
            TVLAVIPlayer.SetCurrentFrame(avi, 12);
            Assert.Equal(12 * 333667L, TVLAVIPlayer.GetIntCurrentTime(avi));
            TVLAVIPlayer.SetCurrentTime(avi, 5 * 333667L);
            Assert.Equal(5u, TVLAVIPlayer.GetCurrentFrame(avi));
            TVLAVIPlayer.Close(avi);
            Assert.Equal(false, Prop(avi, "Opened"));
            // The ASF player's getters return long even though the sizes were set as int, hence
            // 176L and 144L.
            int asf = Create("TVLASFPlayer", "Width", 176, "Height", 144, "FramePeriod", 666667L);
            Assert.Equal(new[] { 176L, 144L, 666667L }, new[] { TVLASFPlayer.GetWidth(asf), TVLASFPlayer.GetHeight(asf), TVLASFPlayer.GetFramePeriod(asf) });
            // The logger is created already open, so Close alone is enough to check that Opened
            // becomes false.
            int logger = Create("TVLAVILogger", "Opened", true);
            TVLAVILogger.Close(logger);
            Assert.Equal(false, Prop(logger, "Opened"));
        }

        [Fact]
        public void CaptureDevicesOpenRunAndShowTheirDialogs()
        {
            // Mask 3 sets bits 0 and 1, so both dialogs below are allowed. The source dialog
            // records LastDialog 1 and the format dialog records 0.
            int vfw = Create("TVLCapture", "Device", "cam0", "VC_AvailableVideoDialogs", 3);
            TVLCapture.Open(vfw);
            Assert.True(TVLCapture.GetVC_Opened(vfw));
            TVLCapture.Start(vfw);
            Assert.Equal(true, Prop(vfw, "Running"));
            TVLCapture.Stop(vfw);
            // Enabling after Stop does not restart capture: Running stays false while GetEnabled
            // reads true.
            TVLCapture.SetEnabled(vfw, true);
            Assert.Equal(false, Prop(vfw, "Running"));
            Assert.True(TVLCapture.GetEnabled(vfw));
            TVLCapture.ShowVideoSourceDialog(vfw);
            Assert.Equal((byte)1, Prop(vfw, "LastDialog"));
            TVLCapture.ShowVideoFormatDialog(vfw);
            Assert.Equal((byte)0, Prop(vfw, "LastDialog"));
            TVLCapture.Close(vfw);
            Assert.False(TVLCapture.GetVC_Opened(vfw));
            // SetOpened(true) makes the device read as opened again without another call to Open.
            TVLCapture.SetOpened(vfw, true);
            Assert.True(TVLCapture.GetVC_Opened(vfw));
            // The video modes are a separate instance, handed to the DS capture by its handle
            // through VC_VideoModes.
            int modes = Create("TVLVideoModes", "Items", new[] { 11, 22, 33 });
            // Each dialog mask is 1 shifted left by the dialog's enum value. DVResolution is
            // stored as a byte and read back as DSDVInResolution.
            int ds = Create("TVLDSCapture", "Device", "cam1", "Width", 720, "Height", 576, "FramePeriod", 400000L,
                "AspectRatio", 3, "Interlacing", 2, "DVResolution", (byte)DSDVInResolution.Half, "CCAvailable", true,
                "VC_VideoModes", modes, "VC_CrossbarDialogs", 77,
                "VC_AvailableVideoDialogs", 1 << (int)DSCaptureDialog.VideoSource, "VC_AvailableAudioDialogs", 1 << (int)AudioDialog.AudioCapture);
            Assert.True(TVLDSCapture.Open(ds));
            Assert.True(TVLDSCapture.GetVC_Opened(ds));
            TVLDSCapture.Start(ds);
            Assert.Equal(true, Prop(ds, "Running"));
            TVLDSCapture.Stop(ds);
            TVLDSCapture.SetEnabled(ds, true);
            Assert.Equal(new object[] { false, true }, new[] { Prop(ds, "Running"), TVLDSCapture.GetEnabled(ds) });
            Assert.Equal(new[] { 720L, 576L, 400000L, 3L, 2L }, new[] { TVLDSCapture.GetWidth(ds), TVLDSCapture.GetHeight(ds),
                TVLDSCapture.GetFramePeriod(ds), TVLDSCapture.GetAspectRatio(ds), TVLDSCapture.GetInterlacing(ds) });
            // SetDigitalVideo stores 55, which GetVC_DigitalVideo returns below. SetConnected
            // shows up only as the raw Connected property.
            TVLDSCapture.SetDigitalVideo(ds, 55);
            TVLDSCapture.SetConnected(ds, true);
            Assert.Equal(new object[] { DSDVInResolution.Half, true, 55, true, 77 }, new object[] { TVLDSCapture.GetDVResolution(ds),
                TVLDSCapture.GetCCAvailable(ds), TVLDSCapture.GetVC_DigitalVideo(ds), Prop(ds, "Connected"), TVLDSCapture.GetVC_CrossbarDialogs(ds) });
            Assert.True(TVLDSCapture.GetVC_AvailableVideoDialogs(ds).VideoSource);
            // The audio mask is read back through the same flag names as the video mask, so the
            // bit set by AudioCapture is checked through VideoSource.
            Assert.True(TVLDSCapture.GetVC_AvailableAudioDialogs(ds).VideoSource); // bit 1: AudioCapture
            Assert.True(TVLDSCapture.ShowVideoDialog(ds, DSCaptureDialog.VideoSource));
            Assert.Equal((byte)DSCaptureDialog.VideoSource, Prop(ds, "LastDialog"));
            Assert.True(TVLDSCapture.ShowAudioDialog(ds, AudioDialog.AudioCapture));
            Assert.Equal((byte)AudioDialog.AudioCapture, Prop(ds, "LastDialog"));
            TVLDSCapture.Close(ds);
            Assert.False(TVLDSCapture.GetVC_Opened(ds));
            // After Close the device still hands out its video modes. Item index 1 is the second
            // entry, 22, out of a count of 3.
            int videoModes = TVLDSCapture.GetVC_VideoModes(ds);
            Assert.Equal(new[] { 3, 22 }, new[] { TVLVideoModes.GetCount(videoModes), TVLVideoModes.GetItem(videoModes, 1) });
        }

        [Fact]
        public void DeviceSettingsAdjustTuneAndListDevices()
        {
            // Range, default and step are only stored and read back. The value 35 set on the next
            // line lies inside -10 to 90.
            int integer = Create("TVLDSIntegerAdjustmentProperty", "Min", -10, "Max", 90, "Default", 40, "Delta", 5, "RangesSupported", true);
            TVLDSIntegerAdjustmentProperty.SetValue(integer, 35);
            Assert.Equal(35, TVLDSIntegerAdjustmentProperty.GetValue(integer));
            Assert.True(TVLDSIntegerAdjustmentProperty.GetRangesSupported(integer));
            Assert.Equal(new[] { -10, 90, 40, 5 }, new[] { TVLDSIntegerAdjustmentProperty.GetMin(integer), TVLDSIntegerAdjustmentProperty.GetMax(integer),
                TVLDSIntegerAdjustmentProperty.GetDefault(integer), TVLDSIntegerAdjustmentProperty.GetDelta(integer) });
            int boolean = Create("TVLDSBooleanAdjustmentProperty");
            TVLDSBooleanAdjustmentProperty.SetValue(boolean, true);
            Assert.True(TVLDSBooleanAdjustmentProperty.GetValue(boolean));
            // Modes given as 2 reads back with Automatic set and Manual clear.
            DSAdjustmentModes modes = TVLDSAdjustmentProperty.GetModes(Create("TVLDSAdjustmentProperty", "Modes", 2));
            Assert.True(modes.Automatic && !modes.Manual);
            Assert.True(TVLDSAdjustment.GetAvailable(Create("TVLDSAdjustment", "Available", true)));
            // Channels lists the channels that have a signal, and the mode and format masks are
            // read back later as flag structs.
            int tuner = Create("TVLDSTVTuner", "ChannelMin", 2, "ChannelMax", 69, "Channels", new[] { 5, 9 }, "InputCount", 3,
                "AudioFrequency", 5500, "VideoFrequency", 175250, "Available", true, "AvailableModes", 0x2, "AvailableFormats", 0x10);
            // Channel 9 is in Channels, so auto-tune finds a signal. StoreAutoTune then records 9
            // as StoredChannel.
            Assert.Equal(DSTVSignal.SignalPresent, TVLDSTVTuner.AutoTuneChannel(tuner, 9));
            TVLDSTVTuner.StoreAutoTune(tuner);
            Assert.Equal(9, Prop(tuner, "StoredChannel"));
            // Channel 6 is not in Channels, so it reports NoSignal. GetSignal then returns the
            // result of this last auto-tune.
            Assert.Equal(DSTVSignal.NoSignal, TVLDSTVTuner.AutoTuneChannel(tuner, 6));
            Assert.Equal(DSTVSignal.NoSignal, TVLDSTVTuner.GetSignal(tuner));
            // The requested channel 100 is above ChannelMax, so the channel reads back as 69.
            TVLDSTVTuner.SetChannel(tuner, 100);
            Assert.Equal(new[] { 69, 2, 69 }, new[] { TVLDSTVTuner.GetChannel(tuner), TVLDSTVTuner.GetChannelMin(tuner), TVLDSTVTuner.GetChannelMax(tuner) });
            TVLDSTVTuner.SetMode(tuner, DSTVMode.TV);
            TVLDSTVTuner.SetInputType(tuner, DSTVInputType.Antenna);
            TVLDSTVTuner.SetInputIndex(tuner, 2);
            TVLDSTVTuner.SetTuningSpace(tuner, 7);
            TVLDSTVTuner.SetCountryCode(tuner, 49);
            TVLDSTVTuner.SetFormat(tuner, DSTVFormat.PAL_B);
            Assert.Equal(new object[] { DSTVMode.TV, DSTVInputType.Antenna, 2, 7, 49, DSTVFormat.PAL_B }, new object[] { TVLDSTVTuner.GetMode(tuner),
                TVLDSTVTuner.GetInputType(tuner), TVLDSTVTuner.GetInputIndex(tuner), TVLDSTVTuner.GetTuningSpace(tuner),
                TVLDSTVTuner.GetCountryCode(tuner), TVLDSTVTuner.GetFormat(tuner) });
            // The format mask 0x10 and the mode mask 0x2 are expected to read back with PAL_B and
            // TV set.
            Assert.True(TVLDSTVTuner.GetAvailableFormats(tuner).PAL_B && TVLDSTVTuner.GetAvailableModes(tuner).TV);
            Assert.Equal(new[] { 3, 5500, 175250 }, new[] { TVLDSTVTuner.GetInputCount(tuner),
                TVLDSTVTuner.GetAudioFrequency(tuner), TVLDSTVTuner.GetVideoFrequency(tuner) });
            Assert.True(TVLDSTVTuner.GetAvailable(tuner));
            // The Strings list is filled through its handle. GetDeviceList returns true and the
            // names come back in their given order.
            var devices = new Strings();
            Assert.True(TDSVLAudioCaptureDevice.GetDeviceList(Create("TDSVLAudioCaptureDevice", "Devices", new[] { "Mic", "Line In" }), devices));
            Assert.Equal(new[] { "Mic", "Line In" }, devices);
        }

        [Fact]
        public unsafe void DigitalVideoDeckFollowsItsCommandsAndStreamFactsReadBack()
        {
            // Suported is the property name as the instance spells it. The timestamp starts at
            // 1:02:03, frame 24, at 25 frames per second.
            int deck = Create("TVLDSDigitalVideo", "Suported", true, "TimestampSuported", true, "FramesPerSecond", 25,
                "Hours", 1u, "Minutes", 2u, "Seconds", 3u, "Frame", 24u);
            // Each command is paired with the mode GetMode must report after it. Eject leaves the
            // deck in Stop.
            var commands = new (Func<int, bool> Command, DSDigitalVideoMode Mode)[]
            {
                (TVLDSDigitalVideo.Play, DSDigitalVideoMode.Play), (TVLDSDigitalVideo.Pause, DSDigitalVideoMode.Pause),
                (TVLDSDigitalVideo.Resume, DSDigitalVideoMode.Resume), (TVLDSDigitalVideo.FastForward, DSDigitalVideoMode.FastForward),
                (TVLDSDigitalVideo.Rewind, DSDigitalVideoMode.Rewind), (TVLDSDigitalVideo.StartRecord, DSDigitalVideoMode.Record),
                (TVLDSDigitalVideo.PauseRecord, DSDigitalVideoMode.RecordPause), (TVLDSDigitalVideo.RecordFrame, DSDigitalVideoMode.RecordFrame),
                (TVLDSDigitalVideo.Stop, DSDigitalVideoMode.Stop), (TVLDSDigitalVideo.StepForward, DSDigitalVideoMode.StepForward),
                (TVLDSDigitalVideo.Eject, DSDigitalVideoMode.Stop),
            };
            foreach (var (command, mode) in commands)
            {
                Assert.True(command(deck));
                Assert.Equal(mode, TVLDSDigitalVideo.GetMode(deck));
            }
            // The expected time matches frame 24 advanced by one step at 25 frames per second,
            // which wraps to frame 0 of the next second: 1:02:04, frame 0.
            Assert.Equal(new[] { 1u, 2u, 4u, 0u }, new[] { TVLDSDigitalVideo.GetHours(deck), TVLDSDigitalVideo.GetMinutes(deck),
                TVLDSDigitalVideo.GetSeconds(deck), TVLDSDigitalVideo.GetFrame(deck) });
            // Stepping back from frame 0 wraps to frame 24.
            Assert.True(TVLDSDigitalVideo.StepBackward(deck));
            Assert.Equal(24u, TVLDSDigitalVideo.GetFrame(deck));
            TVLDSDigitalVideo.SetMode(deck, DSDigitalVideoMode.Pause);
            Assert.Equal(DSDigitalVideoMode.Pause, TVLDSDigitalVideo.GetMode(deck));
            Assert.True(TVLDSDigitalVideo.GetSuported(deck) && TVLDSDigitalVideo.GetTimestampSuported(deck));
            byte[] bytes = { 0x20, 0x38, 0x75 };
            // fixed pins the array so the pointer stays valid for the call. The raw command is
            // passed as a pointer and a length, and is compared by content as LastCommand.
            fixed (byte* command = bytes)
                Assert.True(TVLDSDigitalVideo.VC_SendCommand(deck, command, bytes.Length));
            Assert.Equal(bytes, Prop(deck, "LastCommand"));
            // Mode and FieldPattern are stored as bytes and read back as enums: 1 as WeaveOnly and
            // 2 as BothRegular.
            int interlacing = Create("TVLDSVideoInterlacing", "Mode", (byte)1, "FieldPattern", (byte)2, "FirstField", 2, "Interlaced", true);
            Assert.Equal(new object[] { DSInterlacingMode.WeaveOnly, DSInterlacingFieldPattern.BothRegular, 2, true },
                new object[] { TVLDSVideoInterlacing.GetMode(interlacing), TVLDSVideoInterlacing.GetFieldPattern(interlacing),
                    TVLDSVideoInterlacing.GetFirstField(interlacing), TVLDSVideoInterlacing.GetInterlaced(interlacing) });
            int ratio = Create("TVLBasicAspectRatio", "Width", 16u, "Height", 9u);
            Assert.Equal(new[] { 16u, 9u }, new[] { TVLBasicAspectRatio.GetWidth(ratio), TVLBasicAspectRatio.GetHeight(ratio) });
            int noise = Create("TVLWienerNoiseLevels");
            // The levels are stored as given: Alpha 1.5 reads back unchanged, even though it is
            // above 1.
            TVLWienerNoiseLevels.SetRed(noise, 0.25f);
            TVLWienerNoiseLevels.SetGreen(noise, 0.5f);
            TVLWienerNoiseLevels.SetBlue(noise, 0.75f);
            TVLWienerNoiseLevels.SetAlpha(noise, 1.5f);
            Assert.Equal(new[] { 0.25f, 0.5f, 0.75f, 1.5f }, new[] { TVLWienerNoiseLevels.GetRed(noise), TVLWienerNoiseLevels.GetGreen(noise),
                TVLWienerNoiseLevels.GetBlue(noise), TVLWienerNoiseLevels.GetAlpha(noise) });
        }

        [Fact]
        public void CompressionListsNameTheirCompressors()
        {
            int item = Create("TVLVideoCompressionItem", "FOURCC", 0x44495658u, "Name", "XviD MPEG-4 Codec");
            Assert.Equal(0x44495658u, TVLVideoCompressionItem.GetFOURCC(item));
            Assert.Equal("XviD MPEG-4 Codec", TVLVideoCompressionItem.GetName(item));
            // Compressions alternates a code and a name. Asked for Both, each pair comes back as
            // one line joined with " - ".
            int items = Create("TVLVideoCompressionItems", "Compressions", new[] { "XVID", "XviD MPEG-4", "DIV3", "DivX 3" });
            var list = new Strings();
            TVLVideoCompressionItems.GetAvailableCompressions(items, list, CompressionInfo.Both);
            Assert.Equal(new[] { "XVID - XviD MPEG-4", "DIV3 - DivX 3" }, list);
            var compressors = new Strings();
            // GetCompressorList fills the list through its handle, as GetDeviceList does, and
            // returns true.
            Assert.True(TVLDSVideoCompression.GetCompressorList(Create("TVLDSVideoCompression", "Compressors", new[] { "MJPEG", "DV" }), compressors));
            Assert.Equal(new[] { "MJPEG", "DV" }, compressors);
        }

        [Fact]
        public unsafe void DisplaysShowAndClearWhatTheyAreGiven()
        {
            int display = Create("TVLCommonImageDisplay", "Width", 100, "Height", 80);
            // The VideoBuffer wraps a native image buffer of 40 × 20 RGBA32. It is disposed right
            // after DisplayImage, and the display keeps the image's size and format.
            using (var image = new VideoBuffer((TVLVCSimpleImageBuffer*)Access.CreateImageBuffer(40, 20, (int)VideoFormat.RGBA32)))
                TVLCommonImageDisplay.DisplayImage(display, image);
            // The image is centred in the 100 × 80 display: top = (80 − 20) / 2 = 30 and left =
            // (100 − 40) / 2 = 30.
            Assert.Equal(new[] { 40, 20, 30, 30 }, new[] { TVLCommonDisplay.GetImageWidth(display), TVLCommonDisplay.GetImageHeight(display),
                TVLCommonDisplay.GetVC_ImageTop(display), TVLCommonDisplay.GetVC_ImageLeft(display) });
            Assert.Equal((byte)VideoFormat.RGBA32, Prop(display, "ImageFormat"));
            TVLCommonImageDisplay.DisplayBitmap(display, 1234);
            Assert.Equal(1234, Prop(display, "Bitmap"));
            // Clear resets both the image width and the bitmap that DisplayBitmap stored.
            TVLCommonImageDisplay.Clear(display);
            Assert.Equal(0, TVLCommonDisplay.GetImageWidth(display));
            Assert.Equal(0, Prop(display, "Bitmap"));
            // The common display getters read any display instance. TVLImageDisplay.Clear resets
            // both Bitmap and ImageWidth.
            int plain = Create("TVLImageDisplay", "Bitmap", 99, "ImageWidth", 8);
            TVLImageDisplay.Clear(plain);
            Assert.Equal(0, Prop(plain, "Bitmap"));
            Assert.Equal(0, TVLCommonDisplay.GetImageWidth(plain));
            int ds = Create("TVLDSImageDisplay");
            // Start sets the size and format without any image, and Clear resets them again.
            TVLDSImageDisplay.Start(ds, 64, 48, VideoFormat.YUY2);
            Assert.Equal(new object[] { 64, 48, (byte)VideoFormat.YUY2 }, new[] { TVLCommonDisplay.GetImageWidth(ds), TVLCommonDisplay.GetImageHeight(ds), Prop(ds, "ImageFormat") });
            TVLDSImageDisplay.Clear(ds);
            Assert.Equal(0, TVLCommonDisplay.GetImageHeight(ds));
            int preview = Create("TALDSAudioPreview");
            // Volume and balance are stored as given, including a negative volume.
            TALDSAudioPreview.SetVolume(preview, -600);
            TALDSAudioPreview.SetBalance(preview, 2500);
            Assert.Equal(new[] { -600, 2500 }, new[] { TALDSAudioPreview.GetVolume(preview), TALDSAudioPreview.GetBalance(preview) });
            int logger = Create("TVLDSVideoLogger", "Opened", true);
            TVLDSVideoLogger.Close(logger);
            Assert.Equal(false, Prop(logger, "Opened"));
        }

        [Fact]
        public unsafe void GenericFilterQueuesFramesAndGeneratorsRun()
        {
            TVLGenericFilter._LoagVCLLibrary_();
            TVLGenericGen._LoagVCLLibrary_();
            int filter = Create("TVLBasicGenericFilter");
            // Three overloads: without a format, with a format, and with a format plus an aspect
            // ratio. Each later call overwrites what the earlier ones set.
            TVLBasicGenericFilter.SendStartCommand(filter, 320, 240, 40);
            Assert.Equal(new object[] { 320u, 240u, 40u, true }, new[] { Prop(filter, "Width"), Prop(filter, "Height"), Prop(filter, "FrameDelay"), Prop(filter, "Running") });
            TVLBasicGenericFilter.SendStartCommand(filter, 160, 120, 20, VideoFormat.UYVY);
            Assert.Equal((byte)VideoFormat.UYVY, Prop(filter, "VideoFormat"));
            TVLBasicGenericFilter.SendStartCommand(filter, 160, 120, 20, VideoFormat.RGB24, 16, 9);
            Assert.Equal(new object[] { (byte)VideoFormat.RGB24, 16u, 9u }, new[] { Prop(filter, "VideoFormat"), Prop(filter, "RatioWidth"), Prop(filter, "RatioHeight") });
            TVLBasicGenericFilter.SendStopCommand(filter);
            Assert.Equal(false, Prop(filter, "Running"));
            using (var frame = new VideoBuffer((TVLVCSimpleImageBuffer*)Access.CreateImageBuffer(4, 4, (int)VideoFormat.RGB24)))
            {
                // SendData queues the buffer's proxy pointer and adds a reference. The count read
                // at offset 8 of the proxy goes from 1 to 2.
                TVLGenericFilter.SendData(filter, frame);
                var queue = (List<IntPtr>)Prop(filter, "Queue");
                Assert.Equal(new[] { (IntPtr)frame.GetProxy() }, queue);
                Assert.Equal(2, Marshal.ReadInt32((IntPtr)frame.GetProxy(), 8)); // the buffer's and the queue's
                // ClearQueue empties the same List instance read through Prop and releases the
                // queue's reference, leaving the count at 1.
                TVLBasicGenericFilter.ClearQueue(filter);
                Assert.Empty(queue);
                Assert.Equal(1, Marshal.ReadInt32((IntPtr)frame.GetProxy(), 8));
            }
            int gen = Create("TVLCommonGen"), roi = Create("TVLCommonROIGenFilter");
            // Pump advances only while running. The Pump after Stop leaves CurrentFrame at 1.
            TVLCommonGen.Start(gen);
            TVLCommonGen.Pump(gen);
            TVLCommonGen.Stop(gen);
            TVLCommonGen.Pump(gen);
            TVLCommonGen.SetImageSize(gen, 3);
            Assert.Equal(new object[] { 1L, 3 }, new[] { Prop(gen, "CurrentFrame"), Prop(gen, "ImageSize") });
            // The ROI generator follows the same start, pump and stop rule as TVLCommonGen.
            TVLCommonROIGenFilter.Start(roi);
            TVLCommonROIGenFilter.Pump(roi);
            TVLCommonROIGenFilter.Stop(roi);
            TVLCommonROIGenFilter.Pump(roi);
            Assert.Equal(1L, Prop(roi, "CurrentFrame"));
            int logger = Create("TVLBaseCommonLogger", "CurrentFrame", 12L, "FramePeriod", 400000L);
            // The current time is CurrentFrame times FramePeriod: 12 × 400000 = 4800000.
            Assert.Equal(new[] { 12L, 4800000L }, new[] { TVLBaseCommonLogger.Get_CurrentFrame(logger), TVLBaseCommonLogger.Get_CurrentTime(logger) });
        }

        // Error paths.

        [Fact]
        public void ZeroStringHandlesReadAsEmptyNames()
        {
            // No name properties are set, so each name reads back as an empty string rather than
            // null.
            int player = Create("TVLDSVideoPlayer");
            Assert.Equal(new[] { "", "", "", "", "" }, new[] { TVLDSVideoPlayer.GetAudioFilterName(player), TVLDSVideoPlayer.GetAudioCodecName(player),
                TVLDSVideoPlayer.GetVideoFilterName(player), TVLDSVideoPlayer.GetVideoCodecName(player),
                TVLVideoCompressionItem.GetName(Create("TVLVideoCompressionItem")) });
        }

        [Fact]
        public void OpenWithoutASourceLeavesPlayersAndCapturesClosed()
        {
            // Without FileName the player's Open returns false, even with frames set. Without
            // Device the DS capture's Open returns false and the capture stays closed.
            int player = Create("TVLDSVideoPlayer", "FramesCount", 5L);
            Assert.False(TVLDSVideoPlayer.Open(player));
            int ds = Create("TVLDSCapture");
            Assert.False(TVLDSCapture.Open(ds));
            Assert.False(TVLDSCapture.GetVC_Opened(ds));
            int avi = Create("TVLAVIPlayer", "FramesCount", 5u);
            // The AVI player's Open returns nothing. Without a file it never sets Opened, so Prop
            // reads null.
            TVLAVIPlayer.Open(avi);
            Assert.Null(Prop(avi, "Opened"));
            int vfw = Create("TVLCapture");
            TVLCapture.Open(vfw);
            Assert.False(TVLCapture.GetVC_Opened(vfw));
        }

        [Fact]
        public void DialogsTheInstanceLacksAreNotShown()
        {
            // Only the VideoFormat bit is set. Both shows return false, and LastDialog is never
            // written.
            int ds = Create("TVLDSCapture", "Device", "cam1", "VC_AvailableVideoDialogs", 1 << (int)DSCaptureDialog.VideoFormat);
            Assert.False(TVLDSCapture.ShowVideoDialog(ds, DSCaptureDialog.VideoSource));
            Assert.False(TVLDSCapture.ShowAudioDialog(ds, AudioDialog.AudioFormat));
            Assert.Null(Prop(ds, "LastDialog"));
            // Bit 0 alone does not allow the source dialog, so nothing is recorded.
            int vfw = Create("TVLCapture", "Device", "cam0", "VC_AvailableVideoDialogs", 1 << 0);
            TVLCapture.ShowVideoSourceDialog(vfw);
            Assert.Null(Prop(vfw, "LastDialog"));
        }

        [Fact]
        public void StepPastTheLastFrameFailsAndKeepsTheFrame()
        {
            int player = Create("TVLDSVideoPlayer", "FileName", "clip.avi", "FramesCount", 4L, "FramePeriod", 400000L);
            // With 4 frames, the last frame is 3. A step of 3 from frame 0 reaches it, and one
            // more step fails.
            Assert.True(TVLDSVideoPlayer.FrameStep(player, 3));
            Assert.False(TVLDSVideoPlayer.FrameStep(player, 1));
            TVLDSVideoPlayer.Pump(player);
            // The failed step leaves the frame at 3, time 3 × 400000 = 1200000.
            Assert.Equal(3L, TVLDSVideoPlayer.GetCurrentFrame(player));
            Assert.Equal(1200000L, TVLDSVideoPlayer.GetDSCurrentTime(player));
        }
    }
}
