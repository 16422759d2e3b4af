using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using Vcl.Native;
using Xunit;

namespace Ixvotix.VideoLab.Tests
{
    // VideoBuffer on image buffers that the caller's part creates. Packed colours are 0xAABBGGRR,
    // channel indexes Blue 0, Green 1, Red 2, Alpha 3.
    public unsafe class VideoBufferTests
    {
        static VideoBuffer New(int width, int height, VideoFormat format)
        {
            return new VideoBuffer((TVLVCSimpleImageBuffer*)Access.CreateImageBuffer(width, height, (int)format));
        }

        // TimeCode has no public getter on VideoBuffer: this subclass hands out its FTimeCode.
        class TimedBuffer : VideoBuffer
        {
            public TimedBuffer(int width, int height, VideoFormat format)
                : base((TVLVCSimpleImageBuffer*)Access.CreateImageBuffer(width, height, (int)format)) { }

            public TimeCode TimeCode => FTimeCode;
        }

        // Frees an HBITMAP the test made; under Mono it is a GDI+ image.
        [DllImport("gdiplus")]
        static extern int GdipDisposeImage(IntPtr image);

        static string Hex(uint color) => color.ToString("X8");

        // Job 11: pixels.

        [Fact]
        public void PixelsAreReadAndWrittenThroughEveryAccessor()
        {
            using (var b = New(3, 2, VideoFormat.RGB24))
            {
                b.Pixels[1][1] = 0x302010;            // R 0x10, G 0x20, B 0x30
                b.SetPixel(2, 0, 0x0000FF);
                b.Green[2][0] = 0x80;
                b.SetPixelChannel(0, 1, 0, 0x40);     // channel 0: blue

                Assert.Equal(0x302010u, b[1][1]);
                Assert.Equal(0x0080FFu, b.GetPixel(2, 0));
                Assert.Equal(0x400000u, b.Pixels[0][1]);
                Assert.Equal(new byte[] { 0x10, 0x20, 0x30 }, new[] { b.Red[1][1], b.Green[1][1], b.Blue[1][1] });
                Assert.Equal(0x80, b.GetPixelChannel(2, 0, 1));
                // 3 bytes a pixel, rows of 3 * 3 = 9 bytes, 9 * 2 = 18 bytes in all.
                Assert.Equal(new[] { 3u, 9u, 18u, 18u, 18u }, new[] { b.GetBytesPerPixel(), b.GetStep(), b.GetSize(), b.GetCharSize(), b.GetByteSize() });
                Assert.Equal((3, 2, VideoFormat.RGB24), (b.GetWidth(), b.GetHeight(), b.GetFormat()));

                byte* data = b.Read();                // (1, 1) starts at 1 * 3 + 1 * 9 = 12: bytes B, G, R
                Assert.Equal(new byte[] { 0x30, 0x20, 0x10 }, new[] { data[12], data[13], data[14] });

                using (var copy = New(1, 1, VideoFormat.RGB24))
                {
                    copy.Copy(b);                     // shares b's pixels until one of them writes
                    byte* modify = copy.Modify();     // the pixels copied into a block of its own
                    Assert.True(modify != b.Read());
                    modify[12] = 0;
                    Assert.Equal(0x002010u, copy.GetPixel(1, 1));
                    Assert.Equal(0x302010u, b.GetPixel(1, 1));

                    copy.Copy(b);
                    byte* write = copy.Write();       // a block of its own, not copied: the caller overwrites it
                    Assert.True(write != b.Read());
                    Assert.Equal(0, write[12]);
                }
            }
        }

        [Fact]
        public void DisposingTwiceReleasesTheNativeBufferOnce()
        {
            var pointer = (TVLVCSimpleImageBuffer*)Access.CreateImageBuffer(1, 1, (int)VideoFormat.RGB24);
            using (var keep = new VideoBuffer(pointer))
            {
                var b = new VideoBuffer(pointer);     // a second reference to keep's buffer
                b.Dispose();
                b.Dispose();                          // releases nothing more
                Assert.Equal(3u, keep.GetSize());     // keep's reference still holds the buffer
            }
            new VideoBuffer(false, 0).Dispose();      // holds no native buffer: nothing to release
        }

        // Job 12: frame operations, each from P on a 1x1 RGBA32 buffer, with Q as the source buffer.

