/*
 * Checks, for every handler base class of the native event wrappers, that detaching an event
 * releases its native dispatcher exactly once. Each nested handler subclass creates its own
 * dispatcher through NewDispatcher, a small block holding a GCHandle to the handler, so Attached
 * reports whether that block is still referenced. The theory attaches a handler and calls its
 * ClearReff through reflection, once against a live TVLDSVideoPlayer instance and once against
 * instance 0. It checks the component's OnEvent property and the handler's state each time, and
 * also disposes an attached handler directly. A second Dispose after each release must find
 * nothing left to free.
 */
using System;
using System.Runtime.InteropServices;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using Xunit;

namespace Ixvotix.VideoLab.Tests
{
    /// <summary>
    /// Holds one theory over the nested handlers; their Delegate overrides are empty because the
    /// theory never raises an event, it only attaches and detaches.
    /// </summary>
    public class EventDetachTests
    {
        // One concrete handler per handler base of the library.
        unsafe class PreviewMouse : Native.DSPreviewProps._MouseEventHandlerBase_, IAttachable { public PreviewMouse() : base(null) { } public override void Delegate(int P1, Vcl.MouseButton P2, byte P3, int P4, int P5) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        /// <summary>
        /// Like PreviewMouse above, each handler passes null to its base constructor and writes its
        /// dispatcher into the inherited _m_Dispatcher field. It reports Attached while that
        /// pointer is non-null; the classes differ only in base type and Delegate signature.
        /// </summary>
        unsafe class PreviewMouseMove : Native.DSPreviewProps._MouseMoveEventHandlerBase_, IAttachable { public PreviewMouseMove() : base(null) { } public override void Delegate(int P1, byte P2, int P3, int P4) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class FilterEvent : Native.VLBasicGenericFilter._EventHandlerBase_, IAttachable { public FilterEvent() : base(null) { } public override void Delegate(int P1) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class FilterStart : Native.VLBasicGenericFilter._StartNotifyBase_, IAttachable { public FilterStart() : base(null) { } public override void Delegate(int P1, ref int P2, ref int P3, double P4) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class DisplayEvent : Native.VLCommonDisplay._EventHandlerBase_, IAttachable { public DisplayEvent() : base(null) { } public override void Delegate(int P1) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class DisplayMouse : Native.VLCommonDisplay._MouseEventHandlerBase_, IAttachable { public DisplayMouse() : base(null) { } public override void Delegate(int P1, Vcl.MouseButton P2, byte P3, int P4, int P5) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class DisplayMouseMove : Native.VLCommonDisplay._MouseMoveEventHandlerBase_, IAttachable { public DisplayMouseMove() : base(null) { } public override void Delegate(int P1, byte P2, int P3, int P4) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class LoggerProgress : Native.VLCommonLogger._LoggerProgressEventBase_, IAttachable { public LoggerProgress() : base(null) { } public override void Delegate(int P1, long P2) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class CaptureEvent : Native.VLDSCapture._EventHandlerBase_, IAttachable { public CaptureEvent() : base(null) { } public override void Delegate(int P1) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class CaptureCaption : Native.VLDSCapture._OnRawCaptionDataBase_, IAttachable { public CaptureCaption() : base(null) { } public override void Delegate(int P1, string P2) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class ImageDisplayEvent : Native.VLDSImageDisplay._EventHandlerBase_, IAttachable { public ImageDisplayEvent() : base(null) { } public override void Delegate(int P1) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class PlayerEvent : Native.VLDSVideoPlayer._EventHandlerBase_, IAttachable { public PlayerEvent() : base(null) { } public override void Delegate(int P1) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class PlayerProgress : Native.VLDSVideoPlayer._ProgressEventBase_, IAttachable { public PlayerProgress() : base(null) { } public override void Delegate(int P1, long P2, long P3, long P4) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }
        unsafe class PlayerCaption : Native.VLDSVideoPlayer._TextCaptionEventBase_, IAttachable { public PlayerCaption() : base(null) { } public override void Delegate(int P1, string P2) { } public void Attach() { NewDispatcher(ref _m_Dispatcher, this); } public bool Attached => _m_Dispatcher != null; }


