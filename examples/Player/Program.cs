// The caller's part: sets up a player on the stand-in and steps through it, draws into an image
// buffer and saves it as a PNG, and shows the component names the module registered.
using System;
using System.Drawing.Imaging;
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Vcl.Native;

static class Program
{
    static unsafe void Main(string[] args)
    {
        string output = args.Length > 0 ? args[0] : "out.png";
        TVLDSVideoPlayer._LoagVCLLibrary_();

        int player = Access.CreateInstance("TVLDSVideoPlayer");
        Access.SetProperty(player, "FileName", "clip.avi");
        Access.SetProperty(player, "Width", 320);
        Access.SetProperty(player, "Height", 240);
        Access.SetProperty(player, "FramesCount", 4L);
        Access.SetProperty(player, "FramePeriod", 400000L);
        Console.WriteLine("opened: " + TVLDSVideoPlayer.Open(player));
        Console.WriteLine("size: " + TVLDSVideoPlayer.GetWidth(player) + " x " + TVLDSVideoPlayer.GetHeight(player));
        while (TVLDSVideoPlayer.FrameStep(player, 1))
            Console.WriteLine("frame " + TVLDSVideoPlayer.GetCurrentFrame(player) + " at " + TVLDSVideoPlayer.GetDSCurrentTime(player));

        using (var image = new VideoBuffer((TVLVCSimpleImageBuffer*)Access.CreateImageBuffer(4, 2, (int)VideoFormat.RGB24)))
        {
            image.Pixels[0][0] = 0x0000C0; // red
            image.Pixels[1][0] = 0x00C000; // green
            image.Pixels[2][1] = 0xC00000; // blue
            image.AddColor(0x202020);
            image.SetFormat(VideoFormat.RGBA32);
            using (var bitmap = image.ToBitmap())
                bitmap.Save(output, ImageFormat.Png);
            Console.WriteLine("wrote " + output + ": pixel (0,0) " + image.GetPixel(0, 0).ToString("X8"));
        }

        foreach (string vclClass in new[] { "TVLDSVideoPlayer", "TVLDSCapture" })
            Console.WriteLine(vclClass + " is " + Access.GetVclName(vclClass));
    }
}