        [Fact]
        public void FrameOperationsGiveTheHandWorkedPixels()
        {
            const uint P = 0x80402010;                // R 0x10, G 0x20, B 0x40, A 0x80
            using (var b = New(1, 1, VideoFormat.RGBA32))
            using (var q = New(1, 1, VideoFormat.RGBA32))
            {
                q.Set(0x00080402);                    // R 2, G 4, B 8, A 0
                // Value forms work on R, G and B; colour forms take R, G, B from the colour; alpha
                // changes only where one is given. Buffer forms keep the destination's alpha, and
                // (Src, x) forms copy Src in first. Channels saturate at 0 and 255.
                var cases = new (Action<VideoBuffer> Op, uint Pixel)[]
                {
                    (v => v.Set(0x112233, 0x44), 0x44112233),
                    (v => v.Set(0x00112233), 0x00112233),
                    (v => v.FillColor(0x556677), 0x80556677),
                    (v => v.Copy(q), 0x00080402),
                    (v => v.Add(0x10), 0x80503020),
                    (v => v.Add(0x010203, 5), 0x85412213),            // R + 3, G + 2, B + 1, A + 5
                    (v => v.AddColor(0xF0F0F0), 0x80FFFFFF),          // 0x10 + 0xF0 = 0x100: 0xFF
                    (v => v.Add(q), 0x80482412),                       // R 0x10 + 2, G 0x20 + 4, B 0x40 + 8
                    (v => v.Subtract(0x20), 0x80200000),
                    (v => v.Subtract(0x000010, 0x80), 0x00402000),     // R and A to 0
                    (v => v.SubtractColor(0x000020), 0x80402000),      // 0x10 - 0x20: 0
                    (v => v.Subtract(q), 0x80381C0E),                  // R 0x10 - 2, G 0x20 - 4, B 0x40 - 8
                    (v => v.Subtract(q, q), 0x00000000),
                    (v => v.Multiply(2), 0x80804020),
                    (v => v.Multiply(0x040201, 2), 0xFFFF4010),        // B 0x40 * 4, A 0x80 * 2: 0xFF
                    (v => v.MultiplyColor(0x000003), 0x80000030),
                    (v => v.Multiply(q), 0x80FF8020),                  // B 0x40 * 8: 0xFF
                    (v => v.MultiplyScale(0x80), 0x80201008),          // x * 128 / 255: 0x10 -> 8, 0x20 -> 16, 0x40 -> 32
                    (v => v.MultiplyScale(0xFFFFFF, 0x80), 0x40402010), // A 128 * 128 / 255 = 64
                    (v => v.Divide(4), 0x80100804),
                    (v => v.Divide(0x010204, 2), 0x40401004),          // R / 4, G / 2, B / 1, A / 2
                    (v => v.DivideColor(0x000102), 0x80FF2008),        // R 0x10 / 2, G 0x20 / 1, B 0x40 / 0: 0xFF
                    (v => v.Divide(q), 0x80080808),                    // 0x10 / 2, 0x20 / 4, 0x40 / 8
                    (v => v.Divide(q, q), 0x00010101),
                    (v => v.AbsDiffColor(0x000030), 0x80402020),       // |0x10 - 0x30| = 0x20
                    (v => v.AbsDiff(q), 0x80381C0E),
                    (v => v.AbsDiff(q, q), 0x00000000),
                    (v => v.Sqr(), 0x80FFFFFF),                        // 0x10 * 0x10 = 0x100: 0xFF
                    (v => v.Sqr(q), 0x00401004),                       // 2 * 2, 4 * 4, 8 * 8
                    (v => v.Not(), 0x80BFDFEF),                        // 0xFF - x
                    (v => v.Not(q), 0x00F7FBFD),
                    (v => v.And(0xFF0F00), 0x80400000),                // R & 0, G 0x20 & 0x0F, B & 0xFF
                    (v => v.AndValue(0x30), 0x80002010),               // 0x10 & 0x30, 0x20 & 0x30, 0x40 & 0x30
                    (v => v.And(q), 0x80000000),
                    (v => v.And(q, q), 0x00080402),
                    (v => v.And(q, 0x0000FF), 0x00000002),
                    (v => v.AndFromSource(q, 6), 0x00000402),          // 2 & 6, 4 & 6, 8 & 6
                    (v => v.Or(0x000001), 0x80402011),
                    (v => v.Or(0x000001, 0x01), 0x81402011),
                    (v => v.OrValue(1), 0x80412111),
                    (v => v.Or(q), 0x80482412),
                    (v => v.Or(q, q), 0x00080402),
                    (v => v.Or(q, 0x000010), 0x00080412),
                    (v => v.OrFromSource(q, 1), 0x00090503),
                    (v => v.Xor(0x000010), 0x80402000),
                    (v => v.Xor(0, 0xFF), 0x7F402010),                 // A 0x80 ^ 0xFF
                    (v => v.XorValue(0x30), 0x80701020),               // 0x10 ^ 0x30, 0x20 ^ 0x30, 0x40 ^ 0x30
                    (v => v.Xor(q), 0x80482412),
                    (v => v.Xor(q, q), 0x00000000),
                    (v => v.Xor(q, 0x000002), 0x00080400),
                    (v => v.XorFromSource(q, 0x0C), 0x0004080E),       // 2 ^ 0xC, 4 ^ 0xC, 8 ^ 0xC
                    (v => v.LShift(1), 0x80402020),
                    (v => v.LShift(0, 1), 0xFF402010),                 // A 0x80 << 1 = 0x100: 0xFF
                    (v => v.LShiftValue(1), 0x80804020),
                    (v => v.LShift(q, 1), 0x00080404),
                    (v => v.LShiftFromSource(q, 1), 0x00100804),
                    (v => v.RShift(4), 0x80402001),
                    (v => v.RShiftValue(4), 0x80040201),               // 0x10 >> 4, 0x20 >> 4, 0x40 >> 4
                    (v => v.RShift(q, 1), 0x00080401),
                    (v => v.RShiftFromSource(q, 1), 0x00040201),
                };
                var actual = cases.Select(c => { b.Set(P); c.Op(b); return Hex(b.GetPixel(0, 0)); });
                Assert.Equal(cases.Select(c => Hex(c.Pixel)), actual);
            }
        }

