/*
 * Declares the two event delegate types, each taking a sender and its own argument object.
 */
using System;
using Vcl;
using Vcl.Shared.Graphics;

using Ixvotix;
namespace Ixvotix.VideoLab
  {
  public delegate void VideoGenerateEvent( Object Sender, VideoGenerateEventArgs Args );
  public delegate void VideoProcessDataEvent( Object Sender, VideoProcessDataEventArgs Args );
  }
