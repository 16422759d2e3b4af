/*
 * Exposes static wrappers that pass an Int32 instance handle, and any other arguments, to
 * same-named functions on Module1 and return their results. The only shared state is the native
 * object behind each handle. Nothing is cached here, so every getter asks Module1 again. Enum
 * arguments are narrowed to byte before the call, and enum results are cast back from the native
 * value, so each enum's numeric order must match the native side. String results arrive as a
 * handle, which GetName copies into a managed string and then releases.
 */
using System;
using System.Runtime.InteropServices;
using Vcl;
using Vcl.Shared.Graphics;


namespace Ixvotix.VideoLab.Native
  {
  public class TVLVideoCompressionItem  
    {

    /// <summary>
    /// Returns whatever UInt32 Module1 reports for the handle; the value is not unpacked or
    /// converted here.
    /// </summary>
    public static UInt32 GetFOURCC( /* TVLHandle */ Int32 Instance)
      {
      UInt32 RetResult = Module1.TVLVideoCompressionItem_GetFOURCC(Instance);
      return RetResult;
      }
    /// <summary>
    /// Returns a managed copy of the native name, or an empty string when Module1 returns a zero
    /// handle, so callers never get null from this method.
    /// </summary>
    public static unsafe String GetName( /* TVLHandle */ Int32 Instance)
      {
      Int32 _vclutil_RetResult;
      string RetResult, _completion;
      _vclutil_RetResult = Module1.TVLVideoCompressionItem_GetName(Instance);
      if (_vclutil_RetResult != 0)
      {
      // The text is copied into a new managed String first, because the native string is destroyed
      // on the next line and must not be read after that.
      RetResult = new String( Module1.VCL_GetCString( _vclutil_RetResult) );
      // Each nonzero handle returned by GetName is released here, once, after its text has been
      // copied.
      Module1.VCL_DestroyAnsiString( _vclutil_RetResult);
      _completion = RetResult;
      }
      else
      {
      // A zero handle means no string was returned, so there is nothing to copy or release.
      _completion = "";
      }
      return _completion;
      }
    }
    public class TVLVideoCompressionItems  
    {
    /// <summary>
    /// Module1 receives the list's VCL handle, not the managed object, so AList must not be null.
    /// AInfo is sent as its ordinal byte: Code is 0, Description 1 and Both 2.
    /// </summary>
    public static  void GetAvailableCompressions( /* TVLHandle */ Int32 Instance, /* TVLStrings */ Vcl.Strings AList, Ixvotix.VideoLab.CompressionInfo AInfo)
      {
      Module1.TVLVideoCompressionItems_GetAvailableCompressions(Instance, AList.Get_VCL_Handle(), (byte)AInfo);
      }
    }
    public class TVLVideoCompression  
    {
    }
    public class TVLDrawFilterLayer  
    {
    }
    public class TVLDSVideoCompressionItem  
    {
    }
    public class TVLDSVideoCompressionItems  
    {
    }
    public class TVLDSVideoCompression  
    {

    /// <summary>
    /// Module1 receives the list's VCL handle and its Boolean result is returned unchanged.
    /// ADevicesList must not be null, because Get_VCL_Handle is called on it.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean GetCompressorList( /* TVLHandle */ Int32 Instance, /* TVLStrings */ Vcl.Strings ADevicesList)
      {
      Boolean RetResult = Module1.TVLDSVideoCompression_GetCompressorList(Instance, ADevicesList.Get_VCL_Handle());
      return RetResult;
      }
    }
    public class TVLDSDigitalVideo  
    {

    /// <summary>
    /// The pointer and length are passed through unchanged and nothing is copied, so ACommand must
    /// point to at least ALength readable bytes for the whole call.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)] public static unsafe Boolean VC_SendCommand( /* TVLHandle */ Int32 Instance, /*const*/ Byte* ACommand, /* Integer */ Int32 ALength)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_VC_SendCommand(Instance, ACommand, ALength);
      return RetResult;
      }
    /// <summary>
    /// Each transport method from here to Eject calls its own Module1 function and returns that
    /// Boolean. The U1 attribute gives the Boolean return one-byte marshaling.
    /// </summary>
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean Play( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_Play(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean Stop( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_Stop(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean Pause( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_Pause(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean Resume( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_Resume(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean FastForward( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_FastForward(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean Rewind( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_Rewind(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean StepForward( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_StepForward(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean StepBackward( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_StepBackward(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean StartRecord( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_StartRecord(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean PauseRecord( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_PauseRecord(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean RecordFrame( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_RecordFrame(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean Eject( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_Eject(Instance);
      return RetResult;
      }
    /// <summary>
    /// Hours, minutes, seconds and frame come from four separate native calls, so a caller that
    /// combines them reads each part at a different moment.
    /// </summary>
    public static UInt32 GetHours( /* TVLHandle */ Int32 Instance)
      {
      UInt32 RetResult = Module1.TVLDSDigitalVideo_GetHours(Instance);
      return RetResult;
      }
    public static UInt32 GetMinutes( /* TVLHandle */ Int32 Instance)
      {
      UInt32 RetResult = Module1.TVLDSDigitalVideo_GetMinutes(Instance);
      return RetResult;
      }
    public static UInt32 GetSeconds( /* TVLHandle */ Int32 Instance)
      {
      UInt32 RetResult = Module1.TVLDSDigitalVideo_GetSeconds(Instance);
      return RetResult;
      }
    public static UInt32 GetFrame( /* TVLHandle */ Int32 Instance)
      {
      UInt32 RetResult = Module1.TVLDSDigitalVideo_GetFrame(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean GetTimestampSuported( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_GetTimestampSuported(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean GetSuported( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSDigitalVideo_GetSuported(Instance);
      return RetResult;
      }
    /// <summary>
    /// The native value is cast straight to DSDigitalVideoMode. C# does not range-check enum casts,
    /// so an unknown number yields a value outside the named members.
    /// </summary>
    public static Ixvotix.VideoLab.DSDigitalVideoMode GetMode( /* TVLHandle */ Int32 Instance)
      {
      Ixvotix.VideoLab.DSDigitalVideoMode RetResult = (Ixvotix.VideoLab.DSDigitalVideoMode)Module1.TVLDSDigitalVideo_GetMode(Instance);
      return RetResult;
      }
    public static  void SetMode( /* TVLHandle */ Int32 Instance, Ixvotix.VideoLab.DSDigitalVideoMode AValue)
      {
      // Sends the mode's ordinal as a byte, so Record becomes 8 and RecordPause becomes 10. The
      // order of DSDigitalVideoMode must therefore stay in step with the native side.
      Module1.TVLDSDigitalVideo_SetMode(Instance, (byte)AValue);
      }
    }
    public class TVLDSVideoInterlacing  
    {
    /// <summary>
    /// Both enum getters in this class cast the native number without a range check. For example, a
    /// native 2 becomes BobOrWeave.
    /// </summary>
    public static Ixvotix.VideoLab.DSInterlacingMode GetMode( /* TVLHandle */ Int32 Instance)
      {
      Ixvotix.VideoLab.DSInterlacingMode RetResult = (Ixvotix.VideoLab.DSInterlacingMode)Module1.TVLDSVideoInterlacing_GetMode(Instance);
      return RetResult;
      }
    public static Ixvotix.VideoLab.DSInterlacingFieldPattern GetFieldPattern( /* TVLHandle */ Int32 Instance)
      {
      Ixvotix.VideoLab.DSInterlacingFieldPattern RetResult = (Ixvotix.VideoLab.DSInterlacingFieldPattern)Module1.TVLDSVideoInterlacing_GetFieldPattern(Instance);
      return RetResult;
      }
    /// <summary>
    /// Returns the native Int32 as it is; unlike the other getters in this class, it is not mapped
    /// to an enum.
    /// </summary>
    public static Int32 GetFirstField( /* TVLHandle */ Int32 Instance)
      {
      Int32 RetResult = Module1.TVLDSVideoInterlacing_GetFirstField(Instance);
      return RetResult;
      }
    [return:MarshalAs(UnmanagedType.U1)] public static Boolean GetInterlaced( /* TVLHandle */ Int32 Instance)
      {
      Boolean RetResult = Module1.TVLDSVideoInterlacing_GetInterlaced(Instance);
      return RetResult;
      }
    }
    public class TVLPoint  
    {

    }

    public class TVLSize  
    {

    }
    public class TVLFilterOutputSize  
    {

    }
    public class TVLIntegerSize  
    {

    }
    public class TVLMaskSize  
    {

    }
    public class TVLRectRegion  
    {

    }
    public class TVLOptionalRectRegion  
    {

    }
    public class TVLVideoFormatSettings  
    {

    }
    public class TVLSinkFilter  
    {

    }
    public class TVLSyncSinkFilter  
    {

    }
    public class TVLBasicAspectRatio  
    {

    /// <summary>
    /// Width and height come from separate calls and are returned as raw UInt32 values; no ratio is
    /// computed or reduced here.
    /// </summary>
    public static UInt32 GetHeight( /* TVLHandle */ Int32 Instance)
      {
      UInt32 RetResult = Module1.TVLBasicAspectRatio_GetHeight(Instance);
      return RetResult;
      }
    public static UInt32 GetWidth( /* TVLHandle */ Int32 Instance)
      {
      UInt32 RetResult = Module1.TVLBasicAspectRatio_GetWidth(Instance);
      return RetResult;
      }
    }
    public class TVLAspectRatio  
    {

    }
    public class TVLOptionalVideoFormat  
    {

    }
    public class TVLVideoSize  
    {

    }
    public class TVLOptionalVideoSize  
    {

    }
    public class TVLWienerNoiseLevels  
    {
    /// <summary>
    /// Each colour channel has a getter and a setter that pass the Single straight through, with no
    /// clamping or validation on this side.
    /// </summary>
    public static Single GetAlpha( /* TVLHandle */ Int32 Instance)
      {
      Single RetResult = Module1.TVLWienerNoiseLevels_GetAlpha(Instance);
      return RetResult;
      }
    public static  void SetAlpha( /* TVLHandle */ Int32 Instance, Single Value)
      {
      Module1.TVLWienerNoiseLevels_SetAlpha(Instance, Value);
      }
    public static Single GetBlue( /* TVLHandle */ Int32 Instance)
      {
      Single RetResult = Module1.TVLWienerNoiseLevels_GetBlue(Instance);
      return RetResult;
      }
    public static  void SetBlue( /* TVLHandle */ Int32 Instance, Single Value)
      {
      Module1.TVLWienerNoiseLevels_SetBlue(Instance, Value);
      }
    public static Single GetGreen( /* TVLHandle */ Int32 Instance)
      {
      Single RetResult = Module1.TVLWienerNoiseLevels_GetGreen(Instance);
      return RetResult;
      }
    public static  void SetGreen( /* TVLHandle */ Int32 Instance, Single Value)
      {
      Module1.TVLWienerNoiseLevels_SetGreen(Instance, Value);
      }
    public static Single GetRed( /* TVLHandle */ Int32 Instance)
      {
      Single RetResult = Module1.TVLWienerNoiseLevels_GetRed(Instance);
      return RetResult;
      }
    public static  void SetRed( /* TVLHandle */ Int32 Instance, Single Value)
      {
      Module1.TVLWienerNoiseLevels_SetRed(Instance, Value);
      }
    }
}
