/*
 * Two abstract bases let player events reach managed code: one for progress events carrying an
 * integer and three 64-bit values, one for plain integer events. Each holds the owner and a native
 * dispatcher pointer, and exposes Delegate for subclasses to implement. ClearReff sets the named
 * method property of a non-zero handle to zeros, then releases the dispatcher; Dispose(true)
 * releases it directly. Both use one private step that frees a non-null pointer and then nulls it,
 * so the two calls may follow each other in either order.
 */
using System;
using System.Runtime.InteropServices;

using Vcl.Types.Native;
using xUnitString = System.String;
using xStateValueType = System.Int32;
using xSingle = System.Single;

namespace Ixvotix.VideoLab.Native.VLDSVideoPlayer
{
    public abstract class _ProgressEventBase_ : System.IDisposable
    {
        protected System.Object mOwner;

        protected unsafe _CALLBACK_ProgressEvent_ *_m_Dispatcher = null;

        /// <summary>
        /// Subclasses receive the event arguments here; P2 to P4 are 64-bit, so their values are
        /// not narrowed to Int32.
        /// </summary>
        public abstract void Delegate(System.Int32 P1, System.Int64 P2, System.Int64 P3, System.Int64 P4);

        public _ProgressEventBase_(System.Object aOwner)
        {
            this.mOwner = aOwner;
        }

        public unsafe void ClearReff(System.Int32 aHandle, System.String aEventName)
        {
            if(aHandle != 0)
                Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);

            DisposeDispatcher();
        }

        unsafe private void DisposeDispatcher()
        {
            if (this._m_Dispatcher != null)
                Module1.ReleaseProgressEventCallback(this._m_Dispatcher, 1u);

            // Always nulled, so release happens at most once per stored pointer.
            this._m_Dispatcher = (_CALLBACK_ProgressEvent_ *) 0;
        }

       // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean aDisposing)
        {
            if(aDisposing)
                DisposeDispatcher();
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool) above.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public abstract class _EventHandlerBase_ : System.IDisposable
    {
        protected System.Object mOwner;

        protected unsafe _CALLBACK_EventHandler_ *_m_Dispatcher = null;

        public abstract void Delegate(System.Int32 P1);

        public _EventHandlerBase_(System.Object aOwner)
        {
            this.mOwner = aOwner;
        }

        public unsafe void ClearReff(System.Int32 aHandle, System.String aEventName)
        {
            if(aHandle != 0)
                Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);

            DisposeDispatcher();
        }

        unsafe private void DisposeDispatcher()
        {
            // This base frees through ReleaseVideoPlayerEventCallback rather than the progress
            // release call.
            if (this._m_Dispatcher != null)
                Module1.ReleaseVideoPlayerEventCallback(this._m_Dispatcher, 1u);

            this._m_Dispatcher = (_CALLBACK_EventHandler_ *) 0;
        }

       // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean aDisposing)
        {
            if(aDisposing)
                DisposeDispatcher();
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in Dispose(bool) above.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
