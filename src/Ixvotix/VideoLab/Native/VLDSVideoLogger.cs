/*
 * Provides static calls for a video logger instance that forward to Module1, and a four-byte
 * native record for image display event handles whose copying and freeing Module1 performs through
 * raw pointers.
 */
using System.Windows;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Xml.Serialization;
using System.Data.Common;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using Microsoft.Win32;
#pragma warning disable 1591

namespace Ixvotix.VideoLab.Native {
public class TVLDSVideoLogger {
    public static int _LoagVCLLibrary_()
    {
        int Result = Module1.GetLibraryHandle();
        return Result;
    }
    
    /// <summary>
    /// The instance value is handed to Module1 unchanged, with no checks here.
    /// </summary>
    public static void Close(int Instance) {
        Module1.TVLDSVideoLogger_Close(Instance);
        }
    }
}

/// <summary>
/// Copy and destroy follow the capture records' pattern, with destination before source and both as
/// raw pointers.
/// </summary>
[MiscellaneousBits(65)]
[NativeCppClass]
[StructLayout(LayoutKind.Sequential, Size=4)]
[DebugInfoInPDB]
internal struct DSImageDisplayEventHandlerRoot
{
    
    [SpecialName]
    public unsafe static void CopyFrom(DSImageDisplayEventHandlerRoot* destination, DSImageDisplayEventHandlerRoot* source)
    {
        Module1.CopyImageDisplayEventHandle(destination, source);
    }
    
    [SpecialName]
    public unsafe static void Destroy(DSImageDisplayEventHandlerRoot* record)
    {
        Module1.FreeImageDisplayEventHandle(record);
    }
}
