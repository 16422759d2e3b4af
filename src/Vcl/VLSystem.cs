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
            if (destinationType == typeof(InstanceDescriptor) && value.GetType() == typeof(DSTVFormats)) {
                DSTVFormats AValue=(DSTVFormats)value;
                ArgTypes = new Type[] { typeof(int) };
                ConstructorInfo=typeof(DSTVFormats).GetConstructor(ArgTypes);
                if (ConstructorInfo != null){
                    Args = new Object[] { AValue.AsInt() };
                    return new InstanceDescriptor(ConstructorInfo, Args);
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
            }
        }
    }



namespace Ixvotix.VideoLab {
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
public class TVLVideoModes {
    
    public static int GetCount(int Instance) {
        int result = Module1.bya(Instance);
        return result;
        }
        
    public static int GetItem(int Instance, int Index) {
        int result = Module1.byb(Instance, Index);
        return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
    public class TVLDSAdjustmentProperty {
        
        public static unsafe DSAdjustmentModes GetModes(int Instance) {
            DSAdjustmentModes result=new DSAdjustmentModes(Instance, Module1.akf, 0, 0);
            return result;
            }
        }
    }
namespace Ixvotix.VideoLab.Native {
public class TVLDSIntegerAdjustmentProperty {
    
    public static int GetValue(int Instance) {
        int result = Module1.byc(Instance);
        return result;
        }
        
    public static void SetValue(int Instance, int AValue) {
        Module1.byd(Instance, AValue);
        }
        
    public static bool GetRangesSupported(int Instance) {
        bool result = Module1.bye(Instance);
        return result;
        }
        
    public static int GetDefault(int Instance) {
        int result = Module1.byf(Instance);
        return result;
        }
        
    public static int GetDelta(int Instance) {
        int result = Module1.byg(Instance);
        return result;
        }
        
    public static int GetMax(int Instance) {
        int result = Module1.byh(Instance);
        return result;
        }
        
    public static int GetMin(int Instance) {
        int result = Module1.byi(Instance);
        return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
public class TVLDSBooleanAdjustmentProperty {
    
    public static bool GetValue(int Instance) {
        bool result = Module1.byj(Instance);
        return result;
        }
        
    public static void SetValue(int Instance, bool AValue) {
        Module1.byk(Instance, AValue);
        }
    }
}
namespace Ixvotix.VideoLab.Native {
public class TVLDSAdjustment {
    
    public static bool GetAvailable(int Instance) {
        bool result = Module1.byl(Instance);
        return result;
        }
    }
}
namespace Ixvotix.VideoLab.Native {
    public class TVLDSTVTuner {

        public static DSTVSignal AutoTuneChannel(int Instance, int AChannelNumber) {
            DSTVSignal result = (DSTVSignal)Module1.bym(Instance, AChannelNumber);
            return result;
        }

        public static void StoreAutoTune(int Instance) {
            Module1.byn(Instance);
        }

        public static DSTVMode GetMode(int Instance) {
            DSTVMode result = (DSTVMode)Module1.byo(Instance);
            return result;
        }

        public static void SetMode(int Instance, DSTVMode AValue) {
            Module1.byp(Instance, (byte)AValue);
        }

        public static DSTVInputType GetInputType(int Instance) {
            DSTVInputType result = (DSTVInputType)Module1.byq(Instance);
            return result;
        }

        public static void SetInputType(int Instance, DSTVInputType AValue) {
            Module1.byr(Instance, (byte)AValue);
        }

        public static int GetInputIndex(int Instance) {
            int result = Module1.bys(Instance);
            return result;
        }

        public static void SetInputIndex(int Instance, int AValue) {
            Module1.byt(Instance, AValue);
        }

        public static int GetTuningSpace(int Instance) {
            int result = Module1.byu(Instance);
            return result;
        }

        public static void SetTuningSpace(int Instance, int AValue) {
            Module1.byv(Instance, AValue);
        }

        public static int GetCountryCode(int Instance) {
            int result = Module1.byw(Instance);
            return result;
        }

        public static void SetCountryCode(int Instance, int AValue) {
            Module1.byx(Instance, AValue);
        }

        public static int GetChannel(int Instance) {
            int result = Module1.byy(Instance);
            return result;
        }

        public static void SetChannel(int Instance, int AValue) {
            Module1.byz(Instance, AValue);
        }

        public static DSTVFormat GetFormat(int Instance) {
            DSTVFormat result = (DSTVFormat)Module1.bza(Instance);
            return result;
        }