        /// <summary>
        /// Lets the theory drive any handler type made by Activator.CreateInstance without naming
        /// its base; Dispose comes from IDisposable, which each handler gets from its library base
        /// for the cast to succeed.
        /// </summary>
        interface IAttachable : IDisposable
        {
            void Attach();
            bool Attached { get; }
        }

        // The native side's part: a dispatcher holding the handler's gcroot, as the library's
        // native code would create it when the event is attached.
        static unsafe void NewDispatcher<T>(ref T* dispatcher, object handler) where T : unmanaged
        {
            // Four bytes hold the whole block because it carries only the handle value as an int;
            // the allocated GCHandle keeps the handler reachable until something frees it.
            dispatcher = (T*)Marshal.AllocHGlobal(4);
            *(int*)dispatcher = (int)GCHandle.ToIntPtr(GCHandle.Alloc(handler));
        }

        /// <summary>
        /// Finds a public ClearReff on the handler's runtime type and invokes it; an exception
        /// thrown inside arrives wrapped in TargetInvocationException.
        /// </summary>
        static void ClearReff(object handler, int instance, string eventName)
        {
            handler.GetType().GetMethod("ClearReff").Invoke(handler, new object[] { instance, eventName });
        }

        /// <summary>
        /// Runs once per listed handler class, so every handler base is detached and disposed the
        /// same three ways.
        /// </summary>
        [Theory]
        [InlineData(typeof(PreviewMouse))]
        [InlineData(typeof(PreviewMouseMove))]
        [InlineData(typeof(FilterEvent))]
        [InlineData(typeof(FilterStart))]
        [InlineData(typeof(DisplayEvent))]
        [InlineData(typeof(DisplayMouse))]
        [InlineData(typeof(DisplayMouseMove))]
        [InlineData(typeof(LoggerProgress))]
        [InlineData(typeof(CaptureEvent))]
        [InlineData(typeof(CaptureCaption))]
        [InlineData(typeof(ImageDisplayEvent))]
        [InlineData(typeof(PlayerEvent))]
        [InlineData(typeof(PlayerProgress))]
        [InlineData(typeof(PlayerCaption))]
        public void ClearReffClearsTheEventAndReleasesTheDispatcherOnce(Type handlerType)
        {
            // Loads the native library first; the instance below is created through it.
            TVLDSVideoPlayer._LoagVCLLibrary_();
            int instance = Access.CreateInstance("TVLDSVideoPlayer");
            // OnEvent starts at a non-zero value, 7, so clearing it shows up as the read below
            // dropping to 0.
            Access.VCL_SetMethodProperty(instance, "OnEvent", 7, null);

            var handler = (IAttachable)Activator.CreateInstance(handlerType);
            handler.Attach();
            // Detaching against the live instance should both reset OnEvent and free the
            // dispatcher, leaving Attached false.
            ClearReff(handler, instance, "OnEvent");
            Assert.Equal(0, Access.GetMethodProperty(instance, "OnEvent"));
            Assert.False(handler.Attached);
            handler.Dispose(); // nothing left to release: a second release would free a freed handle

            // A zero handle names no native object: the dispatcher is still released.
            var other = (IAttachable)Activator.CreateInstance(handlerType);
            // OnEvent is set back to 7 so the zero-instance case can show the property left
            // untouched.
            Access.VCL_SetMethodProperty(instance, "OnEvent", 7, null);
            other.Attach();
            ClearReff(other, 0, "OnEvent");
            // Still 7, because the call was aimed at instance 0 rather than at this component.
            Assert.Equal(7, Access.GetMethodProperty(instance, "OnEvent"));
            Assert.False(other.Attached);

            // Dispose alone releases an attached dispatcher.
            var disposed = (IAttachable)Activator.CreateInstance(handlerType);
            disposed.Attach();
            disposed.Dispose();
            Assert.False(disposed.Attached);
            disposed.Dispose(); // nothing left to release
        }
    }
}
