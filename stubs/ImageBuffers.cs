/*
 * Stand-in for the native VCL library's image buffers (the TVLVCSimpleImageBuffer functions and the
 * generic and memory buffer functions they share). A buffer is a small block of native memory whose
 * int at byte offset 8 is its reference count; the rest of its state (size, pixel format, frame
 * data) is kept here by pointer. Pixels live in a separate native block, rows top-down with no
 * padding, shared copy-on-write between buffers that Copy joined. Every format converts for real
 * (YUY2 and UYVY through full-range YUV), and the channel operations saturate.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Threading;
using Vcl.Shared.Graphics;
using Vcl.Types.Native;

namespace Vcl.Types.Native
{
    /// <summary>The native pixel formats, in the order of the wrapper's VideoFormat.</summary>
    public enum PixelLayout : byte { RGB24, YUY2, UYVY, RGBA32, RGB565, RGB555, GrayScale, RGB }
}

namespace Vcl.Shared.Graphics
{
    /// <summary>
    /// Packed colours 0xAABBGGRR: red in bits 0-7, green 8-15, blue 16-23, alpha 24-31. Channel
    /// indexes follow the pixel bytes in memory: Blue 0, Green 1, Red 2, Alpha 3.
    /// </summary>
    public static class PackedColor
    {
        public static uint Pack(byte red, byte green, byte blue, byte alpha)
        {
            return (uint)(red | green << 8 | blue << 16 | alpha << 24);
        }

        public static byte Red(uint color) { return (byte)color; }

        public static byte Green(uint color) { return (byte)(color >> 8); }

        public static byte Blue(uint color) { return (byte)(color >> 16); }

        public static byte Alpha(uint color) { return (byte)(color >> 24); }

        static int Shift(int index)
        {
            if (index < 0 || index > 3)
                throw new ArgumentOutOfRangeException(nameof(index), index, "A channel index is 0 to 3.");
            return index == 3 ? 24 : (2 - index) * 8;
        }

        /// <summary>The channel of a colour by index: Blue 0, Green 1, Red 2, Alpha 3.</summary>
        public static byte Channel(uint color, int index)
        {
            return (byte)(color >> Shift(index));
        }

        public static uint WithChannel(uint color, int index, byte value)
        {
            int shift = Shift(index);
            return color & ~(0xFFu << shift) | (uint)value << shift;
        }
    }
}

namespace Vcl.Native
{
    internal static unsafe class ImageBuffers
    {
        const string Image = "TVLVCSimpleImageBuffer_";

        /// <summary>A block of pixel data and the number of buffers that share it.</summary>
        sealed class Block
        {
            public IntPtr Data;
            public int Size;
            public int Users = 1;
        }

        sealed class State
        {
            public IntPtr Header;
            public int Width, Height;
            public PixelLayout Format;
            public Block Block;
            /// <summary>Key frame, timecode and date-time values by function name (IsKeyFrame, TimeCodeSec, ...).</summary>
            public Dictionary<string, object> Frame = new Dictionary<string, object>();
        }

        static readonly Dictionary<IntPtr, State> Buffers = new Dictionary<IntPtr, State>();

        static readonly string[] FrameValues =
        {
            "IsKeyFrame", "TimeCodeAvailable", "TimeCodeFrame", "TimeCodeSec", "TimeCodeMin", "TimeCodeHour",
            "DateTimeAvailable", "DateTimeMillisec", "DateTimeSec", "DateTimeMin", "DateTimeHour", "DateTimeDay",
            "DateTimeMonth", "DateTimeYear",
        };

        // Forms: V "_XValue"(buf, value) or (buf, color, alpha); C "_XColor"(buf, color);
        // B "_X"(dst, src) or (dst, src1, src2); U "_X"(dst) or (dst, src).
        static readonly (string Name, string Forms, Func<long, long, long> Op)[] Operations =
        {
            ("Add", "VBC", (a, b) => a + b),
            ("Subtract", "VBC", (a, b) => a - b),
            ("Multiply", "VBC", (a, b) => a * b),
            ("MultiplyScale", "VB", (a, b) => a * b / 255),
            ("Divide", "VBC", (a, b) => b == 0 ? 255 : a / b),
            ("AbsDiff", "BC", (a, b) => Math.Abs(a - b)),
            ("Sqr", "U", (a, b) => a * a),
            ("Not", "U", (a, b) => 255 - a),
            ("And", "VBC", (a, b) => a & b),
            ("Or", "VBC", (a, b) => a | b),
            ("Xor", "VBC", (a, b) => a ^ b),
            ("LShift", "VC", (a, b) => b >= 8 ? (a == 0 ? 0 : 255) : a << (int)b),
            ("RShift", "VC", (a, b) => b >= 8 ? 0 : a >> (int)b),
        };

        internal static void Define(Action<string, Func<object[], object>> define)
        {
            void Def(string name, Func<State, object[], object> body)
            {
                define(name.StartsWith("TSLVC", StringComparison.Ordinal) ? name : Image + name, a =>
                {
                    lock (Buffers)
                        return body(Find(a[0]), a);
                });
            }

            Def("TSLVCSimpleGenericBuffer_Copy", (s, a) => Copy(s, Find(a[1])));
            Def("TSLVCSimpleGenericBuffer_Release", (s, a) => Release(s));
            Def("TSLVCMemoryBuffer_GetData", (s, a) => s.Block.Data);
            Def("GetData", (s, a) => s.Block.Data);
            Def("SetSize", (s, a) => Reshape(s, Convert.ToInt32(a[1]), Convert.ToInt32(a[2]), s.Format));
            Def("GetBytesPerPixel", (s, a) => (uint)BytesPerPixel(s.Format));
            Def("GetWidth", (s, a) => s.Width);
            Def("GetHeight", (s, a) => s.Height);
            Def("GetRowLength", (s, a) => s.Width);
            Def("GetCharSize", (s, a) => s.Width * s.Height * BytesPerPixel(s.Format));
            Def("GetFormat", (s, a) => (byte)s.Format);
            Def("SetFormat", (s, a) => SetFormat(s, Layout(Convert.ToInt32(a[1]))));
            Def("GetPixel", (s, a) => Get(s, a) & (s.Format == PixelLayout.RGBA32 ? 0xFFFFFFFF : 0x00FFFFFF));
            Def("SetPixel", (s, a) => Put(s, Convert.ToInt32(a[1]), Convert.ToInt32(a[2]), Convert.ToUInt32(a[3])));
            foreach (var (name, index) in new[] { ("Blue", 0), ("Green", 1), ("Red", 2), ("Alpha", 3) })
            {
                Def("Get" + name, (s, a) => PackedColor.Channel(Get(s, a), index));
                Def("Set" + name, (s, a) => index == 3 && s.Format != PixelLayout.RGBA32 ? null
                    : Put(s, Convert.ToInt32(a[1]), Convert.ToInt32(a[2]), PackedColor.WithChannel(Get(s, a), index, Convert.ToByte(a[3]))));
            }
            Def("Set", (s, a) => Map(s, p => a.Length > 2
                ? PackedColor.WithChannel(Convert.ToUInt32(a[1]), 3, Convert.ToByte(a[2])) : Convert.ToUInt32(a[1])));
            Def("FillColor", (s, a) => Map(s, p => p & 0xFF000000 | Convert.ToUInt32(a[1]) & 0x00FFFFFF));
            foreach (var (name, forms, op) in Operations)
            {
                if (forms.Contains("V"))
                    Def(name + "Value", (s, a) => Map(s, p => a.Length > 2
                        ? Apply(p, op, Convert.ToUInt32(a[1]), Convert.ToByte(a[2]))
                        : Apply(p, op, Convert.ToUInt32(a[1]), Convert.ToUInt32(a[1]), Convert.ToUInt32(a[1]), null)));
                if (forms.Contains("C"))
                    Def(name + "Color", (s, a) => Map(s, p => Apply(p, op, Convert.ToUInt32(a[1]), null)));
                if (forms.Contains("B"))
                    Def(name, (s, a) => a.Length > 2 ? Result(s, Find(a[1]), Find(a[2]), op) : Store(s, Combined(s, Find(a[1]), op)));
                if (forms.Contains("U"))
                    Def(name, (s, a) => a.Length > 1 ? Result(s, Find(a[1]), null, op) : Store(s, Combined(s, null, op)));
            }
            foreach (var name in FrameValues)
            {
                bool flag = name.EndsWith("KeyFrame", StringComparison.Ordinal) || name.EndsWith("Available", StringComparison.Ordinal);
                Def("Get" + name, (s, a) => s.Frame.TryGetValue(name, out object value) ? value : flag ? (object)false : 0);
                Def("Set" + name, (s, a) =>
                {
                    s.Frame[name] = flag ? (object)Convert.ToBoolean(a[1]) : Convert.ToInt32(a[1]);
                    return null;
                });
            }
            Def("FromBitmap", (s, a) => FromBitmap(s, (IntPtr)a[1]));
            Def("ToBitmap", (s, a) => ToBitmap(s, (IntPtr)a[1]));
        }

        // Buffers and their data blocks.

        /// <summary>A new buffer with zeroed pixels and no reference held yet.</summary>
        internal static IntPtr Create(int width, int height, int format)
        {
            var layout = Layout(format);
            IntPtr header = Marshal.AllocHGlobal(32);
            for (int i = 0; i < 32; i++)
                ((byte*)header)[i] = 0;
            var state = new State { Header = header };
            try
            {
                Reshape(state, width, height, layout);
            }
            catch
            {
                Marshal.FreeHGlobal(header);
                throw;
            }
            lock (Buffers)
                Buffers[header] = state;
            return header;
        }

        /// <summary>The buffer's pixel data, IntPtr.Zero for a zero or unknown pointer.</summary>
        internal static IntPtr DataOf(IntPtr buffer)
        {
            lock (Buffers)
                return Buffers.TryGetValue(buffer, out State state) ? state.Block.Data : IntPtr.Zero;
        }

        /// <summary>Gives the buffer a block of its own if it shares one; the pixels are copied only when asked.</summary>
        internal static void Unique(IntPtr buffer, bool copyData)
        {
            lock (Buffers)
            {
                var state = Find(buffer);
                if (state.Block.Users > 1)
                    Own(state, copyData);
            }
        }

        static State Find(object pointer)
        {
            var buffer = (IntPtr)pointer;
            if (buffer == IntPtr.Zero)
                throw new ArgumentNullException(nameof(buffer), "The image buffer pointer is zero.");
            if (!Buffers.TryGetValue(buffer, out State state))
                throw new ArgumentException("No image buffer is at 0x" + buffer.ToString("X") + ".", nameof(buffer));
            return state;
        }

        static PixelLayout Layout(int format)
        {
            if (format < 0 || format > (int)PixelLayout.RGB)
                throw new ArgumentOutOfRangeException(nameof(format), format, "No such pixel format.");
            return (PixelLayout)format;
        }

        static int BytesPerPixel(PixelLayout format)
        {
            switch (format)
            {
                case PixelLayout.RGBA32: return 4;
                case PixelLayout.RGB24:
                case PixelLayout.RGB: return 3;
                case PixelLayout.GrayScale: return 1;
                default: return 2;
            }
        }

        static bool IsYuv(PixelLayout format)
        {
            return format == PixelLayout.YUY2 || format == PixelLayout.UYVY;
        }

        static Block NewBlock(int size, IntPtr source)
        {
            var block = new Block { Data = Marshal.AllocHGlobal(Math.Max(size, 1)), Size = size };
            if (source != IntPtr.Zero)
                Buffer.MemoryCopy((void*)source, (void*)block.Data, size, size);
            else
                for (int i = 0; i < size; i++)
                    ((byte*)block.Data)[i] = 0;
            return block;
        }

        static void Leave(Block block)
        {
            if (block != null && --block.Users == 0)
                Marshal.FreeHGlobal(block.Data);
        }

        /// <summary>Makes the buffer's block its own before a write (copying the shared pixels) and returns it.</summary>
        static byte* Own(State state, bool copyData = true)
        {
            var block = state.Block;
            if (block.Users > 1)
            {
                state.Block = NewBlock(block.Size, copyData ? block.Data : IntPtr.Zero);
                Leave(block);
                if (!copyData)
                    Blank(state);
            }
            return (byte*)state.Block.Data;
        }

        /// <summary>Makes a zeroed block's pixels zero (black) in the buffer's format: YUY2 and UYVY black has U = V = 128.</summary>
        static void Blank(State state)
        {
            if (IsYuv(state.Format))
                Store(state, new uint[state.Width * state.Height]);
        }

        /// <summary>
        /// Gives the buffer a new block of zero pixels for a size and format; frame data is kept. A YUY2 or UYVY
        /// row of odd width keeps its last pixel's V after the rows (one byte a row), since that pixel
        /// pairs with itself and has only the two bytes of its Y and U in the row.
        /// </summary>
        static object Reshape(State state, int width, int height, PixelLayout format)
        {
            if (width < 0 || height < 0)
                throw new ArgumentOutOfRangeException(width < 0 ? nameof(width) : nameof(height), "An image size is not negative.");
            int size = checked(width * height * BytesPerPixel(format)) + (IsYuv(format) && width % 2 == 1 ? height : 0);
            var block = NewBlock(size, IntPtr.Zero);
            Leave(state.Block);
            state.Block = block;
            state.Width = width;
            state.Height = height;
            state.Format = format;
            Blank(state);
            return null;
        }

        static object Copy(State target, State source)
        {
            if (target != source)
            {
                source.Block.Users++;
                Leave(target.Block);
                target.Block = source.Block;
                target.Width = source.Width;
                target.Height = source.Height;
                target.Format = source.Format;
                target.Frame = new Dictionary<string, object>(source.Frame);
            }
            return null;
        }

        static object Release(State state)
        {
            if (Interlocked.Decrement(ref *(int*)((byte*)state.Header + 8)) > 0)
                return null;
            Buffers.Remove(state.Header);
            Leave(state.Block);
            Marshal.FreeHGlobal(state.Header);
            return null;
        }

        static object SetFormat(State state, PixelLayout format)
        {
            if (format == state.Format)
                return null;
            var pixels = Pixels(state);
            Reshape(state, state.Width, state.Height, format);
            return Store(state, pixels);
        }

        // The codec: packed colours 0xAABBGGRR to and from each format's bytes.

        static byte Clamp(double value)
        {
            return (byte)Math.Max(0, Math.Min(255, Math.Round(value, MidpointRounding.AwayFromZero)));
        }

        static byte Expand(int value, int bits)
        {
            return (byte)(bits == 5 ? value << 3 | value >> 2 : value << 2 | value >> 4);
        }

        static uint Decode(PixelLayout format, byte* p)
        {
            switch (format)
            {
                case PixelLayout.RGB24: return PackedColor.Pack(p[2], p[1], p[0], 255);
                case PixelLayout.RGBA32: return PackedColor.Pack(p[2], p[1], p[0], p[3]);
                case PixelLayout.RGB: return PackedColor.Pack(p[0], p[1], p[2], 255);
                case PixelLayout.GrayScale: return PackedColor.Pack(p[0], p[0], p[0], 255);
                case PixelLayout.RGB565:
                    int v = p[0] | p[1] << 8;
                    return PackedColor.Pack(Expand(v >> 11, 5), Expand(v >> 5 & 63, 6), Expand(v & 31, 5), 255);
                default:
                    int w = p[0] | p[1] << 8;
                    return PackedColor.Pack(Expand(w >> 10 & 31, 5), Expand(w >> 5 & 31, 5), Expand(w & 31, 5), 255);
            }
        }

        static void Encode(PixelLayout format, byte* p, uint color)
        {
            byte r = PackedColor.Red(color), g = PackedColor.Green(color), b = PackedColor.Blue(color);
            int packed = 0;
            switch (format)
            {
                case PixelLayout.RGB24:
                case PixelLayout.RGBA32:
                    p[0] = b; p[1] = g; p[2] = r;
                    if (format == PixelLayout.RGBA32)
                        p[3] = PackedColor.Alpha(color);
                    return;
                case PixelLayout.RGB: p[0] = r; p[1] = g; p[2] = b; return;
                case PixelLayout.GrayScale: p[0] = (byte)((299 * r + 587 * g + 114 * b + 500) / 1000); return;
                case PixelLayout.RGB565: packed = r >> 3 << 11 | g >> 2 << 5 | b >> 3; break;
                case PixelLayout.RGB555: packed = r >> 3 << 10 | g >> 3 << 5 | b >> 3; break;
            }
            p[0] = (byte)packed;
            p[1] = (byte)(packed >> 8);
        }

        static void ToYuv(uint color, out double y, out double u, out double v)
        {
            double r = PackedColor.Red(color), g = PackedColor.Green(color), b = PackedColor.Blue(color);
            y = .299 * r + .587 * g + .114 * b;
            u = -.168736 * r - .331264 * g + .5 * b + 128;
            v = .5 * r - .418688 * g - .081312 * b + 128;
        }

        static uint FromYuv(byte y, byte u, byte v)
        {
            return PackedColor.Pack(Clamp(y + 1.402 * (v - 128)), Clamp(y - .344136 * (u - 128) - .714136 * (v - 128)),
                Clamp(y + 1.772 * (u - 128)), 255);
        }

        /// <summary>The bytes of the pixel pair that holds x in a YUY2 (Y0 U Y1 V) or UYVY (U Y0 V Y1) row.</summary>
        static void Pair(State state, byte* data, int x, int y, out byte* y0, out byte* u, out byte* y1, out byte* v)
        {
            int k = state.Format == PixelLayout.UYVY ? 1 : 0;
            byte* p = data + (y * state.Width + (x & ~1)) * 2;
            bool lone = (x | 1) >= state.Width;
            y0 = p + k;
            u = p + 1 - k;
            y1 = lone ? y0 : p + 2 + k;
            v = lone ? data + state.Width * state.Height * 2 + y : p + 3 - k;
        }

        static void EncodePair(State state, byte* data, int x, int y, uint first, uint second)
        {
            Pair(state, data, x, y, out byte* y0, out byte* u, out byte* y1, out byte* v);
            ToYuv(first, out double ya, out double ua, out double va);
            ToYuv(second, out double yb, out double ub, out double vb);
            *y0 = Clamp(ya);
            *y1 = Clamp(yb);
            *u = Clamp((ua + ub) / 2);
            *v = Clamp((va + vb) / 2);
        }

        static uint Read(State state, byte* data, int x, int y)
        {
            if (!IsYuv(state.Format))
                return Decode(state.Format, data + (y * state.Width + x) * BytesPerPixel(state.Format));
            Pair(state, data, x, y, out byte* y0, out byte* u, out byte* y1, out byte* v);
            return FromYuv((x & 1) == 0 ? *y0 : *y1, *u, *v);
        }

        static void Check(State state, int x, int y)
        {
            if (x < 0 || x >= state.Width || y < 0 || y >= state.Height)
                throw new ArgumentOutOfRangeException(nameof(x), "(" + x + ", " + y + ") is outside the " + state.Width + "x" + state.Height + " image.");
        }

        /// <summary>The decoded pixel at the (x, y) of a pixel function's arguments.</summary>
        static uint Get(State state, object[] a)
        {
            int x = Convert.ToInt32(a[1]), y = Convert.ToInt32(a[2]);
            Check(state, x, y);
            return Read(state, (byte*)state.Block.Data, x, y);
        }

        static object Put(State state, int x, int y, uint color)
        {
            Check(state, x, y);
            byte* data = Own(state);
            if (!IsYuv(state.Format))
                Encode(state.Format, data + (y * state.Width + x) * BytesPerPixel(state.Format), color);
            else if ((x & 1) == 1)
                EncodePair(state, data, x, y, Read(state, data, x - 1, y), color);
            else
                EncodePair(state, data, x, y, color, x + 1 < state.Width ? Read(state, data, x + 1, y) : color);
            return null;
        }

        /// <summary>All pixels decoded, row by row.</summary>
        static uint[] Pixels(State state)
        {
            var pixels = new uint[state.Width * state.Height];
            byte* data = (byte*)state.Block.Data;
            for (int y = 0; y < state.Height; y++)
                for (int x = 0; x < state.Width; x++)
                    pixels[y * state.Width + x] = Read(state, data, x, y);
            return pixels;
        }

        /// <summary>Encodes all pixels into the buffer's own block.</summary>
        static object Store(State state, uint[] pixels)
        {
            byte* data = Own(state);
            int bytes = BytesPerPixel(state.Format);
            for (int y = 0; y < state.Height; y++)
                for (int x = 0; x < state.Width; x++)
                {
                    int i = y * state.Width + x;
                    if (!IsYuv(state.Format))
                        Encode(state.Format, data + i * bytes, pixels[i]);
                    else if ((x & 1) == 0)
                        EncodePair(state, data, x, y, pixels[i], x + 1 < state.Width ? pixels[i + 1] : pixels[i]);
                }
            return null;
        }

        static object Map(State state, Func<uint, uint> change)
        {
            var pixels = Pixels(state);
            for (int i = 0; i < pixels.Length; i++)
                pixels[i] = change(pixels[i]);
            return Store(state, pixels);
        }

        // The channel operations.

        /// <summary>Each channel op its operand, saturated to 0..255; alpha too when an alpha operand is given, else kept.</summary>
        static uint Apply(uint pixel, Func<long, long, long> op, long blue, long green, long red, long? alpha)
        {
            long[] operands = { blue, green, red, alpha ?? 0 };
            for (int i = 0; i < (alpha.HasValue ? 4 : 3); i++)
                pixel = PackedColor.WithChannel(pixel, i, (byte)Math.Max(0, Math.Min(255, op(PackedColor.Channel(pixel, i), operands[i]))));
            return pixel;
        }

        static uint Apply(uint pixel, Func<long, long, long> op, uint color, long? alpha)
        {
            return Apply(pixel, op, PackedColor.Blue(color), PackedColor.Green(color), PackedColor.Red(color), alpha);
        }

        /// <summary>The first buffer's pixels op the second's over the overlap (or op nothing for a one-buffer op).</summary>
        static uint[] Combined(State first, State second, Func<long, long, long> op)
        {
            var pixels = Pixels(first);
            if (second == null)
            {
                for (int i = 0; i < pixels.Length; i++)
                    pixels[i] = Apply(pixels[i], op, 0, 0, 0, null);
                return pixels;
            }
            var others = Pixels(second);
            for (int y = 0; y < Math.Min(first.Height, second.Height); y++)
                for (int x = 0; x < Math.Min(first.Width, second.Width); x++)
                    pixels[y * first.Width + x] = Apply(pixels[y * first.Width + x], op, others[y * second.Width + x], null);
            return pixels;
        }

        /// <summary>Makes the target the result of the sources: the first source's size and format.</summary>
        static object Result(State target, State first, State second, Func<long, long, long> op)
        {
            var pixels = Combined(first, second, op);
            Reshape(target, first.Width, first.Height, first.Format);
            return Store(target, pixels);
        }

        // Bitmap handles: under Mono an HBITMAP from Bitmap.GetHbitmap() is a GDI+ image.

        [DllImport("gdiplus")]
        static extern int GdipGetImageWidth(IntPtr image, out uint width);

        [DllImport("gdiplus")]
        static extern int GdipGetImageHeight(IntPtr image, out uint height);

        [DllImport("gdiplus")]
        static extern int GdipBitmapLockBits(IntPtr bitmap, ref Rectangle rect, int flags, int format, [In, Out] BitmapData data);

        [DllImport("gdiplus")]
        static extern int GdipBitmapUnlockBits(IntPtr bitmap, [In, Out] BitmapData data);

        static void Gdip(int status)
        {
            if (status != 0)
                throw new ExternalException("GDI+ failed with status " + status + ".", status);
        }

        /// <summary>Makes the buffer the bitmap's size (keeping its format) and encodes the bitmap's pixels.</summary>
        static object FromBitmap(State state, IntPtr bitmap)
        {
            if (bitmap == IntPtr.Zero)
                throw new ArgumentNullException(nameof(bitmap));
            using (var image = System.Drawing.Image.FromHbitmap(bitmap))
            {
                var pixels = new uint[image.Width * image.Height];
                var data = image.LockBits(new Rectangle(0, 0, image.Width, image.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                try
                {
                    for (int y = 0; y < data.Height; y++)
                        for (int x = 0; x < data.Width; x++)
                        {
                            byte* p = (byte*)data.Scan0 + y * data.Stride + x * 4;
                            pixels[y * data.Width + x] = PackedColor.Pack(p[2], p[1], p[0], p[3]);
                        }
                }
                finally
                {
                    image.UnlockBits(data);
                }
                Reshape(state, image.Width, image.Height, state.Format);
                return Store(state, pixels);
            }
        }

        /// <summary>Writes the buffer's pixels into the image behind the handle, over the overlap of both sizes.</summary>
        static object ToBitmap(State state, IntPtr bitmap)
        {
            if (bitmap == IntPtr.Zero)
                throw new ArgumentNullException(nameof(bitmap));
            Gdip(GdipGetImageWidth(bitmap, out uint width));
            Gdip(GdipGetImageHeight(bitmap, out uint height));
            var rect = new Rectangle(0, 0, Math.Min((int)width, state.Width), Math.Min((int)height, state.Height));
            if (rect.Width == 0 || rect.Height == 0)
                return null;
            var pixels = Pixels(state);
            var data = new BitmapData();
            Gdip(GdipBitmapLockBits(bitmap, ref rect, (int)ImageLockMode.WriteOnly, (int)PixelFormat.Format32bppArgb, data));
            try
            {
                for (int y = 0; y < rect.Height; y++)
                    for (int x = 0; x < rect.Width; x++)
                    {
                        byte* p = (byte*)data.Scan0 + y * data.Stride + x * 4;
                        uint color = pixels[y * state.Width + x];
                        p[0] = PackedColor.Blue(color);
                        p[1] = PackedColor.Green(color);
                        p[2] = PackedColor.Red(color);
                        p[3] = PackedColor.Alpha(color);
                    }
            }
            finally
            {
                Gdip(GdipBitmapUnlockBits(bitmap, data));
            }
            return null;
        }
    }
}