        // Job 13: format, size and frame data.

        [Fact]
        public void FormatSizeAndFrameDataFollowTheirSetters()
        {
            using (var b = new TimedBuffer(2, 1, VideoFormat.RGB24))
            {
                b.SetPixel(0, 0, 0x0000FF);
                b.SetPixel(1, 0, 0x00FF00);

                b.SetFormat(VideoFormat.RGBA32);
                Assert.Equal((VideoFormat.RGBA32, 4u, 8u), (b.GetFormat(), b.GetBytesPerPixel(), b.GetStep()));
                Assert.Equal(0xFF0000FFu, b.GetPixel(0, 0));    // opaque red

                b.SetFormat(VideoFormat.GrayScale);
                // Y = (299 R + 587 G + 114 B + 500) / 1000: red (76245 + 500) / 1000 = 76 = 0x4C,
                // green (149685 + 500) / 1000 = 150 = 0x96.
                Assert.Equal(0x4C4C4Cu, b.GetPixel(0, 0));
                Assert.Equal(0x969696u, b.GetPixel(1, 0));

                b.SetImageSize(4, 3);
                Assert.Equal((4, 3, 4u, 12u), (b.GetWidth(), b.GetHeight(), b.GetStep(), b.GetSize()));
                Assert.Equal(0u, b.GetPixel(3, 2));

                b.SetIsKeyFrame(true);
                var date = b.GetDateTime();
                date.SetAvailable(true);
                date.SetYear(2024); date.SetMonth(5); date.SetDay(17);
                date.SetHour(13); date.SetMin(45); date.SetSec(30); date.SetMillisec(250);
                var time = b.TimeCode;
                time.SetAvailable(true);
                time.SetHour(1); time.SetMin(2); time.SetSec(3); time.SetFrame(24);

                Assert.True(b.GetIsKeyFrame());
                Assert.True(date.GetAvailable());
                Assert.Equal(new[] { 2024, 5, 17, 13, 45, 30, 250 },
                    new[] { date.GetYear(), date.GetMonth(), date.GetDay(), date.GetHour(), date.GetMin(), date.GetSec(), date.GetMillisec() });
                Assert.True(time.GetAvailable());
                Assert.Equal(new[] { 1, 2, 3, 24 }, new[] { time.GetHour(), time.GetMin(), time.GetSec(), time.GetFrame() });
            }
        }

        // Job 14: bitmap exchange.

