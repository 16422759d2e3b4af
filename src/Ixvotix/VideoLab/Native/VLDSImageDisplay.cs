/*
 * Exposes static calls for an image display instance that pass straight to Module1. Also holds a
 * struct of eight player capability bit flags with a designer type converter, and two four-byte
 * native records for capture event and caption data handles. Each capability property reads or
 * changes one bit of m_Value, calling AsInt first and, on a change, FromInt afterwards. The
 * converter writes the struct out as a call to its single-int constructor, which carries only the
 * bit mask. The record structs hand copying and freeing to Module1 through raw pointers.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using System.Data.Common;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
using Ixvotix.VideoLab;
#pragma warning disable 1591

namespace Ixvotix.VideoLab.Native {
public class TVLDSImageDisplay {
    /// <summary>
    /// Returns whatever Module1.GetLibraryHandle reports, with no caching or checks here.
    /// </summary>
    public static int _LoagVCLLibrary_()
    {
        int Result = Module1.GetLibraryHandle();
        return Result;
    }
    
    /// <summary>
    /// Each method takes the integer instance value and passes it unchanged to the matching Module1
    /// call.
    /// </summary>
    public static void Clear(int Instance) {
        Module1.TVLDSImageDisplay_Clear(Instance);
        }
        
    public static void Start(int Instance, int AWidth, int AHeight, VideoFormat AVideoFormat) {
        // The video format enum is narrowed to a byte for the Module1 call, while width and height
        // go through as given.
        Module1.TVLDSImageDisplay_Start(Instance, AWidth, AHeight, (byte)AVideoFormat);
        }
    }
}

namespace Ixvotix.VideoLab {
    [TypeConverter(typeof(_DSPlayerCapabilities_VclConverter_))]
    public partial struct DSPlayerCapabilities {
        
        /// <summary>
        /// The handle, name, getter and setter fields are set only by the constructors and are not
        /// read by any code in this file.
        /// </summary>
        private int m_Handle;
        private string m_Name;
        /// <summary>
        /// Bit mask with one bit per capability: 1 absolute seek, 2 forward seek, 4 backward seek,
        /// 8 current position, 16 stop position, 32 duration, 64 reverse play, 128 segments. For
        /// example, 5 reads as CanSeekAbsolute and CanSeekBackwards true and all others false.
        /// </summary>
        private int m_Value;
        private int m_Getter;
        private int m_Setter;
        
        public bool CanSeekAbsolute {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                // AsInt is called first and its return value is dropped, so the bit test then
                // reads m_Value.
                AsInt();
                bool result=(m_Value & 1) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                // Setting ORs the bit in and clearing ANDs with its complement, so other bits stay
                // as they are. For example, 5 with this property set false becomes 4. The whole
                // updated mask, not just the changed bit, is then passed to FromInt.
                if (value) m_Value = m_Value | 1;
                else m_Value = (m_Value & ~1);
                FromInt(m_Value);
                }
            }
        
        public bool CanSeekForwards {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                AsInt();
                // A mask of 6 (2 plus 4) makes this true together with CanSeekBackwards.
                bool result=(m_Value & 2) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                if (value) m_Value = m_Value | 2;
                else m_Value = (m_Value & ~2);
                FromInt(m_Value);
                }
            }
        
        public bool CanSeekBackwards {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                AsInt();
                bool result=(m_Value & 4) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                if (value) m_Value = m_Value | 4;
                else m_Value = (m_Value & ~4);
                FromInt(m_Value);
                }
            }
        
        public bool CanGetCurrentPos {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                AsInt();
                // Bit 8 is independent of the seek bits, so a mask of 8 alone reports position
                // support with no seeking.
                bool result=(m_Value & 8) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                if (value) m_Value = m_Value | 8;
                else m_Value = (m_Value & ~8);
                FromInt(m_Value);
                }
            }
        
        public bool CanGetStopPos {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                AsInt();
                bool result=(m_Value & 16) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                if (value) m_Value = m_Value | 16;
                else m_Value = (m_Value & ~16);
                FromInt(m_Value);
                }
            }
        
        public bool CanGetDuration {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                AsInt();
                // A mask of 48 (16 plus 32) reports stop position and duration but nothing else.
                bool result=(m_Value & 32) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                if (value) m_Value = m_Value | 32;
                else m_Value = (m_Value & ~32);
                FromInt(m_Value);
                }
            }
        
        public bool CanPlayBackwards {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                AsInt();
                bool result=(m_Value & 64) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                if (value) m_Value = m_Value | 64;
                else m_Value = (m_Value & ~64);
                FromInt(m_Value);
                }
            }
        
        public bool CanDoSegments {
            [return: MarshalAs(UnmanagedType.U1)]
            get {
                AsInt();
                bool result=(m_Value & 128) != 0;
                return result;
                }[param: MarshalAs(UnmanagedType.U1)]
            set {
                AsInt();
                // 128 is the highest flag used here, and every setter keeps any bits above it
                // untouched.
                if (value) m_Value = m_Value | 128;
                else m_Value = (m_Value & ~128);
                FromInt(m_Value);
                }
            }
        
        /// <summary>
        /// Value-only form used by the converter: handle, getter and setter become 0 and name
        /// becomes an empty string.
        /// </summary>
        public DSPlayerCapabilities(int value) {
            this.m_Value = value;
            this.m_Handle = 0;
            this.m_Name = "";
            this.m_Getter = 0;
            this.m_Setter = 0;
        }
        /// <summary>
        /// Keeps handle, getter and setter along with the mask, and name stays empty.
        /// </summary>
        public DSPlayerCapabilities(int handle, int getter, int setter, int value) {
            this.m_Handle = handle;
            this.m_Value = value;
            this.m_Name = "";
            this.m_Getter = getter;
            this.m_Setter = setter;
        }
        /// <summary>
        /// Named form, in which getter and setter become 0.
        /// </summary>
        public DSPlayerCapabilities(int handle, String name, int value) {
            this.m_Handle = handle;
            this.m_Value = value;
            this.m_Name = name;
            this.m_Getter = 0;
            this.m_Setter = 0;
        }
    }
}
namespace Vcl {
    /// <summary>
    /// Adds InstanceDescriptor support on top of the expandable property view, so a designer can
    /// emit the struct as constructor code.
    /// </summary>
    public class DSPlayerCapabilitiesConverter : ExpandableObjectConverter {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
            bool result;
            if (destinationType == typeof(InstanceDescriptor)) result = true; else result = base.CanConvertTo(context, destinationType);
            return result;
        }
        public override Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType) {
            Type[] ArgTypes=null;
            System.Reflection.ConstructorInfo ConstructorInfo=null;
            Object[] Args=null;
            // Only an exactly typed boxed DSPlayerCapabilities is handled here; any other target
            // type or value goes to the base converter.
            if (destinationType == typeof(InstanceDescriptor) && value.GetType() == typeof(DSPlayerCapabilities)) {
                DSPlayerCapabilities AValue=(DSPlayerCapabilities)value;
                ArgTypes = new Type[] { typeof(int) };
                // Looks up the public DSPlayerCapabilities(int) constructor; if it is not found,
                // the code falls through to the base converter.
                ConstructorInfo=typeof(DSPlayerCapabilities).GetConstructor(ArgTypes);
                if (ConstructorInfo != null){
                    // Only the mask from AsInt is stored, so a rebuilt value has handle, getter
                    // and setter at 0 and an empty name. For example, mask 3 becomes new
                    // DSPlayerCapabilities(3).
                    Args = new Object[] { AValue.AsInt() };
                    return new InstanceDescriptor(ConstructorInfo, Args);
                }
            }
            return base.ConvertTo(context, culture, value, destinationType);
            }
        }
    }



namespace Ixvotix.VideoLab {
    /// <summary>
    /// Concrete converter named in the TypeConverter attribute on DSPlayerCapabilities; it adds
    /// nothing to the base class.
    /// </summary>
    public class _DSPlayerCapabilities_VclConverter_ : Vcl.DSPlayerCapabilitiesConverter {
    public _DSPlayerCapabilities_VclConverter_() {
    }
}
}
/// <summary>
/// Four-byte sequential record with no managed fields, whose CopyFrom and Destroy pass raw pointers
/// to Module1 instead of touching contents themselves.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size=4)]
[MiscellaneousBits(65)]
[NativeCppClass]
[DebugInfoInPDB]
internal struct DSCaptureEventHandlerRoot
{
    
    [SpecialName]
    public unsafe static void CopyFrom(DSCaptureEventHandlerRoot* destination, DSCaptureEventHandlerRoot* source)
    {
        // Destination comes before source, and both must point to valid records.
        Module1.CopyVideoSourceEventHandle(destination, source);
    }
    
    [SpecialName]
    public unsafe static void Destroy(DSCaptureEventHandlerRoot* record)
    {
        Module1.FreeVideoSourceEventHandle(record);
    }
}

/// <summary>
/// Same four-byte pattern as DSCaptureEventHandlerRoot, used for raw caption data handles.
/// </summary>
[MiscellaneousBits(65)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
[DebugInfoInPDB]
internal struct DSCaptureRawCaptionDataRoot
{
    
    [SpecialName]
    public unsafe static void CopyFrom(DSCaptureRawCaptionDataRoot* destination, DSCaptureRawCaptionDataRoot* source)
    {
        Module1.CopyRawCaptionDataHandle(destination, source);
    }
    
    [SpecialName]
    public unsafe static void Destroy(DSCaptureRawCaptionDataRoot* record)
    {
        Module1.FreeRawCaptionDataHandle(record);
    }
}
