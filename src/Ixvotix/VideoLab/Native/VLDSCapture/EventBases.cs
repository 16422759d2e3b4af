/*
 * Two abstract bases, one per event signature, each pair an owner object and a native dispatcher
 * pointer with an abstract Delegate that subclasses implement. ClearReff first sets the named
 * method property on the engine handle to zeros, then releases the dispatcher; Dispose(true)
 * releases it as well. Both paths use the same private release step, which nulls the pointer
 * afterwards, so calling ClearReff and then Dispose releases the dispatcher only once.
 */
using System;
using System.Runtime.InteropServices;

using Vcl.Types.Native;
using xUnitString = System.String;
using xStateValueType = System.Int32;
using xSingle = System.Single;

namespace Ixvotix.VideoLab.Native.VLDSCapture
{
    public abstract class _EventHandlerBase_ : System.IDisposable
    {
        protected System.Object mOwner;

        /// <summary>
        /// Null means there is nothing to release; the release step returns it to null after
        /// freeing it.
        /// </summary>
        protected unsafe _CALLBACK_EventHandler_ *_m_Dispatcher = null;

        public abstract void Delegate(System.Int32 P1);

        public _EventHandlerBase_(System.Object aOwner)
        {
            this.mOwner = aOwner;
        }

        public unsafe void ClearReff(System.Int32 aHandle, System.String aEventName)
        {
            // A zero handle skips the engine call, but the dispatcher is still released.
            if(aHandle != 0)
                Vcl.Native.Access.VCL_SetMethodProperty(aHandle, aEventName, 0, 0);

            DisposeDispatcher();
        }

        unsafe private void DisposeDispatcher()
        {
      		if (this._m_Dispatcher != null)
                Module1.ReleaseVideoSourceEventCallback(this._m_Dispatcher, 1u);

            // Reset even when already null, so a later ClearReff or Dispose finds nothing to
            // release.
            this._m_Dispatcher = (_CALLBACK_EventHandler_ *) 0;
        }

       // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] System.Boolean aDisposing)
        {
            // With false the pointer is left untouched, since only the disposing path frees it.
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
  
    public abstract class _OnRawCaptionDataBase_ : System.IDisposable
    {
        protected System.Object mOwner;

        /// <summary>
        /// Same lifecycle as the other base, but freed through ReleaseRawCaptionDataCallback.
        /// </summary>
        protected unsafe _CALLBACK_OnRawCaptionData_ *_m_Dispatcher = null;

        public abstract void Delegate(System.Int32 P1, System.String P2);

        public _OnRawCaptionDataBase_(System.Object aOwner)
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
                Module1.ReleaseRawCaptionDataCallback(this._m_Dispatcher, 1u);

            this._m_Dispatcher = (_CALLBACK_OnRawCaptionData_ *) 0;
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