        [Fact]
        public void BitmapsAreExchangedBothWays()
        {
            using (var b = New(2, 1, VideoFormat.RGB24))
            {
                b.SetPixel(0, 0, 0x0000FF);
                b.SetPixel(1, 0, 0xFF8000);           // R 0, G 0x80, B 0xFF
                using (var bitmap = b.ToBitmap())
                {
                    Assert.Equal(PixelFormat.Format24bppRgb, bitmap.PixelFormat);
                    Assert.Equal(Color.FromArgb(255, 255, 0, 0), bitmap.GetPixel(0, 0));
                    Assert.Equal(Color.FromArgb(255, 0, 0x80, 0xFF), bitmap.GetPixel(1, 0));
                }

                using (var target = new Bitmap(2, 1, PixelFormat.Format32bppArgb))
                {
                    IntPtr handle = target.GetHbitmap();
                    b.ToBitmap((HBITMAP__*)handle);
                    using (var written = (Bitmap)Image.FromHbitmap(handle))
                        Assert.Equal(Color.FromArgb(255, 0, 0x80, 0xFF), written.GetPixel(1, 0));
                    GdipDisposeImage(handle);
                }
            }

            using (var bitmap = new Bitmap(3, 2, PixelFormat.Format32bppArgb))
            using (var b = New(1, 1, VideoFormat.RGB24))
            {
                bitmap.SetPixel(2, 1, Color.FromArgb(0x80, 0x10, 0x20, 0x30));
                b.FromBitmap(bitmap);
                Assert.Equal((VideoFormat.RGBA32, 3, 2), (b.GetFormat(), b.GetWidth(), b.GetHeight()));
                Assert.Equal(0x80302010u, b.GetPixel(2, 1));

                bitmap.SetPixel(1, 0, Color.FromArgb(255, 0x40, 0x50, 0x60));
                b.SetFormat(VideoFormat.RGB24);
                IntPtr handle = bitmap.GetHbitmap();
                b.FromBitmap((HBITMAP__*)handle);    // keeps the buffer's format
                GdipDisposeImage(handle);
                Assert.Equal((VideoFormat.RGB24, 3, 2), (b.GetFormat(), b.GetWidth(), b.GetHeight()));
                Assert.Equal(0x605040u, b.GetPixel(1, 0));

                bitmap.SetPixel(0, 1, Color.FromArgb(255, 0x01, 0x02, 0x03));
                b.FromHBitmap(bitmap.GetHbitmap()); // consumes the handle
                Assert.Equal(0x030201u, b.GetPixel(0, 1));
            }
        }

        // The branches: direct reads and writes, and the native fallback, by format.

        [Fact]
        public void Rgba32ChannelsAreItsBytesAndRgb24AlphaAndOtherIndexesGoNative()
        {
            using (var b = New(1, 1, VideoFormat.RGB24))
            {
                // An RGB24 pixel has no alpha byte: index 3 goes to the native functions, which keep
                // it opaque and set nothing; an index outside 0 to 3 reads 0 and writes nothing.
                b.SetPixel(0, 0, 0x302010);
                b.SetPixelChannel(0, 0, 3, 0x10);
                b.SetPixelChannel(0, 0, 4, 0x99);
                Assert.Equal(0xFF, b.GetPixelChannel(0, 0, 3));
                Assert.Equal(0, b.GetPixelChannel(0, 0, 4));
                Assert.Equal(0x302010u, b.GetPixel(0, 0));
            }
            using (var b = New(2, 1, VideoFormat.RGBA32))
            {
                b.Alpha[1][0] = 0x40;                 // alpha of (1, 0): byte 1 * 4 + 3 = 7
                b.Blue[1][0] = 0x20;
                Assert.Equal(new byte[] { 0x20, 0, 0, 0x40 }, new[] { b.Read()[4], b.Read()[5], b.Read()[6], b.Read()[7] });
                b.Read()[6] = 0x99;                   // red of (1, 0)
                Assert.Equal(0x99, b.Red[1][0]);
                Assert.Equal(0x40200099u, b.GetPixel(1, 0));
            }
        }

