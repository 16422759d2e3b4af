/*
 * Holds the native dispatcher of a common display event whose Delegate takes one int, and frees it
 * through ReleaseCommonEventCallback. ClearReff is the detach path: it empties the named event on
 * the native object, frees the dispatcher and clears the pointer. Dispose frees the dispatcher
 * and clears the pointer too.
 */
namespace Ixvotix.VideoLab.Native.VLCommonDisplay
{
	public abstract class _EventHandlerBase_ : System.IDisposable
	{
		protected object mOwner;

		protected unsafe _CALLBACK_EventHandler_ *_m_Dispatcher;

		public abstract void Delegate( int P1 );

		public _EventHandlerBase_( object aOwner )
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
			{
				_CALLBACK_EventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseCommonEventCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			if( _m_Dispatcher != null )
			{
				_CALLBACK_EventHandler_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseCommonEventCallback( LFunctionAddr, 1u );
			}
			// From here on, ReleaseDispatcher and Dispose see null and leave the callback alone.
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
	} // _EventHandlerBase_
} // Ixvotix.VideoLab.Native.VLCommonDisplay