        public static void SetFormat(int Instance, DSTVFormat AValue) {
            Module1.bzb(Instance, (byte)AValue);
        }

        public static int GetInputCount(int Instance) {
            int result = Module1.bzc(Instance);
            return result;
        }

        public static unsafe DSTVFormats GetAvailableFormats(int Instance) {
            DSTVFormats result = new DSTVFormats(Instance, Module1.ake, 0, 0);
            return result;
        }

        public static DSTVSignal GetSignal(int Instance) {
            DSTVSignal result = (DSTVSignal)Module1.bzd(Instance);
            return result;
        }

        public static int GetChannelMax(int Instance) {
            int result = Module1.bze(Instance);
            return result;
        }

        public static int GetChannelMin(int Instance) {
            int result = Module1.bzf(Instance);
            return result;
        }

        public static int GetAudioFrequency(int Instance) {
            int result = Module1.bzg(Instance);
            return result;
        }

        public static int GetVideoFrequency(int Instance) {
            int result = Module1.bzh(Instance);
            return result;
        }

        public static unsafe DSTVModes GetAvailableModes(int Instance) {
            DSTVModes result=new DSTVModes(Instance, Module1.akd, 0, 0);
            return result;
            }
        
        public static bool GetAvailable(int Instance) {
            bool result = Module1.bzi(Instance);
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
    
    public static bool GetDeviceList(int Instance, Strings ADevicesList) {
        bool result = Module1.bzj(Instance, ADevicesList.Get_VCL_Handle());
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
    public static int _LoagVCLLibrary_()
    {
        int Result = Module1.bcn();
        return Result;
    }

    public static bool Open(int Instance) {
        bool result = Module1.bzk(Instance);
        return result;
    }

    public static void Close(int Instance) {
        Module1.bzl(Instance);
    }
    
    public static void Start(int Instance) {
        Module1.bzm(Instance);
    }
        
    public static void Stop(int Instance) {
        Module1.bzn(Instance);
    }

    public static bool ShowVideoDialog(int Instance, DSCaptureDialog DialogType) {
        bool result = Module1.bzo(Instance, (byte)DialogType);
        return result;
    }

        public static bool ShowAudioDialog(int Instance, Ixvotix.AudioLab.DSCaptureDialog DialogType) {
            bool result = Module1.bzp(Instance, (byte)DialogType);
            return result;
        }
        
    public static bool GetEnabled(int Instance) {
        bool result = Module1.bzq(Instance);
        return result;
        }
        
    public static void SetEnabled(int Instance, bool AValue) {
        Module1.bzr(Instance, AValue);
        }
        
    public static int GetHeight(int Instance) {
        int result = Module1.bzs(Instance);
        return result;
        }
        
    public static int GetWidth(int Instance) {
        int result = Module1.bzt(Instance);
        return result;
        }

    public static long GetFramePeriod(int Instance) {
        long result = Module1.bzu(Instance);
        return result;
    }

    public static int GetAspectRatio(int Instance) {
        int result = Module1.bzw(Instance);
        return result;
    }

    public static int GetInterlacing(int Instance) {
        int result = Module1.bzx(Instance);
        return result;
    }
        
    public static DSDVInResolution GetDVResolution(int Instance) {
        DSDVInResolution result = (DSDVInResolution)Module1.bzy(Instance);
        return result;
        }
        
    public static void SetDigitalVideo(int Instance, int AValue) {
        Module1.bzz(Instance, AValue);
        }

    public static bool GetCCAvailable(int Instance) {
        bool result = Module1.caa(Instance);
        return result;
    }

    public static void SetConnected(int Instance, bool AValue) {
        Module1.cab(Instance, AValue);
    }

    public static int GetVC_DigitalVideo(int Instance) {
        int result = Module1.cac(Instance);
        return result;
    }

    public static int GetVC_VideoModes(int Instance) {
        int result = Module1.cad(Instance);
        return result;
    }

    public static int GetVC_CrossbarDialogs(int Instance) {
        int result = Module1.cae(Instance);
        return result;
    }

    public static bool GetVC_Opened(int Instance) {
        bool result = Module1.caf(Instance);
        return result;
    }

    public static unsafe DSCaptureDialogs GetVC_AvailableVideoDialogs(int Instance) {
        DSCaptureDialogs result=new DSCaptureDialogs(Instance, Module1.akc, 0, 0);
        return result;
        }
    
    public static unsafe DSCaptureDialogs GetVC_AvailableAudioDialogs(int Instance) {
        DSCaptureDialogs result=new DSCaptureDialogs(Instance, Module1.akb, 0, 0);
        return result;
        }
    }
}
