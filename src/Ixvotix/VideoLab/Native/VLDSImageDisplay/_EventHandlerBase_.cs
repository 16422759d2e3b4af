/*
 * A single abstract base links an event with one integer argument to a native dispatcher for the
 * display engine. ClearReff sets the named method property to zeros when the handle is non-zero
 * and then releases the dispatcher; Dispose(true) releases it as well. Both paths null the pointer
 * afterwards, so the release call runs at most once.
 */
using System;
using System.Runtime.InteropServices;

using Vcl.Types.Native;
using xUnitString = System.String;
using xStateValueType = System.Int32;
using xSingle = System.Single;

namespace Ixvotix.VideoLab.Native.VLDSImageDisplay
{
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
            if (this._m_Dispatcher != null)
                Module1.ReleaseImageDisplayEventCallback(this._m_Dispatcher, 1u);

            // Nulling here makes a second ClearReff or Dispose skip the release call.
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
