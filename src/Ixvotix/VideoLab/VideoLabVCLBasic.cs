/*
 * Declares the enums that the native wrappers send across as bytes and read back by casting, so
 * each member's numeric value is part of that contract.
 */
using System;
using System.ComponentModel;
using Vcl;
using Vcl.Shared.Graphics;


namespace Ixvotix.VideoLab
  {
  /// <summary>
  /// Values here are explicit. None is 0, so a default-initialised field of this type reads as
  /// None.
  /// </summary>
  public enum AspectRatioMode { Custom = 2, Auto = 1, None = 0 };
  /// <summary>
  /// BoundingRect is 0, so it is the default value.
  /// </summary>
  public enum AutoSizebleMode { Custom = 3, InputSize = 2, MaxBoundingRect = 1, BoundingRect = 0 };
  /// <summary>
  /// Members without explicit values count up from 0 in declaration order, so inserting or
  /// reordering a member shifts every later value.
  /// </summary>
  public enum ColorBits { Auto, cb8, cb16_555, cb16_565, cb24, cb32 };
  public enum ColorMode { RGB, HLS, HSV, YUV, LUV, XYZ, YCbCr, YCC, CIELab  };
  public enum CompressionInfo {  Code, Description, Both };
  public enum DSAdjustmentMode { UseCurrent, Automatic, Manual };
  public enum DSCaptureDialog { VideoFormat, VideoSource, VideoDisplay, VideoCapture, TVTuner, VideoCapturePin };
  public enum DSDVInResolution  { UseCurrent, Full, Half, Quater, DC  };
  /// <summary>
  /// SetMode casts this enum to byte, so Record is sent as 8; adding a member anywhere but the end
  /// changes the numbers the native side receives.
  /// </summary>
  public enum DSDigitalVideoMode { Play, Stop, Pause, Resume, FastForward, Rewind, StepForward, StepBackward, Record, RecordFrame, RecordPause };
  public enum DSInterlacingFieldPattern { Field1Only, Field2Only, BothRegular, BothIrregular };
  public enum DSInterlacingMode { BobOnly, WeaveOnly, BobOrWeave };
  public enum DSPlayerCapability { CanSeekAbsolute, CanSeekForwards, CanSeekBackwards, CanGetCurrentPos, CanGetStopPos, CanGetDuration, CanPlayBackwards, CanDoSegments };
  public enum DSTVFormat { Current, NTSC_M, NTSC_M_J, NTSC_433, PAL_B, PAL_D, PAL_G, PAL_H, PAL_I, PAL_M, PAL_N, PAL_60, SECAM_B, SECAM_D, SECAM_G, SECAM_H, SECAM_K, 
                           SECAM_K1, SECAM_L, SECAM_L1, PAL_N_COMBO };
  public enum DSTVInputType { Current, Cable, Antenna };
  public enum DSTVMode { Current, TV, FMRadio, AMRadio, Satellite };
  public enum DSTVSignal { Unknown, NoSignal, SignalPresent };
  public enum FixedMaskSize { fms3x3, fms5x5 };
  public enum InterpolationType { NearestNeighbor, Linear, Cubic, Super, Lankzos };
  public enum TransparentSource { None, TopLeft, TopRight, BottomLeft, BottomRight, Custom };
  public enum VideoFormat { RGB24, YUY2, UYVY, RGBA32, RGB565, RGB555, GrayScale, RGB };
  }
