/*
 * Bridges a native mouse-button event on the preview window to a .NET handler, whose Delegate gets
 * an int, a Vcl MouseButton, a byte and two ints. The dispatcher pointer is freed with
 * ReleaseMouseEventCallback, either by ClearReff after the native event is unset or by Dispose.
 */
namespace Ixvotix.VideoLab.Native.DSPreviewProps
{
	using Vcl;

	public abstract class _MouseEventHandlerBase_ : System.IDisposable
	{
		protected object mOwner;

		protected unsafe _CALLBACK_MouseEventHandler_ *_m_Dispatcher;

		public abstract void Delegate( int P1,  MouseButton P2,  byte P3,  int P4,  int P5 );

		public _MouseEventHandlerBase_( object aOwner )
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
			{
				_CALLBACK_MouseEventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseMouseEventCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			// Passing 0 and null as the method empties the named native event, so it no longer
			// refers to this dispatcher.
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			if( _m_Dispatcher != null )
			{
				_CALLBACK_MouseEventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseMouseEventCallback( LFunctionAddr, 1u );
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
	} // _MouseEventHandlerBase_
} // Ixvotix.VideoLab.Native.DSPreviewProps