        [Fact]
        public void GrayScaleReadsItsByteDirectlyAndWritesThroughTheNativeSetters()
        {
            using (var b = New(2, 1, VideoFormat.GrayScale))
            {
                b.Read()[1] = 0x40;
                Assert.Equal(0x404040u, b.GetPixel(1, 0));
                Assert.Equal(new byte[] { 0x40, 0x40, 0x40 }, new[] { b.Blue[1][0], b.Green[1][0], b.Red[1][0] });
                // Red 0xFF beside G = B = 0x40: (299 * 255 + 587 * 64 + 114 * 64 + 500) / 1000 = 121 = 0x79.
                b.Red[1][0] = 0xFF;
                Assert.Equal(0x79, b.Read()[1]);
            }
        }

        [Fact]
        public void Rgb565ReadsAndWritesThroughTheNativeFunctions()
        {
            using (var b = New(1, 1, VideoFormat.RGB565))
            {
                b.Pixels[0][0] = 0x0000FF;
                // Green 0x84 keeps its top 6 bits, 33, read back as 33 << 2 | 33 >> 4 = 134 = 0x86.
                b.Green[0][0] = 0x84;
                Assert.Equal(0x0086FFu, b.GetPixel(0, 0));
                Assert.Equal(new byte[] { 0, 0x86, 0xFF, 0xFF }, new[] { b.Blue[0][0], b.Green[0][0], b.Red[0][0], b.Alpha[0][0] });
            }
        }

        [Fact]
        public void SetFormatToTheSameFormatChangesNothing()
        {
            using (var b = New(2, 1, VideoFormat.RGB24))
            {
                b.SetPixel(1, 0, 0x302010);
                byte* data = b.Read();
                b.SetFormat(VideoFormat.RGB24);
                Assert.True(data == b.Read());
                Assert.Equal((VideoFormat.RGB24, 3u, 0x302010u), (b.GetFormat(), b.GetBytesPerPixel(), b.GetPixel(1, 0)));
            }
        }

        [Fact]
        public void FormatsWithoutADirectCopyGoThroughAnHbitmapOrRgba32()
        {
            using (var bitmap = new Bitmap(2, 1, PixelFormat.Format32bppRgb))
            using (var b = New(1, 1, VideoFormat.YUY2))
            {
                bitmap.SetPixel(1, 0, Color.FromArgb(255, 0x80, 0x80, 0x80));
                b.FromBitmap(bitmap);                 // through GetHbitmap: YUY2 stays, gray survives YUV
                Assert.Equal((VideoFormat.YUY2, 2, 1), (b.GetFormat(), b.GetWidth(), b.GetHeight()));
                Assert.Equal(0x808080u, b.GetPixel(1, 0));

                using (var out32 = b.ToBitmap())      // YUY2 has no bitmap format: the buffer turns RGBA32
                {
                    Assert.Equal(PixelFormat.Format32bppArgb, out32.PixelFormat);
                    Assert.Equal(VideoFormat.RGBA32, b.GetFormat());
                    Assert.Equal(Color.FromArgb(255, 0x80, 0x80, 0x80), out32.GetPixel(1, 0));
                }
            }
        }

        [Fact]
        public void ANullSourceBufferThrowsNullReferenceException()
        {
            using (var b = New(1, 1, VideoFormat.RGB24))
            {
                Assert.Throws<NullReferenceException>(() => b.Add(null));
                Assert.Throws<NullReferenceException>(() => b.Multiply(b, null));
            }
        }

        [Theory]
        [InlineData(VideoFormat.RGB555)]
        [InlineData(VideoFormat.RGB565)]
        public void SixteenBitToBitmapThrowsUnderLibgdiplus(VideoFormat format)
        {
            // libgdiplus can't lock 16-bit (555/565) bitmaps, so ToBitmap's LockBits fails there.
            using (var b = New(2, 1, format))
                Assert.Throws<ArgumentException>(() => b.ToBitmap());
        }

        // The mends of issue 4.

