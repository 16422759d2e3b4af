/*
 * Keeps the native text-caption dispatcher behind a .NET handler and releases it. Subclasses
 * implement Delegate, which takes an int and a string. ClearReff detaches the named event from the
 * native object and then frees the dispatcher, while Dispose frees the dispatcher on its own.
 */
namespace Ixvotix.VideoLab.Native.VLDSVideoPlayer
{
	public abstract class _TextCaptionEventBase_ : System.IDisposable
	{
		protected object mOwner;

		protected unsafe _CALLBACK_TextCaptionEvent_ *_m_Dispatcher;

		public abstract void Delegate( int P1,  string P2 );

		public _TextCaptionEventBase_( object aOwner )
		{
			mOwner = aOwner;
		}

		unsafe void ReleaseDispatcher()
		{
			if( _m_Dispatcher != null )
			{
				_CALLBACK_TextCaptionEvent_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseTextCaptionEventCallback( LFunctionAddr, 1u );
				_m_Dispatcher = null;
			}
		}

		public unsafe void ClearReff( int aHandle,  string aEventName )
		{
			if( aHandle != 0 )
				Vcl.Native.Access.VCL_SetMethodProperty( aHandle, aEventName, 0, null );

			if( _m_Dispatcher != null )
			{
				_CALLBACK_TextCaptionEvent_* LFunctionAddr = _m_Dispatcher;
				if( LFunctionAddr != null )
					Module1.ReleaseTextCaptionEventCallback( LFunctionAddr, 1u );
			}
			// Clearing the pointer means a later Dispose finds null and does not release the same
			// callback a second time.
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
	} // _TextCaptionEventBase_
} // Ixvotix.VideoLab.Native.VLDSVideoPlayer
