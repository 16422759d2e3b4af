/*
 * Links the common display's mouse-move event to a .NET handler whose Delegate takes an int, a
 * byte and two ints, and owns the native dispatcher for it. The dispatcher is returned through
 * ReleaseCommonMouseMoveCallback, either from ClearReff after the native event is detached or from
 * Dispose(true).
 */
namespace Ixvotix.VideoLab.Native.VLCommonDisplay
{
	public abstract class _MouseMoveEventHandlerBase_ : System.IDisposable
	{
		protected object mOwner;

		protected unsafe _CALLBACK_MouseMoveEventHandler_ *_m_Dispatcher;

		public abstract void Delegate( int P1,  byte P2,  int P3,  int P4 );

		public _MouseMoveEventHandlerBase_( object aOwner )
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
			{
				_CALLBACK_MouseMoveEventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseCommonMouseMoveCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			// The release comes after the event is unset, so the native object no longer holds the
			// dispatcher when it is freed.
			if( _m_Dispatcher != null )
			{
				_CALLBACK_MouseMoveEventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseCommonMouseMoveCallback( LFunctionAddr, 1u );
			}
			_m_Dispatcher = null;
		}

		protected virtual void Dispose( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ADisposing )
		{
			if( ADisposing )
			{
				ReleaseDispatcher();
			}
		}

		public void Dispose()
		{
			Dispose( true );
			System.GC.SuppressFinalize( this );
		}
	} // _MouseMoveEventHandlerBase_
} // Ixvotix.VideoLab.Native.VLCommonDisplay
