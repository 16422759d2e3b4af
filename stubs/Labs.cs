/*
 * Stand-in for the parts of the sibling assemblies Ixvotix.AudioLab and Ixvotix.SignalLab that
 * VideoLab builds on: the media buffer base class of VideoBuffer, the audio capture dialog kinds,
 * the complex sample type and the video interface proxy that displays are handed.
 */
using System;

namespace Ixvotix.AudioLab
{
    public enum DSCaptureDialog { AudioFormat, AudioCapture, AudioCapturePin }

    /// <summary>
    /// Base of the buffers that wrap a native media buffer: keeps the data pointer current and
    /// makes the data the buffer's own before it is written.
    /// </summary>
    public abstract unsafe class MediaBuffer : IDisposable
    {
        protected void* FDataPtr;

        public abstract void* GetPasBuffer();

        public abstract uint GetSize();

        /// <summary>Refreshes the data pointer from the native buffer.</summary>
        protected virtual void PopulateCahces()
        {
            FDataPtr = Vcl.Native.ImageBuffers.DataOf((IntPtr)GetPasBuffer()).ToPointer();
        }

        /// <summary>
        /// Makes the native data this buffer's own before a write through FDataPtr; with
        /// ACopyData false a shared block is not copied, since the caller overwrites it.
        /// </summary>
        public void Unique(bool ACopyData)
        {
            Vcl.Native.ImageBuffers.Unique((IntPtr)GetPasBuffer(), ACopyData);
            PopulateCahces();
        }

        protected virtual void Dispose(bool Disposing)
        {
            FDataPtr = null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~MediaBuffer()
        {
            Dispose(false);
        }
    }
}

namespace Ixvotix.SignalLab
{
    public struct RealComplex
    {
        public double Real;
        public double Imag;
    }
}

namespace Ixvotix.SignalLab.VclStruct
{
    /// <summary>The interface of a video buffer as displays receive it: here the native buffer itself.</summary>
    public struct TVLVideoVCInterfaceProxy
    {
    }
}
