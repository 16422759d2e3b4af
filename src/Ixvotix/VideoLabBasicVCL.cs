/*
 * Connects managed wrapper types to a native VideoLab library through the Vcl layer. Three
 * design-time classes touch the library handle in their constructors and dispose themselves if
 * that throws. FloatPoint copies two floats out of native memory, and TimeCode and DateTime
 * forward every getter and setter to a Module1 call on one native image-buffer pointer, so they
 * cache nothing. Module1 pairs each native class with a Register method, which maps the native
 * class name to a managed type name, and a Resolve method, which looks a function name up in the
 * library and on a miss walks a fixed chain of parent resolvers until one finds it or 0 comes
 * back. A group of Module1 helpers keeps a managed progress-event target alive behind a GCHandle
 * stored in native memory; the handle must be created or copied before it is read or invoked, and
 * freed once after its last use.
 */
using System;
using System.Drawing;
using Microsoft.VisualC;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.CSharp;
using Vcl;

#pragma warning disable 109

namespace Ixvotix
{
    namespace Design
    {
        namespace VideoLabBasic
        {
            /// <summary>
            /// Control designer whose constructor checks that the native library can be reached
            /// before the designer is handed to anyone.
            /// </summary>
            public class LocalControlDesigner : Vcl.VclControlDesigner
            {
                /// <summary>
                /// If the library call throws, the finally block disposes the partly built designer
                /// and the exception still reaches the caller, so no designer survives a failed
                /// load.
                /// </summary>
                public LocalControlDesigner()
                {
                    // The flag becomes true only once the library call has returned; the finally
                    // block reads it to tell success from an exception.
                    bool a_IsInitialized = false;
                    try
                    {
                        // The call is made for its effect alone; its return value is discarded.
                        Module1.GetLibraryHandle();
                        a_IsInitialized = true;
                    }
                    finally
                    {
                        // The flag is false here only when the call above threw; on success
                        // nothing is disposed and construction completes normally.
                        if( !a_IsInitialized )
                            base.Dispose(true);
                    }
                }
            }
            /// <summary>
            /// Component-designer counterpart of LocalControlDesigner, with the same rule: touch
            /// the library handle first, dispose itself if that throws.
            /// </summary>
            public class LocalComponentDesigner : Vcl.VclComponentDesigner
            {
                public LocalComponentDesigner()
                {
                    // Cleared until the handle call returns, so an exception leaves it false for
                    // the finally block.
                    bool a_IsInitialized = false;
                    try
                    {
                        Module1.GetLibraryHandle();
                        a_IsInitialized = true;
                    }
                    finally
                    {
                        // Runs only after a thrown exception; the exception still propagates after
                        // the dispose.
                        if( !a_IsInitialized )
                            base.Dispose(true);
                    }
                }
            }
            /// <summary>
            /// Property-editor counterpart of the two designers above, built under the same
            /// construct-or-dispose rule.
            /// </summary>
            public class LocalPropertyEditor : Vcl.VclPropertyEditor
            {
                public LocalPropertyEditor()
                {
                    // Starts false so that an exception from the next call is detected in finally.
                    bool a_IsInitialized = false;
                    try
                    {
                        Module1.GetLibraryHandle();
                        a_IsInitialized = true;
                    }
                    finally
                    {
                        // Disposes the editor only on the failure path; a successful call leaves
                        // the flag true and skips this.
                        if( !a_IsInitialized )
                            base.Dispose(true);
                    }
                }
            }
        }
    }
}
namespace Ixvotix
{
    namespace VideoLab
    {
        /// <summary>
        /// A pair of floats copied straight out of native memory, X first and Y immediately after
        /// it.
        /// </summary>
        public struct FloatPoint
        {
            /// <summary>
            /// First float at the source address.
            /// </summary>
            public float X;
            /// <summary>
            /// Second float, four bytes after X.
            /// </summary>
            public float Y;
            /// <summary>
            /// Precondition: __Other points to at least eight readable bytes holding two floats.
            /// There is no null check, so a null pointer faults on the first read.
            /// </summary>
            public unsafe FloatPoint(void* __Other)
            {
                // For source bytes holding 1.5f and then -2.0f, X becomes 1.5 and Y becomes -2.0;
                // the values are copied, so later changes to that memory do not reach this struct.
                X = *(float*)__Other;
                // Arithmetic on a float pointer moves in whole floats, so + 1 reads the second
                // float four bytes on, not the next byte.
                Y = *((float*)__Other + 1);
            }
        }
    }
}
namespace Ixvotix
{
    namespace VideoLab
    {
        /// <summary>
        /// Reads and writes the time-code fields of one native image buffer. The object keeps no
        /// values of its own: each getter reads the buffer at call time and each setter writes it
        /// at once.
        /// </summary>
        public unsafe class TimeCode
        {
            /// <summary>
            /// Held as TVLExposedImageBuffer* but cast back to TVLVCSimpleImageBuffer* on every
            /// call. This class never frees the buffer, so the buffer must outlive every TimeCode
            /// bound to it.
            /// </summary>
            protected TVLExposedImageBuffer* pBuffer;
            /// <summary>
            /// Internal, so only code in this assembly can bind a TimeCode to a buffer; the pointer
            /// is stored as given, null included.
            /// </summary>
            internal TimeCode(TVLVCSimpleImageBuffer* pBuffer)
            {
                // The cast changes only the static pointer type; the address stays the same and is
                // cast back before each native call.
                this.pBuffer = (TVLExposedImageBuffer*)pBuffer;
            }
            /// <summary>
            /// The U1 attribute marshals the boolean as a single unsigned byte wherever this return
            /// value crosses to native code.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public System.Boolean GetAvailable()
            {
                System.Boolean __Result;
                // Whether the buffer carries a time code at all; the frame, second, minute and
                // hour accessors below give its parts.
                __Result = Module1.TVLVCSimpleImageBuffer_GetTimeCodeAvailable((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            /// <summary>
            /// Writes only the availability flag; the four parts are set separately through their
            /// own setters.
            /// </summary>
            public void SetAvailable([MarshalAs(UnmanagedType.U1)] System.Boolean value)
            {
                // The value goes to the buffer directly, with nothing kept on the managed side.
                Module1.TVLVCSimpleImageBuffer_SetTimeCodeAvailable((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Frame part, read from the buffer on each call rather than cached.
            /// </summary>
            public System.Int32 GetFrame()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetTimeCodeFrame((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            /// <summary>
            /// No range check is made here; the value reaches the buffer exactly as given.
            /// </summary>
            public void SetFrame(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetTimeCodeFrame((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Second, minute and hour getters follow the same pattern: each is its own native
            /// read, so reading all four parts takes four calls, and a write made between them can
            /// yield a mix of old and new parts.
            /// </summary>
            public System.Int32 GetSec()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetTimeCodeSec((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetSec(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetTimeCodeSec((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Minute part, read fresh from the buffer.
            /// </summary>
            public System.Int32 GetMin()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetTimeCodeMin((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetMin(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetTimeCodeMin((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Hour part, read fresh from the buffer.
            /// </summary>
            public System.Int32 GetHour()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetTimeCodeHour((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            /// <summary>
            /// Like the other setters, forwards the value with no validation or conversion.
            /// </summary>
            public void SetHour(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetTimeCodeHour((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
        }
    }
}
namespace Ixvotix
{
    namespace VideoLab
    {
        /// <summary>
        /// Date and time fields of the same kind of native image buffer, exposed part by part as
        /// TimeCode does. Within Ixvotix.VideoLab an unqualified DateTime names this class, so code
        /// there must write System.DateTime in full to mean the framework type.
        /// </summary>
        public unsafe class DateTime
        {
            /// <summary>
            /// Same non-owning pointer as in TimeCode; the buffer must stay alive while this
            /// wrapper is used.
            /// </summary>
            protected TVLExposedImageBuffer* pBuffer;
            /// <summary>
            /// Internal constructor; stores the pointer unchanged with no null check.
            /// </summary>
            internal DateTime(TVLVCSimpleImageBuffer* pBuffer)
            {
                // Type-only cast; every accessor casts it back to TVLVCSimpleImageBuffer* before
                // calling Module1.
                this.pBuffer = (TVLExposedImageBuffer*)pBuffer;
            }
            /// <summary>
            /// Availability flag for the date and time parts, marshaled as one unsigned byte.
            /// </summary>
            [return: MarshalAs(UnmanagedType.U1)]
            public System.Boolean GetAvailable()
            {
                System.Boolean __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeAvailable((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            /// <summary>
            /// Sets only the flag; the parts keep whatever values the buffer already holds.
            /// </summary>
            public void SetAvailable([MarshalAs(UnmanagedType.U1)] System.Boolean value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeAvailable((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Millisecond part; like every accessor here it reads the buffer directly, one native
            /// call per value.
            /// </summary>
            public System.Int32 GetMillisec()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeMillisec((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetMillisec(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeMillisec((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Second part of the date-time, separate from the time-code second returned by
            /// TimeCode.GetSec.
            /// </summary>
            public System.Int32 GetSec()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeSec((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetSec(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeSec((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            public System.Int32 GetMin()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeMin((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetMin(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeMin((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Hour part; getters for day, month and year below follow the same one-call-per-field
            /// pattern.
            /// </summary>
            public System.Int32 GetHour()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeHour((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetHour(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeHour((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Day part, read from the buffer on each call.
            /// </summary>
            public System.Int32 GetDay()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeDay((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetDay(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeDay((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Month part, read from the buffer on each call.
            /// </summary>
            public System.Int32 GetMonth()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeMonth((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            public void SetMonth(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeMonth((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
            /// <summary>
            /// Year part, read from the buffer on each call.
            /// </summary>
            public System.Int32 GetYear()
            {
                System.Int32 __Result;
                __Result = Module1.TVLVCSimpleImageBuffer_GetDateTimeYear((TVLVCSimpleImageBuffer*)pBuffer);
                return __Result;
            }
            /// <summary>
            /// Forwards the year unchanged; this class does no calendar check across day, month and
            /// year.
            /// </summary>
            public void SetYear(System.Int32 value)
            {
                Module1.TVLVCSimpleImageBuffer_SetDateTimeYear((TVLVCSimpleImageBuffer*)pBuffer, value);
            }
        }
    }
}
namespace Ixvotix
{
    namespace VideoLab
    {
        /// <summary>
        /// Pairs a column object with a row index; as shown, the class only stores the two values.
        /// </summary>
        public class VideoColorPixel
        {
            /// <summary>
            /// The column this pixel belongs to, kept as a reference.
            /// </summary>
            protected VideoColorColumn FColumn;
            /// <summary>
            /// Row position within that column.
            /// </summary>
            protected System.Int32 FRowNo;
            /// <summary>
            /// Neither argument is checked: a null column or a negative row is stored as given.
            /// </summary>
            public VideoColorPixel(VideoColorColumn AColumn, System.Int32 ARowNo)
            {
                // The column is stored by reference, not copied, so changes to that column object
                // are seen through this pixel.
                FColumn = AColumn;
                FRowNo = ARowNo;
            }
        }
    }
}
internal unsafe partial class Module1
{
    /// <summary>
    /// Records that native class TVLCommonROIFilter corresponds to managed type
    /// Ixvotix.VideoLab.CommonROIFilter, then returns the registration pointer unchanged so the
    /// caller can keep using or chaining it.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonROIFilter.TLPCompRegisterClass__* RegisterCommonROIFilter(Ixvotix.VideoLab.Native.Call.TVLCommonROIFilter.TLPCompRegisterClass__* _c_lhs)
    {
        // Both names are string literals; the native name on the left must match the library's
        // class name for the mapping to apply.
        Vcl.Native.Access.RegisterVclName("TVLCommonROIFilter", "Ixvotix.VideoLab.CommonROIFilter");
        // The argument itself is neither read nor changed; it is passed straight back.
        return _c_lhs;
    }
    /// <summary>
    /// Resolution order: this class's own lookup in the library first, and only if that yields 0
    /// the fallback to ResolveCommonFilterFunction.
    /// </summary>
    internal static int ResolveCommonROIFilterFunction(sbyte* function_name)
    {
        int _c_result;
        // The library handle is fetched on every call, and function_name, a native byte string, is
        // passed through untouched.
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        // 0 is the not-found value, so any nonzero result is returned at once and the fallback
        // never runs.
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            // For a name the library does not know under this class, the answer comes from the
            // more general filter resolver; 0 from it means no resolver found the name.
            _c_result = ResolveCommonFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Registration for TVLGenerator; like every Register method here it returns its argument
    /// unchanged.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLGenerator.TLPCompRegisterClass__* RegisterGenerator(Ixvotix.VideoLab.Native.Call.TVLGenerator.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLGenerator", "Ixvotix.VideoLab.Generator");
        return _c_lhs;
    }
    /// <summary>
    /// Root of its chain: a miss goes to no other resolver.
    /// </summary>
    internal static int ResolveGeneratorFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            // Not found anywhere, so the caller receives 0.
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLCommonROIGenFilter to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonROIGenFilter.TLPCompRegisterClass__* RegisterCommonROIGenFilter(Ixvotix.VideoLab.Native.Call.TVLCommonROIGenFilter.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLCommonROIGenFilter", "Ixvotix.VideoLab.CommonROIGenFilter");
        return _c_lhs;
    }
    /// <summary>
    /// Falls back to the CommonROIFilter resolver, so a name unknown here can still be found there
    /// or one step further, in ResolveCommonFilterFunction.
    /// </summary>
    internal static int ResolveCommonROIGenFilterFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveCommonROIFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLCommonROISizeFilter to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonROISizeFilter.TLPCompRegisterClass__* RegisterCommonROISizeFilter(Ixvotix.VideoLab.Native.Call.TVLCommonROISizeFilter.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLCommonROISizeFilter", "Ixvotix.VideoLab.CommonROISizeFilter");
        return _c_lhs;
    }
    /// <summary>
    /// Same fallback as the Gen variant: its own lookup, then CommonROIFilter, then the common
    /// filter resolver.
    /// </summary>
    internal static int ResolveCommonROISizeFilterFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveCommonROIFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLFilterAutoSizebleOutput to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLFilterAutoSizebleOutput.TLPCompRegisterClass__* RegisterFilterAutoSizebleOutput(Ixvotix.VideoLab.Native.Call.TVLFilterAutoSizebleOutput.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLFilterAutoSizebleOutput", "Ixvotix.VideoLab.FilterAutoSizebleOutput");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: own lookup, then FilterOutputSize, then Size, then 0. For a name only Size knows,
    /// three lookups run before it is found.
    /// </summary>
    internal static int ResolveFilterAutoSizebleOutputFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveFilterOutputSizeFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLGeometricTransfromFilter to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLGeometricTransfromFilter.TLPCompRegisterClass__* RegisterGeometricTransfromFilter(Ixvotix.VideoLab.Native.Call.TVLGeometricTransfromFilter.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLGeometricTransfromFilter", "Ixvotix.VideoLab.GeometricTransfromFilter");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: GeometricTransfromFilter, CommonROISizeFilter, CommonROIFilter, then
    /// ResolveCommonFilterFunction.
    /// </summary>
    internal static int ResolveGeometricTransfromFilterFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveCommonROISizeFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLCommonROIMatrixSizeFilter to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeFilter.TLPCompRegisterClass__* RegisterCommonROIMatrixSizeFilter(Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeFilter.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLCommonROIMatrixSizeFilter", "Ixvotix.VideoLab.CommonROIMatrixSizeFilter");
        return _c_lhs;
    }
    /// <summary>
    /// Falls back straight to CommonROIFilter, the same step the Size and Gen variants take.
    /// </summary>
    internal static int ResolveCommonROIMatrixSizeFilterFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveCommonROIFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLCommonROIMatrixSizeAnchorFilter to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeAnchorFilter.TLPCompRegisterClass__* RegisterCommonROIMatrixSizeAnchorFilter(Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixSizeAnchorFilter.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLCommonROIMatrixSizeAnchorFilter", "Ixvotix.VideoLab.CommonROIMatrixSizeAnchorFilter");
        return _c_lhs;
    }
    /// <summary>
    /// Goes through the matrix-size resolver before reaching CommonROIFilter, so it inherits that
    /// whole chain.
    /// </summary>
    internal static int ResolveCommonROIMatrixSizeAnchorFilterFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveCommonROIMatrixSizeFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLCommonROIMatrixFilterIntermidiate to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixFilterIntermidiate.TLPCompRegisterClass__* RegisterCommonROIMatrixFilterIntermidiate(Ixvotix.VideoLab.Native.Call.TVLCommonROIMatrixFilterIntermidiate.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLCommonROIMatrixFilterIntermidiate", "Ixvotix.VideoLab.CommonROIMatrixFilterIntermidiate");
        return _c_lhs;
    }
    /// <summary>
    /// Longest chain in this set: Intermidiate, MatrixSizeAnchor, MatrixSize, CommonROI, then
    /// ResolveCommonFilterFunction, so a name known only at the end passes through four lookups
    /// here first.
    /// </summary>
    internal static int ResolveCommonROIMatrixFilterIntermidiateFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            // Enters the chain one level up, at the anchor resolver.
            _c_result = ResolveCommonROIMatrixSizeAnchorFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLCommonGen to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonGen.TLPCompRegisterClass__* RegisterCommonGen(Ixvotix.VideoLab.Native.Call.TVLCommonGen.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLCommonGen", "Ixvotix.VideoLab.CommonGen");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver with no fallback; a miss returns 0.
    /// </summary>
    internal static int ResolveCommonGenFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLBaseCommonLogger to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLBaseCommonLogger.TLPCompRegisterClass__* RegisterBaseCommonLogger(Ixvotix.VideoLab.Native.Call.TVLBaseCommonLogger.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLBaseCommonLogger", "Ixvotix.VideoLab.BaseCommonLogger");
        return _c_lhs;
    }
    /// <summary>
    /// End of the logger chain; nothing further is tried after its own lookup.
    /// </summary>
    internal static int ResolveBaseCommonLoggerFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLCommonLogger to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLCommonLogger.TLPCompRegisterClass__* RegisterCommonLogger(Ixvotix.VideoLab.Native.Call.TVLCommonLogger.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLCommonLogger", "Ixvotix.VideoLab.CommonLogger");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: CommonLogger, then BaseCommonLogger, then 0.
    /// </summary>
    internal static int ResolveCommonLoggerFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveBaseCommonLoggerFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Tears down a native progress-callback object. DestructLoggerProgressCallback runs on every
    /// call; the memory is deleted only when bit 0 of __flags is set. With __flags 1 the object is
    /// destroyed and deleted, with 0 it is destroyed and its storage left to its owner.
    /// </summary>
    internal static void* ReleaseLoggerProgressCallback(Ixvotix.VideoLab.Native.VLCommonLogger._CALLBACK_LoggerProgressEvent_* _c_this, uint __flags)
    {
        // Runs before any delete, so teardown always precedes release of the memory.
        DestructLoggerProgressCallback(_c_this);
        // Only the lowest bit matters: __flags 3 deletes, __flags 2 does not.
        if ((__flags & 1) != 0)
        {
            delete(_c_this);
        }
        // The pointer passed in is handed back whatever the flags were.
        void* _c_result = _c_this;
        return _c_result;
    }
    /// <summary>
    /// Entry point that native code reaches for a progress event. The callback object is read as a
    /// CommonLoggerProgressEventRoot, so its first int-sized field must hold a handle set by
    /// CreateLoggerProgressHandle or CopyLoggerProgressHandle.
    /// </summary>
    internal static void InvokeProgressEvent(Ixvotix.VideoLab.Native.VLCommonLogger._CALLBACK_LoggerProgressEvent_* _c_this, int P1, long P2)
    {
        // P1 and P2 reach the target's Delegate unchanged; anything the delegate throws propagates
        // out of this call.
        GetProgressEventTarget((CommonLoggerProgressEventRoot*)_c_this).Delegate(P1, P2);
    }
    /// <summary>
    /// Stores a GCHandle to t in the root's first int-sized field. The handle is of the default
    /// Normal type, which keeps t from being collected while it lives but does not pin it, so the
    /// object may still move.
    /// </summary>
    internal static CommonLoggerProgressEventRoot* CreateLoggerProgressHandle(CommonLoggerProgressEventRoot* _c_this, Ixvotix.VideoLab.Native.VLCommonLogger._LoggerProgressEventBase_ t)
    {
        // t is copied into a local before the handle is taken; the handle refers to the same
        // object as t.
        var _s_t = t;
        // Each call allocates a new handle and overwrites the slot, so a root that already holds
        // one needs FreeLoggerProgressHandle first or the earlier handle is never freed.
        IntPtr h = (IntPtr)GCHandle.Alloc(_s_t);
        *((int*)_c_this) = (int)h.ToInt64();
        // Returning the root lets the caller use it right after construction.
        return _c_this;
    }
    /// <summary>
    /// Copies a root without sharing its handle: a second handle is allocated for the same target,
    /// so source and copy can each be freed once, on their own.
    /// </summary>
    [SpecialName]
    internal static CommonLoggerProgressEventRoot* CopyLoggerProgressHandle(CommonLoggerProgressEventRoot* _c_this, CommonLoggerProgressEventRoot* r)
    {
        // Reads r's handle from its first int-sized field; r must hold a live handle, since a
        // zeroed slot makes the GCHandle conversion throw InvalidOperationException.
        IntPtr _local = new IntPtr(*((int*)r));
        // The conversion rebuilds the GCHandle from the stored value without allocating anything.
        GCHandle g = (GCHandle)_local;
        // Same target, new handle: the target now stays reachable until both handles are freed.
        IntPtr target = (IntPtr)GCHandle.Alloc(g.Target);
        *((int*)_c_this) = (int)target.ToInt64();
        // The copy is ready to use, and r is left unchanged.
        return _c_this;
    }
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over this helper instead of into it.
    /// </summary>
    [DebuggerStepThrough]
    internal static void FreeLoggerProgressHandle(CommonLoggerProgressEventRoot* _c_this)
    {
        // The slot must still hold a live handle; calling this twice on the same root reaches a
        // zero slot, which the conversion on the next line rejects.
        IntPtr _local = new IntPtr(*((int*)_c_this));
        // Turns the stored value back into a GCHandle so it can be released.
        GCHandle h = (GCHandle)_local;
        // Frees the handle so the target can be collected once nothing else refers to it; the slot
        // is then zeroed, so a later lookup on this root fails at the conversion instead of
        // reaching a released handle.
        h.Free();
        *((int*)_c_this) = 0;
    }
    /// <summary>
    /// Recovers the managed target behind the root's handle; both InvokeProgressEvent and callers
    /// that need the target go through this lookup.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.VLCommonLogger._LoggerProgressEventBase_ GetProgressEventTarget(CommonLoggerProgressEventRoot* _c_this)
    {
        Ixvotix.VideoLab.Native.VLCommonLogger._LoggerProgressEventBase_ _c_result;
        // The root must hold a live handle, created or copied and not yet freed.
        IntPtr _local = new IntPtr(*((int*)_c_this));
        GCHandle h = (GCHandle)_local;
        // The cast throws InvalidCastException if the target is some other type; a null target
        // comes back as null.
        _c_result = (Ixvotix.VideoLab.Native.VLCommonLogger._LoggerProgressEventBase_)h.Target;
        return _c_result;
    }
    /// <summary>
    /// Maps TVLKeyFrames to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLKeyFrames.TLPCompRegisterClass__* RegisterKeyFrames(Ixvotix.VideoLab.Native.Call.TVLKeyFrames.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLKeyFrames", "Ixvotix.VideoLab.KeyFrames");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver; 0 when the library lacks the name.
    /// </summary>
    internal static int ResolveKeyFramesFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLVideoCompressionItem to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItem.TLPCompRegisterClass__* RegisterVideoCompressionItem(Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItem.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLVideoCompressionItem", "Ixvotix.VideoLab.VideoCompressionItem");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver, reached as the fallback of the DS item resolver.
    /// </summary>
    internal static int ResolveVideoCompressionItemFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLVideoCompressionItems to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItems.TLPCompRegisterClass__* RegisterVideoCompressionItems(Ixvotix.VideoLab.Native.Call.TVLVideoCompressionItems.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLVideoCompressionItems", "Ixvotix.VideoLab.VideoCompressionItems");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver, reached as the fallback of the DS items resolver.
    /// </summary>
    internal static int ResolveVideoCompressionItemsFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLVideoCompression to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLVideoCompression.TLPCompRegisterClass__* RegisterVideoCompression(Ixvotix.VideoLab.Native.Call.TVLVideoCompression.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLVideoCompression", "Ixvotix.VideoLab.VideoCompression");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver; the DS compression resolver does not fall back to it.
    /// </summary>
    internal static int ResolveVideoCompressionFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLDrawFilterLayer to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLDrawFilterLayer.TLPCompRegisterClass__* RegisterDrawFilterLayer(Ixvotix.VideoLab.Native.Call.TVLDrawFilterLayer.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLDrawFilterLayer", "Ixvotix.VideoLab.DrawFilterLayer");
        return _c_lhs;
    }
    /// <summary>
    /// Unlike the class-specific chains, a miss here falls back to the general
    /// ResolveLibraryFunction.
    /// </summary>
    internal static int ResolveDrawFilterLayerFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            // Whatever ResolveLibraryFunction returns, 0 included, becomes the result.
            _c_result = ResolveLibraryFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLDSVideoCompressionItem to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItem.TLPCompRegisterClass__* RegisterDSVideoCompressionItem(Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItem.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLDSVideoCompressionItem", "Ixvotix.VideoLab.DSVideoCompressionItem");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: DSVideoCompressionItem, then VideoCompressionItem, then 0.
    /// </summary>
    internal static int ResolveDSVideoCompressionItemFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveVideoCompressionItemFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLDSVideoCompressionItems to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItems.TLPCompRegisterClass__* RegisterDSVideoCompressionItems(Ixvotix.VideoLab.Native.Call.TVLDSVideoCompressionItems.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLDSVideoCompressionItems", "Ixvotix.VideoLab.DSVideoCompressionItems");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: DSVideoCompressionItems, then VideoCompressionItems, then 0.
    /// </summary>
    internal static int ResolveDSVideoCompressionItemsFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveVideoCompressionItemsFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLDSVideoCompression to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLDSVideoCompression.TLPCompRegisterClass__* RegisterDSVideoCompression(Ixvotix.VideoLab.Native.Call.TVLDSVideoCompression.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLDSVideoCompression", "Ixvotix.VideoLab.DSVideoCompression");
        return _c_lhs;
    }
    /// <summary>
    /// Own lookup only; a miss returns 0 without trying the VideoCompression resolver.
    /// </summary>
    internal static int ResolveDSVideoCompressionFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLDSDigitalVideo to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLDSDigitalVideo.TLPCompRegisterClass__* RegisterDSDigitalVideo(Ixvotix.VideoLab.Native.Call.TVLDSDigitalVideo.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLDSDigitalVideo", "Ixvotix.VideoLab.DSDigitalVideo");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver with no fallback.
    /// </summary>
    internal static int ResolveDSDigitalVideoFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLDSVideoInterlacing to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLDSVideoInterlacing.TLPCompRegisterClass__* RegisterDSVideoInterlacing(Ixvotix.VideoLab.Native.Call.TVLDSVideoInterlacing.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLDSVideoInterlacing", "Ixvotix.VideoLab.DSVideoInterlacing");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver with no fallback.
    /// </summary>
    internal static int ResolveDSVideoInterlacingFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLPoint to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLPoint.TLPCompRegisterClass__* RegisterPoint(Ixvotix.VideoLab.Native.Call.TVLPoint.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLPoint", "Ixvotix.VideoLab.Point");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver with no fallback.
    /// </summary>
    internal static int ResolvePointFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLSize to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLSize.TLPCompRegisterClass__* RegisterSize(Ixvotix.VideoLab.Native.Call.TVLSize.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLSize", "Ixvotix.VideoLab.Size");
        return _c_lhs;
    }
    /// <summary>
    /// Shared end point for the FilterOutputSize, MaskSize and RectRegion chains; it has no
    /// fallback of its own.
    /// </summary>
    internal static int ResolveSizeFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLFilterOutputSize to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLFilterOutputSize.TLPCompRegisterClass__* RegisterFilterOutputSize(Ixvotix.VideoLab.Native.Call.TVLFilterOutputSize.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLFilterOutputSize", "Ixvotix.VideoLab.FilterOutputSize");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: FilterOutputSize, then Size, then 0.
    /// </summary>
    internal static int ResolveFilterOutputSizeFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveSizeFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLIntegerSize to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLIntegerSize.TLPCompRegisterClass__* RegisterIntegerSize(Ixvotix.VideoLab.Native.Call.TVLIntegerSize.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLIntegerSize", "Ixvotix.VideoLab.IntegerSize");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver; it does not go through ResolveSizeFunction.
    /// </summary>
    internal static int ResolveIntegerSizeFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLMaskSize to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLMaskSize.TLPCompRegisterClass__* RegisterMaskSize(Ixvotix.VideoLab.Native.Call.TVLMaskSize.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLMaskSize", "Ixvotix.VideoLab.MaskSize");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: MaskSize, then Size, then 0.
    /// </summary>
    internal static int ResolveMaskSizeFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveSizeFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLRectRegion to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLRectRegion.TLPCompRegisterClass__* RegisterRectRegion(Ixvotix.VideoLab.Native.Call.TVLRectRegion.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLRectRegion", "Ixvotix.VideoLab.RectRegion");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: RectRegion, then Size, then 0.
    /// </summary>
    internal static int ResolveRectRegionFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveSizeFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLOptionalRectRegion to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLOptionalRectRegion.TLPCompRegisterClass__* RegisterOptionalRectRegion(Ixvotix.VideoLab.Native.Call.TVLOptionalRectRegion.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLOptionalRectRegion", "Ixvotix.VideoLab.OptionalRectRegion");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: OptionalRectRegion, RectRegion, Size, then 0.
    /// </summary>
    internal static int ResolveOptionalRectRegionFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            // A name only Size knows is found at the third lookup in this chain.
            _c_result = ResolveRectRegionFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLVideoFormatSettings to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLVideoFormatSettings.TLPCompRegisterClass__* RegisterVideoFormatSettings(Ixvotix.VideoLab.Native.Call.TVLVideoFormatSettings.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLVideoFormatSettings", "Ixvotix.VideoLab.VideoFormatSettings");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver with no fallback.
    /// </summary>
    internal static int ResolveVideoFormatSettingsFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLSinkFilter to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLSinkFilter.TLPCompRegisterClass__* RegisterSinkFilter(Ixvotix.VideoLab.Native.Call.TVLSinkFilter.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLSinkFilter", "Ixvotix.VideoLab.SinkFilter");
        return _c_lhs;
    }
    /// <summary>
    /// End of the sink chain; a miss returns 0.
    /// </summary>
    internal static int ResolveSinkFilterFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLSyncSinkFilter to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLSyncSinkFilter.TLPCompRegisterClass__* RegisterSyncSinkFilter(Ixvotix.VideoLab.Native.Call.TVLSyncSinkFilter.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLSyncSinkFilter", "Ixvotix.VideoLab.SyncSinkFilter");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: SyncSinkFilter, then SinkFilter, then 0.
    /// </summary>
    internal static int ResolveSyncSinkFilterFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveSinkFilterFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLBasicAspectRatio to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLBasicAspectRatio.TLPCompRegisterClass__* RegisterBasicAspectRatio(Ixvotix.VideoLab.Native.Call.TVLBasicAspectRatio.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLBasicAspectRatio", "Ixvotix.VideoLab.BasicAspectRatio");
        return _c_lhs;
    }
    /// <summary>
    /// End of the aspect-ratio chain; a miss returns 0.
    /// </summary>
    internal static int ResolveBasicAspectRatioFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLAspectRatio to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLAspectRatio.TLPCompRegisterClass__* RegisterAspectRatio(Ixvotix.VideoLab.Native.Call.TVLAspectRatio.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLAspectRatio", "Ixvotix.VideoLab.AspectRatio");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: AspectRatio, then BasicAspectRatio, then 0.
    /// </summary>
    internal static int ResolveAspectRatioFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveBasicAspectRatioFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLOptionalVideoFormat to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLOptionalVideoFormat.TLPCompRegisterClass__* RegisterOptionalVideoFormat(Ixvotix.VideoLab.Native.Call.TVLOptionalVideoFormat.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLOptionalVideoFormat", "Ixvotix.VideoLab.OptionalVideoFormat");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver; it does not fall back to the video-format settings resolver.
    /// </summary>
    internal static int ResolveOptionalVideoFormatFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLVideoSize to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLVideoSize.TLPCompRegisterClass__* RegisterVideoSize(Ixvotix.VideoLab.Native.Call.TVLVideoSize.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLVideoSize", "Ixvotix.VideoLab.VideoSize");
        return _c_lhs;
    }
    /// <summary>
    /// End of the video-size chain; a miss returns 0.
    /// </summary>
    internal static int ResolveVideoSizeFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLOptionalVideoSize to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLOptionalVideoSize.TLPCompRegisterClass__* RegisterOptionalVideoSize(Ixvotix.VideoLab.Native.Call.TVLOptionalVideoSize.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLOptionalVideoSize", "Ixvotix.VideoLab.OptionalVideoSize");
        return _c_lhs;
    }
    /// <summary>
    /// Chain: OptionalVideoSize, then VideoSize, then 0.
    /// </summary>
    internal static int ResolveOptionalVideoSizeFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = ResolveVideoSizeFunction(function_name);
        }
        return _c_result;
    }
    /// <summary>
    /// Maps TVLWienerNoiseLevels to its managed type name.
    /// </summary>
    internal static Ixvotix.VideoLab.Native.Call.TVLWienerNoiseLevels.TLPCompRegisterClass__* RegisterWienerNoiseLevels(Ixvotix.VideoLab.Native.Call.TVLWienerNoiseLevels.TLPCompRegisterClass__* _c_lhs)
    {
        Vcl.Native.Access.RegisterVclName("TVLWienerNoiseLevels", "Ixvotix.VideoLab.WienerNoiseLevels");
        return _c_lhs;
    }
    /// <summary>
    /// Root resolver; 0 when the library lacks the name.
    /// </summary>
    internal static int ResolveWienerNoiseLevelsFunction(sbyte* function_name)
    {
        int _c_result;
        int vcl_function = VCL_GetFunction(GetLibraryHandle(), function_name);
        if (vcl_function != 0)
        {
            _c_result = vcl_function;
        }
        else
        {
            _c_result = 0;
        }
        return _c_result;
    }
}
/// <summary>
/// NativeCppClass marks this as an unmanaged type; it declares no managed fields, and its contents
/// are copied through Module1.AssignNativeValue.
/// </summary>
[NativeCppClass]
[MiscellaneousBits(64)]
[DebugInfoInPDB]
internal struct NativeValue
{
    /// <summary>
    /// Copies h into _c_this. Both are raw pointers, so both must point to valid NativeValue
    /// storage for the whole call.
    /// </summary>
    [SpecialName]
    public static unsafe void CopyFrom(NativeValue* _c_this, NativeValue* h)
    {
        // All copying work is delegated to Module1.AssignNativeValue.
        Module1.AssignNativeValue(_c_this, h);
    }
}
