/*
 * Exposes native capture, TV tuner and video adjustment components to managed code. Each wrapper
 * is a static method that takes an integer instance handle and forwards it, with any arguments, to
 * the matching Module1 function. Enum values are narrowed to byte on the way in and cast back from
 * the native result on the way out. Flag-set getters do not read at once: they build a flag struct
 * around the handle and a Module1 getter, and the struct's AsInt reads the set through
 * Module1.ReadFlags. A type converter lets designer serialization rebuild a DSTVFormats value from
 * its int form.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using System.Globalization;
using System.Media;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using System.Data.Common;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using Ixvotix.VideoLab;
using Vcl;
#pragma warning disable 1591

namespace Vcl {
    /// <summary>
    /// Reports InstanceDescriptor as a supported target so designer code serialization can emit a
    /// constructor call for DSTVFormats; every other target type is left to
    /// ExpandableObjectConverter.
    /// </summary>
    public class DSTVFormatsConverter : ExpandableObjectConverter {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
            bool result;
            if (destinationType == typeof(InstanceDescriptor)) result = true; else result = base.CanConvertTo(context, destinationType);
            return result;
        }
        public override Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType) {
            Type[] ArgTypes=null;
            System.Reflection.ConstructorInfo ConstructorInfo=null;
            Object[] Args=null;
            // The type test is exact, so only a DSTVFormats value takes this path. A null value
            // throws NullReferenceException here when the target is InstanceDescriptor, because
            // GetType runs after the first test succeeds.
            if (destinationType == typeof(InstanceDescriptor) && value.GetType() == typeof(DSTVFormats)) {
                DSTVFormats AValue=(DSTVFormats)value;
                ArgTypes = new Type[] { typeof(int) };
                // Looks for a public constructor taking a single int. If none exists,
                // ConstructorInfo stays null and the method falls through to the base conversion
                // instead of failing.
                ConstructorInfo=typeof(DSTVFormats).GetConstructor(ArgTypes);
                if (ConstructorInfo != null){
                    // AsInt runs Module1.ReadFlags with the struct's stored getter and handle and
                    // stores the result in the struct before returning it. That number becomes the
                    // only constructor argument, so a set read as 5 is written out as new
                    // DSTVFormats(5).
                    Args = new Object[] { AValue.AsInt() };
                    return new InstanceDescriptor(ConstructorInfo, Args);
                }
            }
            // Reached for any other target type, for a value that is not a DSTVFormats, or when
            // the int constructor is missing.
            return base.ConvertTo(context, culture, value, destinationType);
            }
        }
    }



namespace Ixvotix.VideoLab {
    /// <summary>
    /// Adds no behaviour of its own; it makes the Vcl converter available under the
    /// Ixvotix.VideoLab namespace.
    /// </summary>
    public class _DSTVFormats_VclConverter_ : Vcl.DSTVFormatsConverter {
    public _DSTVFormats_VclConverter_() {
    }
}
}

namespace Ixvotix.VideoLab.Native {
public class TDSVideoCaptureDeviceItem {
    public TDSVideoCaptureDeviceItem() {
    }
}
}
namespace Ixvotix.VideoLab.Native {
public class TDSVideoCaptureDeviceItems {
    public TDSVideoCaptureDeviceItems() {
    }
}
}
namespace Ixvotix.VideoLab.Native {
public class TDSVideoCaptureDevice {
    public TDSVideoCaptureDevice() {
    }
}
}
namespace Ixvotix.VideoLab.Native {
public class TVLVideoModeFormat {
    public TVLVideoModeFormat() {
    }
}
}
namespace Ixvotix.VideoLab.Native {
/// <summary>
/// GetItem passes Index straight to Module1 without comparing it to GetCount, so range handling is
/// left to the native side.
/// </summary>
public class TVLVideoModes {
    
    public static int GetCount(int Instance) {
        int result = Module1.TVLVideoModes_GetCount(Instance);
        return result;
        }
        
    public static int GetItem(int Instance, int Index) {
        int result = Module1.TVLVideoModes_GetItem(Instance, Index);
        return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
    public class TVLDSAdjustmentProperty {
        
        /// <summary>
        /// Nothing is read at this point. The struct receives the handle,
        /// Module1.TVLDSAdjustmentProperty_GetModes and two zeros, and each later AsInt call reads
        /// the modes again through that getter.
        /// </summary>
        public static unsafe DSAdjustmentModes GetModes(int Instance) {
            DSAdjustmentModes result=new DSAdjustmentModes(Instance, Module1.TVLDSAdjustmentProperty_GetModes, 0, 0);
            return result;
            }
        }
    }
namespace Ixvotix.VideoLab.Native {
/// <summary>
/// Plain pass-throughs. SetValue does not clamp AValue to the GetMin to GetMax range or round it to
/// GetDelta, and GetRangesSupported is not consulted first.
/// </summary>
public class TVLDSIntegerAdjustmentProperty {
    
    public static int GetValue(int Instance) {
        int result = Module1.TVLDSIntegerAdjustmentProperty_GetValue(Instance);
        return result;
        }
        
    public static void SetValue(int Instance, int AValue) {
        Module1.TVLDSIntegerAdjustmentProperty_SetValue(Instance, AValue);
        }
        
    public static bool GetRangesSupported(int Instance) {
        bool result = Module1.TVLDSIntegerAdjustmentProperty_GetRangesSupported(Instance);
        return result;
        }
        
    public static int GetDefault(int Instance) {
        int result = Module1.TVLDSIntegerAdjustmentProperty_GetDefault(Instance);
        return result;
        }
        
    public static int GetDelta(int Instance) {
        int result = Module1.TVLDSIntegerAdjustmentProperty_GetDelta(Instance);
        return result;
        }
        
    public static int GetMax(int Instance) {
        int result = Module1.TVLDSIntegerAdjustmentProperty_GetMax(Instance);
        return result;
        }
        
    public static int GetMin(int Instance) {
        int result = Module1.TVLDSIntegerAdjustmentProperty_GetMin(Instance);
        return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
public class TVLDSBooleanAdjustmentProperty {
    
    public static bool GetValue(int Instance) {
        bool result = Module1.TVLDSBooleanAdjustmentProperty_GetValue(Instance);
        return result;
        }
        
    public static void SetValue(int Instance, bool AValue) {
        Module1.TVLDSBooleanAdjustmentProperty_SetValue(Instance, AValue);
        }
    }
}
namespace Ixvotix.VideoLab.Native {
public class TVLDSAdjustment {
    
    public static bool GetAvailable(int Instance) {
        bool result = Module1.TVLDSAdjustment_GetAvailable(Instance);
        return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
    /// <summary>
    /// Enum-typed properties travel as bytes: setters cast to byte and getters cast the native
    /// number back. A native value with no matching enum member therefore comes back as an unnamed
    /// enum number rather than an error.
    /// </summary>
    public class TVLDSTVTuner {

        /// <summary>
        /// AChannelNumber is sent as given, without a check against GetChannelMin or GetChannelMax.
        /// The native result is cast to DSTVSignal.
        /// </summary>
        public static DSTVSignal AutoTuneChannel(int Instance, int AChannelNumber) {
            DSTVSignal result = (DSTVSignal)Module1.TVLDSTVTuner_AutoTuneChannel(Instance, AChannelNumber);
            return result;
        }

        public static void StoreAutoTune(int Instance) {
            Module1.TVLDSTVTuner_StoreAutoTune(Instance);
        }

        public static DSTVMode GetMode(int Instance) {
            DSTVMode result = (DSTVMode)Module1.TVLDSTVTuner_GetMode(Instance);
            return result;
        }

        public static void SetMode(int Instance, DSTVMode AValue) {
            Module1.TVLDSTVTuner_SetMode(Instance, (byte)AValue);
        }

        public static DSTVInputType GetInputType(int Instance) {
            DSTVInputType result = (DSTVInputType)Module1.TVLDSTVTuner_GetInputType(Instance);
            return result;
        }

        public static void SetInputType(int Instance, DSTVInputType AValue) {
            Module1.TVLDSTVTuner_SetInputType(Instance, (byte)AValue);
        }

        public static int GetInputIndex(int Instance) {
            int result = Module1.TVLDSTVTuner_GetInputIndex(Instance);
            return result;
        }

        public static void SetInputIndex(int Instance, int AValue) {
            Module1.TVLDSTVTuner_SetInputIndex(Instance, AValue);
        }

        public static int GetTuningSpace(int Instance) {
            int result = Module1.TVLDSTVTuner_GetTuningSpace(Instance);
            return result;
        }

        public static void SetTuningSpace(int Instance, int AValue) {
            Module1.TVLDSTVTuner_SetTuningSpace(Instance, AValue);
        }

        public static int GetCountryCode(int Instance) {
            int result = Module1.TVLDSTVTuner_GetCountryCode(Instance);
            return result;
        }

        public static void SetCountryCode(int Instance, int AValue) {
            Module1.TVLDSTVTuner_SetCountryCode(Instance, AValue);
        }

        public static int GetChannel(int Instance) {
            int result = Module1.TVLDSTVTuner_GetChannel(Instance);
            return result;
        }

        public static void SetChannel(int Instance, int AValue) {
            Module1.TVLDSTVTuner_SetChannel(Instance, AValue);
        }

        public static DSTVFormat GetFormat(int Instance) {
            DSTVFormat result = (DSTVFormat)Module1.TVLDSTVTuner_GetFormat(Instance);
            return result;
        }

        public static void SetFormat(int Instance, DSTVFormat AValue) {
            Module1.TVLDSTVTuner_SetFormat(Instance, (byte)AValue);
        }

        public static int GetInputCount(int Instance) {
            int result = Module1.TVLDSTVTuner_GetInputCount(Instance);
            return result;
        }

        /// <summary>
        /// Uses the same deferred pattern as GetModes. The returned struct holds
        /// Module1.TVLDSTVTuner_GetAvailableFormats and reads the formats only when AsInt is
        /// called. DSTVFormatsConverter also reads the value through AsInt when it serializes it.
        /// </summary>
        public static unsafe DSTVFormats GetAvailableFormats(int Instance) {
            DSTVFormats result = new DSTVFormats(Instance, Module1.TVLDSTVTuner_GetAvailableFormats, 0, 0);
            return result;
        }

        public static DSTVSignal GetSignal(int Instance) {
            DSTVSignal result = (DSTVSignal)Module1.TVLDSTVTuner_GetSignal(Instance);
            return result;
        }

        public static int GetChannelMax(int Instance) {
            int result = Module1.TVLDSTVTuner_GetChannelMax(Instance);
            return result;
        }

        public static int GetChannelMin(int Instance) {
            int result = Module1.TVLDSTVTuner_GetChannelMin(Instance);
            return result;
        }

        public static int GetAudioFrequency(int Instance) {
            int result = Module1.TVLDSTVTuner_GetAudioFrequency(Instance);
            return result;
        }

        public static int GetVideoFrequency(int Instance) {
            int result = Module1.TVLDSTVTuner_GetVideoFrequency(Instance);
            return result;
        }

        /// <summary>
        /// Deferred like GetAvailableFormats, but it builds a DSTVModes struct around
        /// Module1.TVLDSTVTuner_GetAvailableModes.
        /// </summary>
        public static unsafe DSTVModes GetAvailableModes(int Instance) {
            DSTVModes result=new DSTVModes(Instance, Module1.TVLDSTVTuner_GetAvailableModes, 0, 0);
            return result;
            }
        
        public static bool GetAvailable(int Instance) {
            bool result = Module1.TVLDSTVTuner_GetAvailable(Instance);
            return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
public class TDSCaptureGraph {
    public TDSCaptureGraph() {
    }
}
}
namespace Ixvotix.VideoLab.Native {
public class TVLCaptureFrameRate {
    public TVLCaptureFrameRate() {
    }
}
}
namespace Ixvotix.VideoLab.Native {
public class TDSVLAudioCaptureDevice {
    
    /// <summary>
    /// Only the Strings object's VCL handle is passed to Module1, not the managed object. A null
    /// ADevicesList throws NullReferenceException before any native call.
    /// </summary>
    public static bool GetDeviceList(int Instance, Strings ADevicesList) {
        bool result = Module1.TDSVLAudioCaptureDevice_GetDeviceList(Instance, ADevicesList.Get_VCL_Handle());
        return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
public class TVLClosedCaptions {
    public TVLClosedCaptions() {
    }
}
}
namespace Ixvotix.VideoLab.Native {
public class TVLDSCapture {
    /// <summary>
    /// Returns the handle from Module1.GetLibraryHandle, the same call NativeMethods makes to load
    /// the library.
    /// </summary>
    public static int _LoagVCLLibrary_()
    {
        int Result = Module1.GetLibraryHandle();
        return Result;
    }

    /// <summary>
    /// The bool result comes straight from the native open call, and this wrapper keeps no record
    /// of whether the instance is open.
    /// </summary>
    public static bool Open(int Instance) {
        bool result = Module1.TVLDSCapture_Open(Instance);
        return result;
    }

    public static void Close(int Instance) {
        Module1.TVLDSCapture_Close(Instance);
    }
    
    public static void Start(int Instance) {
        Module1.TVLDSCapture_Start(Instance);
    }
        
    public static void Stop(int Instance) {
        Module1.TVLDSCapture_Stop(Instance);
    }

    /// <summary>
    /// Takes the VideoLab DSCaptureDialog and sends it as a byte.
    /// </summary>
    public static bool ShowVideoDialog(int Instance, DSCaptureDialog DialogType) {
        bool result = Module1.TVLDSCapture_ShowVideoDialog(Instance, (byte)DialogType);
        return result;
    }

        /// <summary>
        /// Takes the AudioLab DSCaptureDialog rather than the VideoLab one. Both enums are narrowed
        /// to a byte, so the native side tells them apart only by which function is called.
        /// </summary>
        public static bool ShowAudioDialog(int Instance, Ixvotix.AudioLab.DSCaptureDialog DialogType) {
            bool result = Module1.TVLDSCapture_ShowAudioDialog(Instance, (byte)DialogType);
            return result;
        }
        
    public static bool GetEnabled(int Instance) {
        bool result = Module1.TVLDSCapture_GetEnabled(Instance);
        return result;
        }
        
    public static void SetEnabled(int Instance, bool AValue) {
        Module1.TVLDSCapture_SetEnabled(Instance, AValue);
        }
        
    public static int GetHeight(int Instance) {
        int result = Module1.TVLDSCapture_GetHeight(Instance);
        return result;
        }
        
    public static int GetWidth(int Instance) {
        int result = Module1.TVLDSCapture_GetWidth(Instance);
        return result;
        }

    /// <summary>
    /// The frame period is returned as a 64-bit value, unlike the 32-bit width and height getters.
    /// </summary>
    public static long GetFramePeriod(int Instance) {
        long result = Module1.TVLDSCapture_GetFramePeriod(Instance);
        return result;
    }

    public static int GetAspectRatio(int Instance) {
        int result = Module1.TVLDSCapture_GetAspectRatio(Instance);
        return result;
    }

    public static int GetInterlacing(int Instance) {
        int result = Module1.TVLDSCapture_GetInterlacing(Instance);
        return result;
    }
        
    public static DSDVInResolution GetDVResolution(int Instance) {
        DSDVInResolution result = (DSDVInResolution)Module1.TVLDSCapture_GetDVResolution(Instance);
        return result;
        }
        
    /// <summary>
    /// Takes a plain int, while GetVC_DigitalVideo reads an int through a separate VC-prefixed
    /// function.
    /// </summary>
    public static void SetDigitalVideo(int Instance, int AValue) {
        Module1.TVLDSCapture_SetDigitalVideo(Instance, AValue);
        }

    public static bool GetCCAvailable(int Instance) {
        bool result = Module1.TVLDSCapture_GetCCAvailable(Instance);
        return result;
    }

    public static void SetConnected(int Instance, bool AValue) {
        Module1.TVLDSCapture_SetConnected(Instance, AValue);
    }

    /// <summary>
    /// The VC-prefixed getters return Module1's int results unchanged, with no conversion to a
    /// managed object.
    /// </summary>
    public static int GetVC_DigitalVideo(int Instance) {
        int result = Module1.TVLDSCapture_GetVC_DigitalVideo(Instance);
        return result;
    }

    public static int GetVC_VideoModes(int Instance) {
        int result = Module1.TVLDSCapture_GetVC_VideoModes(Instance);
        return result;
    }

    public static int GetVC_CrossbarDialogs(int Instance) {
        int result = Module1.TVLDSCapture_GetVC_CrossbarDialogs(Instance);
        return result;
    }

    public static bool GetVC_Opened(int Instance) {
        bool result = Module1.TVLDSCapture_GetVC_Opened(Instance);
        return result;
    }

    /// <summary>
    /// This method and the next build the same DSCaptureDialogs type around different Module1
    /// getters. One struct type therefore serves both the video and the audio dialog sets, and the
    /// getter alone decides which one is read.
    /// </summary>
    public static unsafe DSCaptureDialogs GetVC_AvailableVideoDialogs(int Instance) {
        DSCaptureDialogs result=new DSCaptureDialogs(Instance, Module1.TVLDSCapture_GetVC_AvailableVideoDialogs, 0, 0);
        return result;
        }
    
    public static unsafe DSCaptureDialogs GetVC_AvailableAudioDialogs(int Instance) {
        DSCaptureDialogs result=new DSCaptureDialogs(Instance, Module1.TVLDSCapture_GetVC_AvailableAudioDialogs, 0, 0);
        return result;
        }
    }
}
