/*
 * Links a generic filter event, whose Delegate takes a single int, to a .NET handler and owns the
 * native dispatcher behind it. ClearReff and Dispose both end in ReleaseFilterEventCallback and
 * null the pointer, but only ClearReff also unsets the event on the native object.
 */
namespace Ixvotix.VideoLab.Native.VLBasicGenericFilter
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
					Module1.ReleaseFilterEventCallback( LFunctionAddr, 1u );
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
					Module1.ReleaseFilterEventCallback( LFunctionAddr, 1u );
			}
			_m_Dispatcher = null;
		}

		protected virtual void Dispose( [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
		bool ADisposing )
		{
			// When ADisposing is false nothing is released, so the dispatcher stays allocated.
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
} // Ixvotix.VideoLab.Native.VLBasicGenericFilter