        [Fact]
        public void RedAndBlueViewsOfAYuy2BufferAreRedAndBlue()
        {
            using (var red = New(2, 1, VideoFormat.YUY2))
            {
                // A red pair: Y .299 * 255 = 76, U 128 - .168736 * 255 = 85, V 128 + 127.5: 255;
                // read back R 76 + 1.402 * 127 = 254, G 0, B 76 - 1.772 * 43 < 0: 0.
                red.Set(0x0000FF);
                Assert.Equal(new byte[] { 0xFE, 0x00 }, new[] { red.Red[0][0], red.Blue[0][0] });
            }
            using (var b = New(4, 1, VideoFormat.YUY2))
            {
                // Red beside black: Y 76, U (85 + 128) / 2 = 106, V (255.5 + 128) / 2 = 192; read back
                // R 76 + 1.402 * 64 = 166, G 76 + .344136 * 22 - .714136 * 64 = 38, B 76 - 1.772 * 22 = 37.
                b.Red[0][0] = 0xFF;
                // Blue beside black: Y .114 * 255 = 29, U (255.5 + 128) / 2 = 192, V (107.27 + 128) / 2 = 118;
                // read back R 29 - 1.402 * 10 = 15, G 29 - .344136 * 64 + .714136 * 10 = 14, B 29 + 1.772 * 64 = 142.
                b.Blue[2][0] = 0xFF;
                Assert.Equal(Hex(0x2526A6), Hex(b.GetPixel(0, 0)));
                Assert.Equal(Hex(0x8E0E0F), Hex(b.GetPixel(2, 0)));
                Assert.Equal(new byte[] { 0xA6, 0x25, 0x0F, 0x8E }, new[] { b.Red[0][0], b.Blue[0][0], b.Red[2][0], b.Blue[2][0] });
            }
        }

        [Fact]
        public void FromBitmapLeavesTheCallersBitmapUnchanged()
        {
            using (var bitmap = new Bitmap(2, 2, PixelFormat.Format24bppRgb))
            using (var b = New(1, 1, VideoFormat.RGB24))
            {
                bitmap.SetPixel(1, 1, Color.FromArgb(255, 0x10, 0x20, 0x30));
                b.FromBitmap(bitmap);
                Assert.Equal(Color.FromArgb(255, 0x10, 0x20, 0x30), bitmap.GetPixel(1, 1));
                Assert.Equal(0x302010u, b.GetPixel(1, 1));
            }
        }

        [Fact]
        public void RShiftAndAndWithAlphaApplyTheAlpha()
        {
            using (var b = New(1, 1, VideoFormat.RGBA32))
            {
                b.Set(0x80402010);
                b.RShift(0x000000, 4);                // colour 0 leaves R, G, B; A 0x80 >> 4 = 0x08
                Assert.Equal(Hex(0x08402010), Hex(b.GetPixel(0, 0)));
                b.And(0xFFFFFF, 0x04);                // all ones leave R, G, B; A 0x08 & 0x04 = 0
                Assert.Equal(Hex(0x00402010), Hex(b.GetPixel(0, 0)));
            }
        }

        [Fact]
        public void OperationsFromSourcesOfAnotherSizeOrFormatLeaveTheLayoutCurrent()
        {
            using (var first = New(3, 2, VideoFormat.GrayScale))
            using (var second = New(3, 2, VideoFormat.GrayScale))
            {
                first.SetPixel(2, 1, 0x303030);
                second.SetPixel(2, 1, 0x808080);
                var cases = new (Action<VideoBuffer> Op, uint Pixel)[]
                {
                    (v => v.Copy(first), 0x303030),
                    (v => v.Add(first, second), 0xB0B0B0),             // 0x30 + 0x80
                    (v => v.Multiply(first, second), 0xFFFFFF),        // 48 * 128: 255
                    (v => v.MultiplyScale(first, second), 0x181818),   // 48 * 128 / 255 = 24
                };
                foreach (var c in cases)
                    using (var b = New(1, 1, VideoFormat.RGB24))
                    {
                        c.Op(b);
                        Assert.Equal((3, 2, VideoFormat.GrayScale, 3u), (b.GetWidth(), b.GetHeight(), b.GetFormat(), b.GetStep()));
                        Assert.Equal(Hex(c.Pixel), Hex(b.GetPixel(2, 1)));
                    }
            }
            // The one-buffer MultiplyScale keeps the size but writes into a block of its own when
            // another buffer shares the old one.
            using (var b = New(1, 1, VideoFormat.RGB24))
            using (var sharer = New(1, 1, VideoFormat.RGB24))
            using (var scale = New(1, 1, VideoFormat.RGB24))
            {
                b.SetPixel(0, 0, 0x804020);
                sharer.Copy(b);
                scale.SetPixel(0, 0, 0x0080FF);
                b.MultiplyScale(scale);               // R 0x20 * 255 / 255, G 0x40 * 128 / 255 = 32, B 0x80 * 0
                Assert.Equal(Hex(0x002020), Hex(b.GetPixel(0, 0)));
            }
        }
    }
}
