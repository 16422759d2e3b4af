/*
 * Pairs a .NET mouse-move handler for the preview window with its native dispatcher pointer, and
 * frees that pointer when the handler is detached or disposed. Subclasses implement Delegate,
 * which takes an int, a byte and two ints. Within this class the pointer is released only through
 * Module1.ReleaseMouseMoveEventCallback.
 */
namespace Ixvotix.VideoLab.Native.DSPreviewProps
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
					Module1.ReleaseMouseMoveEventCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			// A zero handle means there is no native object whose event can be unset, but the
			// dispatcher below is still released.
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			if( _m_Dispatcher != null )
			{
				_CALLBACK_MouseMoveEventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseMouseMoveEventCallback( LFunctionAddr, 1u );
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
			// SuppressFinalize tells the runtime not to finalize this object, because cleanup has
			// already run here.
			System.GC.SuppressFinalize( this );
		}
	} // _MouseMoveEventHandlerBase_
} // Ixvotix.VideoLab.Native.DSPreviewProps
