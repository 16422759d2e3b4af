/*
 * Wraps a native image buffer reached through pPasBuffer and the Module1 functions so managed code
 * can read and write pixels, run whole-frame operations and exchange frames with System.Drawing
 * bitmaps. VideoBuffer keeps a few layout values (bytes per pixel, row step, width, height,
 * format) cached from the native buffer. Every call that may change the layout must refresh them
 * through PopulateCahces, because direct pixel reads and ToBitmap use the cached values. The
 * column and colour classes are small views that pass indexer calls back to the owning
 * VideoBuffer, and VideoProcessDataEventArgs carries an input and output buffer through processing
 * events.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Ixvotix.AudioLab;

namespace Ixvotix.VideoLab
{

/// <summary>
/// Lightweight view of one column of the owner. Indexing it with a row number calls the owner's
/// GetPixel or SetPixel with the stored column as x and the index as y. It holds no pixel data of
/// its own, so reads always reflect the owner's current contents.
/// </summary>
public class VideoColumn {
   protected VideoBuffer FOwner = null;
   protected int FComumnNo;

   public VideoColumn( VideoBuffer AOwner, int AComumnNo ) {
      FOwner = AOwner;
      FComumnNo = AComumnNo;
   }
   /// <summary>
   /// The uint overload casts to int before delegating. Indexes above int.MaxValue therefore reach
   /// GetPixel as negative numbers.
   /// </summary>
   public uint this[uint index] {
      get {
         uint LResult = ( FOwner.GetPixel( FComumnNo, (int)index ));
         return LResult;
      }
      set {
         { FOwner.SetPixel( FComumnNo, (int)index, value ); }
      }
   }
   public uint this[int index] {
      get {
         uint LResult = ( FOwner.GetPixel( FComumnNo, index ));
         return LResult;
      }
      set {
         { FOwner.SetPixel( FComumnNo, index, value ); }
      }
   }
}
/// <summary>
/// Column view restricted to one colour channel. It passes the column as x, the index as y and the
/// stored channel number to GetPixelChannel or SetPixelChannel.
/// </summary>
public class VideoColorColumn {
   protected VideoBuffer FOwner = null;
   protected int FComumnNo;
   /// <summary>
   /// Channel number as assigned by the VideoBuffer constructor: Blue 0, Green 1, Red 2, Alpha 3.
   /// GetPixelChannel and SetPixelChannel also use it as a byte offset within the pixel.
   /// </summary>
   protected int FColorIndex;

   public VideoColorColumn( VideoBuffer AOwner, int AComumnNo, int AColorIndex ) {
      FOwner = AOwner;
      FComumnNo = AComumnNo;
      FColorIndex = AColorIndex;
   }

   /// <summary>
   /// Like VideoColumn, the uint index is cast to int, so very large values wrap to negative.
   /// </summary>
   public byte this[uint index] {
      get {
         byte LResult = ( FOwner.GetPixelChannel( FComumnNo, (int)index, FColorIndex ));
         return LResult;
      }
      set {
         { FOwner.SetPixelChannel( FComumnNo, (int)index, FColorIndex, value ); }
      }
   }

   public byte this[int index] {
      get {
         byte LResult = ( FOwner.GetPixelChannel( FComumnNo, index, FColorIndex ));
         return LResult;
      }
      set {
         { FOwner.SetPixelChannel( FComumnNo, index, FColorIndex, value ); }
      }
   }
}
/// <summary>
/// Entry point for two-level indexing such as Pixels[x][y]. The first index picks the column and
/// the second the row.
/// </summary>
public class VideoPixels {
   protected VideoBuffer FOwner = null;

   public VideoPixels( VideoBuffer AOwner ) {
      FOwner = AOwner;
   }

   /// <summary>
   /// A new VideoColumn is allocated on every access and nothing is cached. A loop that indexes
   /// Pixels[x][y] creates one small object per call.
   /// </summary>
   public VideoColumn this[uint index] {
      get {
         VideoColumn LResult = ( new VideoColumn( FOwner, (int)index ));
         return LResult;
      }
   }
   public VideoColumn this[int index] {
      get {
         VideoColumn LResult = ( new VideoColumn( FOwner, index ));
         return LResult;
      }
   }
}
/// <summary>
/// Per-channel counterpart of VideoPixels. For example, Red[5][7] builds a VideoColorColumn for
/// column 5 with channel 2, which then calls GetPixelChannel(5, 7, 2).
/// </summary>
public class VideoPixelColors {
   protected VideoBuffer FOwner = null;
   protected int FColorIndex;

   public VideoPixelColors( VideoBuffer AOwner, int AColorIndex ) {
      FOwner = AOwner;
      FColorIndex = AColorIndex;
   }

   /// <summary>
   /// Each access builds a fresh VideoColorColumn carrying the owner, the column and this object's
   /// channel number.
   /// </summary>
   public VideoColorColumn this[uint index] {
      get {
         VideoColorColumn LResult = ( new VideoColorColumn( FOwner, (int)index, FColorIndex ));
         return LResult;
      }
   }

   public VideoColorColumn this[int index] {
      get {
         VideoColorColumn LResult = ( new VideoColorColumn( FOwner, index, FColorIndex ));
         return LResult;
      }
   }
}
public partial class VideoBuffer : Ixvotix.AudioLab.MediaBuffer {
   /// <summary>
   /// Native buffer that every operation in this class passes to Module1. GetPasBuffer exposes it,
   /// and VLGetInterface reads it from other instances.
   /// </summary>
   protected unsafe TVLExposedImageBuffer* pPasBuffer;
   /// <summary>
   /// Cached layout values filled by PopulateCahces. FBytesPerPixel and FStep give the byte offset
   /// of a pixel as x * FBytesPerPixel + y * FStep.
   /// </summary>
   protected uint FBytesPerPixel;
   protected uint FStep;
   protected uint FWidth;
   protected uint FHeight;
   protected VideoFormat FFormat;

   /// <summary>
   /// Public indexer views created once in the native-buffer constructor. All of them point back at
   /// this instance.
   /// </summary>
   public VideoPixels Pixels = null;
   public VideoPixelColors  Red = null;
   public VideoPixelColors Green = null;
   public VideoPixelColors Blue = null;
   public VideoPixelColors Alpha = null;

   protected TimeCode FTimeCode;
   protected DateTime FDateTime;

   /// <summary>
   /// Returns another buffer's native pointer so two-source operations can pass it to Module1. A
   /// null Src throws NullReferenceException here.
   /// </summary>
   protected static unsafe TVLExposedImageBuffer* VLGetInterface( VideoBuffer Src ) {
      TVLExposedImageBuffer* LResult = ((TVLExposedImageBuffer*)( Src.pPasBuffer )) ;
      return LResult;
   }

   internal VideoBuffer GetInstance() {
      VideoBuffer LResult = this ;
      return LResult;
   }

   public VideoBuffer( [MarshalAs(UnmanagedType.U1)] Boolean ADummy, Int32 Handle ) {
   }

   /// <summary>
   /// Adopts an existing native buffer, builds the indexer views and the time data, and takes a
   /// reference on the native buffer. IntAddReff also fills the layout caches, so the object is
   /// ready for pixel access once construction returns.
   /// </summary>
   public unsafe VideoBuffer( TVLVCSimpleImageBuffer* PascalBuffer ) {
      pPasBuffer = ((TVLExposedImageBuffer*)( PascalBuffer )) ;
      // Stays false unless every step completes. If anything throws, the finally block disposes
      // the base before the exception leaves the constructor.
      bool LSuccess = false;
      try {
         Pixels = new VideoPixels( GetInstance());
         // Channel numbers follow the byte order used by GetPixelChannel: Blue at offset 0, Green
         // 1, Red 2, Alpha 3.
         Alpha = new VideoPixelColors( GetInstance(), 3);
         Red = new VideoPixelColors( GetInstance(), 2);
         Green = new VideoPixelColors( GetInstance(), 1);
         Blue = new VideoPixelColors( GetInstance(), 0);
         FTimeCode = new TimeCode((TVLVCSimpleImageBuffer*)( pPasBuffer ))
         ;
         FDateTime = new DateTime((TVLVCSimpleImageBuffer*)( pPasBuffer ))
         ;
         // Runs after the views are built so that the reference count and caches are only touched
         // once construction has otherwise succeeded.
         IntAddReff();
         LSuccess = true;
      }
      finally {
         if ( ! LSuccess ) {
            base.Dispose( true );
         }
      }
   }

   /// <summary>
   /// Called only from Dispose(true) to hand the native buffer back through Module1.TSLVCSimpleGenericBuffer_Release, once:
   /// the pointer is nulled after it.
   /// </summary>
   private unsafe void ReleasePasBuffer() {
      if ( pPasBuffer != null )
         Module1.TSLVCSimpleGenericBuffer_Release(((TSLVCSimpleGenericBuffer*)( pPasBuffer )) );
      pPasBuffer = null;
   }



   /// <summary>
   /// Same column view as Pixels[x], reachable directly as buffer[x][y].
   /// </summary>
   public VideoColumn this[uint index] {
      get {
         VideoColumn LResult = ( new VideoColumn( this, (int)index ));
         return LResult;
      }
   }
   public VideoColumn this[int index] {
      get {
         VideoColumn LResult = ( new VideoColumn( this, index ));
         return LResult;
      }
   }

   /// <summary>
   /// Returns the raw data pointer without calling Unique. Use it only for reading.
   /// </summary>
   public unsafe byte* Read() {
      byte* LResult = ((byte*)( FDataPtr )) ;
      return LResult;
   }
   /// <summary>
   /// Calls Unique(false) before reading FDataPtr, so the pointer returned is the one in place
   /// after Unique has run.
   /// </summary>
   public unsafe byte* Write() {
      base.Unique( false );
      byte* LResult = ((byte*)( FDataPtr )) ;
      return LResult;
   }

   /// <summary>
   /// Like Write, but calls Unique(true). SetPixelChannel uses the same call before its direct byte
   /// writes.
   /// </summary>
   public unsafe byte* Modify() {
      base.Unique( true );
      byte* LResult = ((byte*)( FDataPtr )) ;
      return LResult;
   }

   public unsafe void RemoveOwnerShip() {
      Module1.DisposeGenericBuffer(((TSLVCSimpleGenericBuffer*)( pPasBuffer )) );
   }
   /// <summary>
   /// Passes the colour and alpha to Module1.TVLVCSimpleImageBuffer_Set and then refreshes the layout caches, since the
   /// native call may change the buffer.
   /// </summary>
   public unsafe void Set( uint AColor, byte AAlpha ) {
      Module1.TVLVCSimpleImageBuffer_Set((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha);
      PopulateCahces();
   }

   public unsafe void Set( uint AColor ) {
      Module1.TVLVCSimpleImageBuffer_Set((TVLVCSimpleImageBuffer*)pPasBuffer, AColor);
      PopulateCahces();
   }
   public unsafe void   FillColor ( uint AColor ) { Module1.TVLVCSimpleImageBuffer_FillColor( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor ); PopulateCahces(); }

   /// <summary>
   /// Copies Src into this buffer through Module1.TSLVCSimpleGenericBuffer_Copy. The ...FromSource and (Src, value) overloads
   /// below use the same call before applying their own operation in place.
   /// </summary>
   public unsafe void Copy( VideoBuffer Src ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(((TSLVCSimpleGenericBuffer*)( pPasBuffer )), ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer )));
      PopulateCahces();
   }
   /// <summary>
   /// Two-source form: this buffer is passed first as the destination, followed by Src1 and Src2.
   /// Either source being null throws in VLGetInterface.
   /// </summary>
   public unsafe void Add( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_Add((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   /// <summary>
   /// One-source form: this buffer is passed together with Src to Module1.TVLVCSimpleImageBuffer_Add, and the caches are
   /// refreshed afterwards.
   /// </summary>
   public unsafe void Add( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Add((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   /// <summary>
   /// Constant forms take a packed colour value, optionally with a separate alpha byte, and pass
   /// them to Module1.TVLVCSimpleImageBuffer_AddValue.
   /// </summary>
   public unsafe void Add( uint AValue ) {
      Module1.TVLVCSimpleImageBuffer_AddValue((TVLVCSimpleImageBuffer*)pPasBuffer, AValue);
      PopulateCahces();
   }
   public unsafe void Add( uint AColor, byte Alpha ) {
      Module1.TVLVCSimpleImageBuffer_AddValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, Alpha);
      PopulateCahces();
   }
   public unsafe void   AddColor ( uint AColor ) { Module1.TVLVCSimpleImageBuffer_AddColor( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor ); PopulateCahces(); }
   /// <summary>
   /// Subtraction follows the same layout as Add: destination first, then the sources, then a cache
   /// refresh.
   /// </summary>
   public unsafe void Subtract( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_Subtract((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void Subtract( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Subtract((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void Subtract( uint AValue ) {
      Module1.TVLVCSimpleImageBuffer_SubtractValue((TVLVCSimpleImageBuffer*)pPasBuffer, AValue);
      PopulateCahces();
   }
   public unsafe void Subtract( uint AColor, byte Alpha ) {
      Module1.TVLVCSimpleImageBuffer_SubtractValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, Alpha);
      PopulateCahces();
   }
   public unsafe void   SubtractColor ( uint AColor ) { Module1.TVLVCSimpleImageBuffer_SubtractColor( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor ); PopulateCahces(); }
   /// <summary>
   /// Multiply mirrors Add: this buffer as destination with one or two buffer sources, or a
   /// constant with optional alpha.
   /// </summary>
   public unsafe void Multiply( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_Multiply((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void Multiply( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Multiply((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void Multiply( uint AValue ) {
      Module1.TVLVCSimpleImageBuffer_MultiplyValue((TVLVCSimpleImageBuffer*)pPasBuffer, AValue);
      PopulateCahces();
   }
   public unsafe void Multiply( uint AColor, byte AAlpha ) {
      Module1.TVLVCSimpleImageBuffer_MultiplyValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha);
      PopulateCahces();
   }
   public unsafe void   MultiplyColor ( uint AColor ) { Module1.TVLVCSimpleImageBuffer_MultiplyColor( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor ); PopulateCahces(); }
   /// <summary>
   /// Calls Module1.TVLVCSimpleImageBuffer_MultiplyScale or Module1.TVLVCSimpleImageBuffer_MultiplyScaleValue with the same argument layout as Multiply.
   /// </summary>
   public unsafe void MultiplyScale( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_MultiplyScale((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void MultiplyScale( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_MultiplyScale((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void MultiplyScale( uint AValue ) {
      Module1.TVLVCSimpleImageBuffer_MultiplyScaleValue((TVLVCSimpleImageBuffer*)pPasBuffer, AValue);
      PopulateCahces();
   }
   public unsafe void MultiplyScale( uint AColor, byte AAlpha ) {
      Module1.TVLVCSimpleImageBuffer_MultiplyScaleValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha);
      PopulateCahces();
   }
   public unsafe void   DivideColor ( uint AColor ) { Module1.TVLVCSimpleImageBuffer_DivideColor( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor ); PopulateCahces(); }
   /// <summary>
   /// Division uses Module1.TVLVCSimpleImageBuffer_Divide for buffer sources and Module1.TVLVCSimpleImageBuffer_DivideValue for constants, refreshing the
   /// caches after each call.
   /// </summary>
   public unsafe void Divide( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_Divide((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void Divide( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Divide((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void Divide( uint AValue ) {
      Module1.TVLVCSimpleImageBuffer_DivideValue((TVLVCSimpleImageBuffer*)pPasBuffer, AValue);
      PopulateCahces();
   }
   public unsafe void Divide( uint AColor, byte AAlpha ) {
      Module1.TVLVCSimpleImageBuffer_DivideValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha);
      PopulateCahces();
   }
   public unsafe void   AbsDiffColor ( uint AColor ) { Module1.TVLVCSimpleImageBuffer_AbsDiffColor( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor ); PopulateCahces(); }
   /// <summary>
   /// Passes this buffer with one or two sources to Module1.TVLVCSimpleImageBuffer_AbsDiff.
   /// </summary>
   public unsafe void AbsDiff( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_AbsDiff((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void AbsDiff( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_AbsDiff((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   /// <summary>
   /// Passes Src, or only this buffer in the overload below, to Module1.TVLVCSimpleImageBuffer_Sqr and then refreshes the
   /// caches.
   /// </summary>
   public unsafe void Sqr( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Sqr((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void Sqr() {
      Module1.TVLVCSimpleImageBuffer_Sqr((TVLVCSimpleImageBuffer*)pPasBuffer);
      PopulateCahces();
   }
   /// <summary>
   /// Copies Src into this buffer first and then shifts in place by AColor. Reversing the order
   /// would shift the old contents and then overwrite them with the copy.
   /// </summary>
   public unsafe void LShift( VideoBuffer Src, uint AColor ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      LShift( AColor );
   }
   /// <summary>
   /// Copy-then-shift like the overload above, but it uses the value form LShiftValue instead of
   /// the colour form.
   /// </summary>
   public unsafe void LShiftFromSource ( VideoBuffer Src, uint AValue ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      LShiftValue( AValue );
   }
   /// <summary>
   /// The colour-and-alpha and value forms both go to Module1.TVLVCSimpleImageBuffer_LShiftValue, while the colour-only form goes
   /// to Module1.TVLVCSimpleImageBuffer_LShiftColor.
   /// </summary>
   public unsafe void LShift( uint AColor, byte AAlpha ) {
      Module1.TVLVCSimpleImageBuffer_LShiftValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha);
      PopulateCahces();
   }
   public unsafe void LShift( uint AColor ) {
      Module1.TVLVCSimpleImageBuffer_LShiftColor((TVLVCSimpleImageBuffer*)pPasBuffer, AColor);
      PopulateCahces();
   }
   public unsafe void LShiftValue ( uint AValue ) { Module1.TVLVCSimpleImageBuffer_LShiftValue((TVLVCSimpleImageBuffer*)pPasBuffer, AValue); PopulateCahces(); }
   /// <summary>
   /// Copy-then-shift right: Src is copied in and then RShift(AColor) is applied in place.
   /// </summary>
   public unsafe void RShift( VideoBuffer Src, uint AColor ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      RShift( AColor );
   }
   public unsafe void RShiftFromSource ( VideoBuffer Src, uint AValue ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      RShiftValue( AValue );
   }
   /// <summary>
   /// The colour-and-alpha form goes to Module1.TVLVCSimpleImageBuffer_RShiftValue with the value form, while the colour-only
   /// form goes to Module1.TVLVCSimpleImageBuffer_RShiftColor.
   /// </summary>
   public unsafe void RShift( uint AColor, byte AAlpha ) {
      Module1.TVLVCSimpleImageBuffer_RShiftValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha);
      PopulateCahces();
   }
   public unsafe void RShift( uint AColor ) {
      Module1.TVLVCSimpleImageBuffer_RShiftColor((TVLVCSimpleImageBuffer*)pPasBuffer, AColor);
      PopulateCahces();
   }
   public unsafe void   RShiftValue ( uint AValue ) { Module1.TVLVCSimpleImageBuffer_RShiftValue( (TVLVCSimpleImageBuffer*)pPasBuffer, AValue ); PopulateCahces(); }
   /// <summary>
   /// Passes Src, or only this buffer, to Module1.TVLVCSimpleImageBuffer_Not.
   /// </summary>
   public unsafe void Not( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Not((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void Not() {
      Module1.TVLVCSimpleImageBuffer_Not((TVLVCSimpleImageBuffer*)pPasBuffer);
      PopulateCahces();
   }
   /// <summary>
   /// Two- and one-source forms go to Module1.TVLVCSimpleImageBuffer_And. The (Src, value) forms below copy Src in first
   /// and then apply the constant in place.
   /// </summary>
   public unsafe void And( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_And((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void And( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_And((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   /// <summary>
   /// And(Src, AColor) reuses the colour path through Module1.TVLVCSimpleImageBuffer_AndColor, while AndFromSource reuses the
   /// value path through Module1.TVLVCSimpleImageBuffer_AndValue.
   /// </summary>
   public unsafe void And( VideoBuffer Src, uint AColor ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      And( AColor );
   }
   public unsafe void AndFromSource ( VideoBuffer Src, uint AValue ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      AndValue( AValue );
   }
   public unsafe void And( uint AColor, byte AAlpha ) {
      Module1.TVLVCSimpleImageBuffer_AndValue((TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha);
      PopulateCahces();
   }
   public unsafe void And( uint AColor ) {
      Module1.TVLVCSimpleImageBuffer_AndColor((TVLVCSimpleImageBuffer*)pPasBuffer, AColor);
      PopulateCahces();
   }
   public unsafe void   AndValue ( uint AValue ) { Module1.TVLVCSimpleImageBuffer_AndValue( (TVLVCSimpleImageBuffer*)pPasBuffer, AValue ); PopulateCahces(); }
   public unsafe void Or( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_Or((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void Or( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Or((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void Or( VideoBuffer Src, uint AColor ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      Or( AColor );
   }
   public unsafe void OrFromSource ( VideoBuffer Src, uint AValue ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      OrValue( AValue );
   }
   /// <summary>
   /// The colour-with-alpha and value forms share Module1.TVLVCSimpleImageBuffer_OrValue, while the colour-only form uses
   /// Module1.TVLVCSimpleImageBuffer_OrColor.
   /// </summary>
   public unsafe void   Or ( uint AColor, byte AAlpha ) { Module1.TVLVCSimpleImageBuffer_OrValue( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha ); PopulateCahces(); }
   public unsafe void Or( uint AColor ) {
      Module1.TVLVCSimpleImageBuffer_OrColor((TVLVCSimpleImageBuffer*)pPasBuffer, AColor);
      PopulateCahces();
   }
   public unsafe void   OrValue ( uint AValue ) { Module1.TVLVCSimpleImageBuffer_OrValue( (TVLVCSimpleImageBuffer*)pPasBuffer, AValue ); PopulateCahces(); }
   public unsafe void Xor( VideoBuffer Src1, VideoBuffer Src2 ) {
      Module1.TVLVCSimpleImageBuffer_Xor((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src1 ), (TVLVCSimpleImageBuffer*)VLGetInterface( Src2 ));
      PopulateCahces();
   }
   public unsafe void Xor( VideoBuffer Src ) {
      Module1.TVLVCSimpleImageBuffer_Xor((TVLVCSimpleImageBuffer*)pPasBuffer, (TVLVCSimpleImageBuffer*)VLGetInterface( Src ));
      PopulateCahces();
   }
   public unsafe void Xor( VideoBuffer Src, uint AColor ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      Xor( AColor );
   }
   public unsafe void XorFromSource ( VideoBuffer Src, uint AValue ) {
      Module1.TSLVCSimpleGenericBuffer_Copy(( ((TSLVCSimpleGenericBuffer*)( pPasBuffer ))), ( ((TSLVCSimpleGenericBuffer*)( Src.pPasBuffer ))));
      XorValue( AValue );
   }
   public unsafe void Xor( uint AColor, byte AAlpha ) { Module1.TVLVCSimpleImageBuffer_XorValue( (TVLVCSimpleImageBuffer*)pPasBuffer, AColor, AAlpha ); PopulateCahces(); }
   public unsafe void Xor( uint AColor ) {
      Module1.TVLVCSimpleImageBuffer_XorColor((TVLVCSimpleImageBuffer*)pPasBuffer, AColor);
      PopulateCahces();
   }
   public unsafe void   XorValue ( uint AValue ) { Module1.TVLVCSimpleImageBuffer_XorValue( (TVLVCSimpleImageBuffer*)pPasBuffer, AValue ); PopulateCahces(); }
   /// <summary>
   /// Passes the native handle to Module1.TVLVCSimpleImageBuffer_ToBitmap. This overload does not refresh the caches.
   /// </summary>
   public unsafe void ToBitmap( HBITMAP__* ABitmap ) {
      Module1.TVLVCSimpleImageBuffer_ToBitmap((TVLVCSimpleImageBuffer*)pPasBuffer, ABitmap);
   }
   /// <summary>
   /// Builds a new System.Drawing bitmap whose pixel format matches the buffer's cached format and
   /// fills it from the native buffer.
   /// </summary>
   public unsafe Bitmap ToBitmap() {
      var vFormat = System.Drawing.Imaging.PixelFormat.Format24bppRgb;
      // RGBA32, RGB24, RGB555 and RGB565 map directly to a GDI+ pixel format.
      switch ( FFormat ) {
      case VideoFormat.RGBA32 :
         vFormat = System.Drawing.Imaging.PixelFormat.Format32bppArgb;
         break;
      case VideoFormat.RGB24 :
         vFormat = System.Drawing.Imaging.PixelFormat.Format24bppRgb;
         break;
      case VideoFormat.RGB555 :
         vFormat = System.Drawing.Imaging.PixelFormat.Format16bppRgb555;
      break;
      case VideoFormat.RGB565 :
         vFormat = System.Drawing.Imaging.PixelFormat.Format16bppRgb565;
      break;
      // Any other format, GrayScale included, converts this buffer itself to RGBA32 before
      // copying. A caller's buffer therefore leaves ToBitmap in the new format.
      default:
         SetFormat( VideoFormat.RGBA32 );
         vFormat = System.Drawing.Imaging.PixelFormat.Format32bppArgb;
      break;
      }

      Bitmap LResult = null;
      System.Drawing.Imaging.BitmapData vBD = null;

      // Width and height come from the caches. If the buffer was converted in the default case,
      // SetFormat has already refreshed them.
      LResult = new System.Drawing.Bitmap( GetWidth(), GetHeight(), vFormat );
      var vRect = new Rectangle( 0, 0, LResult.Width, LResult.Height );
      // WriteOnly lock: the bitmap's previous contents are not needed because every row is filled
      // from the buffer.
      vBD = LResult.LockBits( vRect, System.Drawing.Imaging.ImageLockMode.WriteOnly, vFormat );
      IntPtr vPtr = vBD.Scan0;
      // The stride from the locked data is passed along so each row lands at the bitmap's own row
      // offset, which can include padding.
      Module1.CopyImageToBuffer( (TVLVCSimpleImageBuffer*)pPasBuffer, vPtr.ToPointer(), vBD.Stride);
      LResult.UnlockBits( vBD );
      return LResult;
   }
   /// <summary>
   /// Takes a GDI bitmap handle through Module1.TVLVCSimpleImageBuffer_FromBitmap and refreshes the caches afterwards, since the
   /// size and format may change.
   /// </summary>
   public unsafe void FromBitmap( HBITMAP__* ABitmap ) {
      Module1.TVLVCSimpleImageBuffer_FromBitmap((TVLVCSimpleImageBuffer*)pPasBuffer, ABitmap);
      PopulateCahces();
   }
   /// <summary>
   /// Supported pixel formats are copied row by row through LockBits. Any other format goes through
   /// a temporary GDI handle and the native handle overload.
   /// </summary>
   public unsafe void FromBitmap( Bitmap ABitmap ) {      
      // Each supported GDI+ format selects the matching buffer format first, so the following
      // SetImageSize and copy use that layout.
      if ( ABitmap.PixelFormat == System.Drawing.Imaging.PixelFormat.Format32bppArgb )
         SetFormat( VideoFormat.RGBA32 );
      else if ( ABitmap.PixelFormat == System.Drawing.Imaging.PixelFormat.Format24bppRgb )
         SetFormat( VideoFormat.RGB24 );
      else if ( ABitmap.PixelFormat == System.Drawing.Imaging.PixelFormat.Format16bppRgb555 )
         SetFormat( VideoFormat.RGB555 );
      else if ( ABitmap.PixelFormat == System.Drawing.Imaging.PixelFormat.Format16bppRgb565 )
         SetFormat( VideoFormat.RGB565 );
      else {
         // GetHbitmap creates a new GDI bitmap handle owned by this code. It is used for the copy
         // and then passed to Module1.DeleteObject so it is not left behind.
         var vHandle = ABitmap.GetHbitmap();
         var vBmp = (HBITMAP__*)vHandle.ToPointer();
          FromBitmap( vBmp );
         Module1.DeleteObject( (void*)vBmp );
         return;
      }

      // Resizes the native buffer to the bitmap's dimensions before copying, which refreshes the
      // caches as well.
      SetImageSize( ABitmap.Width, ABitmap.Height );

      var vRect = new Rectangle( 0, 0, ABitmap.Width, ABitmap.Height );
      // The stride from the locked data lets the copy step through the bitmap's rows, whatever
      // padding they have.
      System.Drawing.Imaging.BitmapData vBD = ABitmap.LockBits( vRect, System.Drawing.Imaging.ImageLockMode.ReadOnly, ABitmap.PixelFormat );
      IntPtr vPtr = vBD.Scan0;
      Module1.CopyImageFromBuffer( (TVLVCSimpleImageBuffer*)pPasBuffer, vPtr.ToPointer(), vBD.Stride);

      ABitmap.UnlockBits( vBD );
   }
   /// <summary>
   /// Takes a GDI bitmap handle, loads it through the handle overload, and then passes the same
   /// handle to Module1.DeleteObject. Callers should treat the handle as consumed.
   /// </summary>
   public unsafe void FromHBitmap( System.IntPtr ptr ) {
      var vBmp = (HBITMAP__*)ptr.ToPointer();
      FromBitmap( vBmp );
      Module1.DeleteObject( (void*)vBmp );
   }
   public VideoFormat GetFormat() {
      VideoFormat LResult = FFormat;
      return LResult;
   }
   /// <summary>
   /// Returns early when the requested format matches the cached one, which skips the native
   /// conversion and the cache refresh.
   /// </summary>
   public unsafe void SetFormat( VideoFormat AValue ) {
      if ( AValue == FFormat )
         return;

      Module1.TVLVCSimpleImageBuffer_SetFormat( (TVLVCSimpleImageBuffer*)pPasBuffer, AValue );
      PopulateCahces();
   }
   public DateTime GetDateTime() {
      DateTime LResult = FDateTime;
      return LResult;
   }
   /// <summary>
   /// Returns a packed pixel value. Only RGB24 and GrayScale are read straight from FDataPtr using
   /// the cached layout; every other format goes through Module1.TVLVCSimpleImageBuffer_GetPixel.
   /// </summary>
   public unsafe uint GetPixel( int x, int y ) {
      int pData;
      uint LResult;
      if (( FFormat != VideoFormat.RGB24 ) && ( FFormat != VideoFormat.GrayScale ))
         LResult = Module1.TVLVCSimpleImageBuffer_GetPixel( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y );
      else {
         // Byte offset of the pixel's first byte. For RGB24 with FBytesPerPixel 3 and FStep 12,
         // pixel (3, 2) starts at 3*3 + 2*12 = 33.
         pData = ((int)( x * FBytesPerPixel + y * FStep )) ;
         // GrayScale repeats the single byte in bits 0-7, 8-15 and 16-23, so a value of 0x40
         // yields 0x404040. For RGB24 the byte at offset+2 lands in the low bits, offset+1 in the
         // middle and offset in bits 16-23.
         if ( FFormat == VideoFormat.GrayScale )
            LResult = (uint)( ((byte*)FDataPtr + pData )[0] | ((byte*)FDataPtr + pData )[0] << 8 | ((byte*)FDataPtr + pData )[0] << 16 );
         else
            LResult = (uint)( ((byte*)FDataPtr + pData + 2 )[0] | ((byte*)FDataPtr + pData + 1 )[0] << 8 | ((byte*)FDataPtr + pData )[0] << 16 );
      }
      return LResult;
   }

   /// <summary>
   /// Reads one channel byte. For the formats in the condition it reads FDataPtr directly at x *
   /// FBytesPerPixel + y * FStep + AColorIndex; otherwise it calls the per-channel Module1 getters.
   /// </summary>
   public unsafe byte GetPixelChannel( int x, int y, int AColorIndex ) {
      byte LResult;
      if ( ( AColorIndex < 3 ) && (( FFormat == VideoFormat.GrayScale ) || ( FFormat == VideoFormat.RGB24 ) || ( FFormat == VideoFormat.RGBA32 )) || ( FFormat == VideoFormat.RGBA32 ) ) {
         // Example for RGBA32 with FBytesPerPixel 4 and FStep 2560: channel 2 of pixel (10, 1) is
         // read at 40 + 2560 + 2 = 2602. For GrayScale the channel offset is ignored and the
         // single byte is returned.
         int pData = ((int)( x * FBytesPerPixel + y * FStep )) ;
         if ( FFormat == VideoFormat.GrayScale )
            LResult = ((byte*)FDataPtr + pData )[0];
         else
            LResult = ((byte*)FDataPtr + pData + AColorIndex)[0];
      }
      else
         switch ( AColorIndex ) {
            // Fallback path for the remaining formats or channels: each index is routed to a
            // Module1 getter, and an index outside 0 to 3 returns 0.
            case 0: 
               LResult = GetBlue( x, y );
            break;
            case 1:
               LResult = GetGreen( x, y );
            break;
            case 2:
               LResult = GetRed( x, y );
            break;
            case 3:
               LResult = GetAlpha( x, y );
            break;
            default :
            LResult = 0;
            break;
         }
      return LResult;
   }

   /// <summary>
   /// Writes one channel byte. It uses a direct byte write at the same offset as GetPixelChannel
   /// when the condition holds, and the per-channel setters otherwise. An index outside 0 to 3 on
   /// the fallback path does nothing.
   /// </summary>
   public unsafe void SetPixelChannel( int x, int y, int AColorIndex, byte AValue ) {
      if ( ( AColorIndex < 3 ) && ( FFormat == VideoFormat.RGB24 ) || ( FFormat == VideoFormat.RGBA32 ) ) {
         // Unique(true) runs before FDataPtr is read, as in Modify, so the write goes to the
         // buffer in place after Unique.
         Unique( true );

         int pData = ((int)(( x * FBytesPerPixel + y * FStep ))) ;
         ((byte*)FDataPtr + pData + AColorIndex)[0] = AValue;
      }
      else
         switch ( AColorIndex ) {
            case 0: 
               SetBlue( x, y, AValue );
            break;
            case 1:
               SetGreen( x, y, AValue );
            break;
            case 2:
               SetRed( x, y, AValue );
            break;
            case 3:
               SetAlpha( x, y, AValue );
            break;
         }
   }
   /// <summary>
   /// Per-channel getters pass the coordinates straight to Module1 and do not use the cached
   /// layout, so they work for any format.
   /// </summary>
   public unsafe byte GetRed( int x, int y ) {
      byte LResult = Module1.TVLVCSimpleImageBuffer_GetRed( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y);
      return LResult;
   }
   public unsafe byte GetGreen( int x, int y ) {
      byte LResult = Module1.TVLVCSimpleImageBuffer_GetGreen( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y);
      return LResult;
   }
   public unsafe byte GetBlue( int x, int y ) {
      byte LResult = Module1.TVLVCSimpleImageBuffer_GetBlue( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y);
      return LResult;
   }
   public unsafe byte GetAlpha( int x, int y ) {
      byte LResult = Module1.TVLVCSimpleImageBuffer_GetAlpha( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y);
      return LResult;
   }
   /// <summary>
   /// Asks Module1 for the native byte size on every call instead of using a cached value.
   /// </summary>
   public unsafe override UInt32 GetSize() {
      UInt32 LResult = (uint)Module1.GetImageByteSize((TVLVCSimpleImageBuffer*)pPasBuffer);
      return LResult;
   }
   /// <summary>
   /// Re-reads every layout value from the native buffer after the base class refreshes its own
   /// caches. Any operation that may change the format, size or data location must call it, or
   /// GetPixel, GetPixelChannel and ToBitmap would use stale offsets.
   /// </summary>
   protected unsafe override void PopulateCahces() {
      base.PopulateCahces()
      ;
      // The format is read last along with the other values, and GetPixel and GetPixelChannel
      // branch on it.
      FBytesPerPixel = Module1.TVLVCSimpleImageBuffer_GetBytesPerPixel((TVLVCSimpleImageBuffer*)pPasBuffer);
      FStep = (uint)Module1.GetImageStrideBytes((TVLVCSimpleImageBuffer*)pPasBuffer);
      FWidth = (uint)Module1.TVLVCSimpleImageBuffer_GetWidth((TVLVCSimpleImageBuffer*)pPasBuffer);
      FHeight = (uint)Module1.TVLVCSimpleImageBuffer_GetHeight((TVLVCSimpleImageBuffer*)pPasBuffer);
      FFormat = (VideoFormat)Module1.TVLVCSimpleImageBuffer_GetFormat((TVLVCSimpleImageBuffer*)pPasBuffer);
   }
   /// <summary>
   /// Exposes the native pointer without adding a reference. It stays valid only while this object
   /// holds its reference.
   /// </summary>
   public unsafe override void* GetPasBuffer() {
      void* LResult = ((void*)( pPasBuffer ));
      return LResult;
   }
   /// <summary>
   /// Increments the native reference count and then refreshes the caches. The constructor relies
   /// on this second step to fill the layout values.
   /// </summary>
   public unsafe void IntAddReff() {
      Module1.IncrementGenericRefCount(((TSLVCSimpleGenericBuffer*)( pPasBuffer )) );
      PopulateCahces();
   }
   public unsafe UInt32 GetCharSize() {
      UInt32 LResult = (uint)Module1.TVLVCSimpleImageBuffer_GetCharSize((TVLVCSimpleImageBuffer*)pPasBuffer);
      return LResult;
   }
   public virtual unsafe UInt32 GetByteSize() {
      UInt32 LResult = (uint)Module1.TVLVCSimpleImageBuffer_GetCharSize((TVLVCSimpleImageBuffer*)pPasBuffer);
      return LResult;
   }
   public UInt32 GetBytesPerPixel() {
      UInt32 LResult = FBytesPerPixel;
      return LResult;
   }
   public UInt32 GetStep() {
      UInt32 LResult = FStep;
      return LResult;
   }
   public Int32 GetHeight() {
      Int32 LResult = (int)FHeight;
      return LResult;
   }
   public Int32 GetWidth() {
      Int32 LResult = (int)FWidth;
      return LResult;
   }
   /// <summary>
   /// Reads the key-frame flag from Module1.TVLVCSimpleImageBuffer_GetIsKeyFrame and converts the result with Convert.ToBoolean.
   /// </summary>
   [return: MarshalAs(UnmanagedType.U1)]
   public unsafe Boolean GetIsKeyFrame() {
      Boolean LResult = (Boolean)(System.Convert.ToBoolean(Module1.TVLVCSimpleImageBuffer_GetIsKeyFrame((TVLVCSimpleImageBuffer*)pPasBuffer) ))
      ;
      return LResult;
   }
   public unsafe void SetIsKeyFrame( [MarshalAs(UnmanagedType.U1)] Boolean AValue ) {
      Module1.TVLVCSimpleImageBuffer_SetIsKeyFrame((TVLVCSimpleImageBuffer*)pPasBuffer, (bool)AValue);
   }

   /// <summary>
   /// Resizes the native buffer through Module1.TVLVCSimpleImageBuffer_SetSize and refreshes the caches so later direct reads
   /// use the new width, height and step.
   /// </summary>
   public unsafe void SetImageSize( Int32 AWidth, Int32 AHeight ) {
      Module1.TVLVCSimpleImageBuffer_SetSize((TVLVCSimpleImageBuffer*)pPasBuffer, AWidth, AHeight);
      PopulateCahces();
   }

   /// <summary>
   /// Only an explicit dispose releases the native buffer. The finalizer path only calls
   /// base.Dispose(false).
   /// </summary>
   protected override void Dispose([MarshalAs(UnmanagedType.U1)] Boolean Disposing) {
      if(Disposing) {
         // The finally block guarantees base.Dispose(true) runs even if releasing the native
         // buffer throws.
         try {
            ReleasePasBuffer();
         }
         finally {
            base.Dispose( true );
         }
      }
      else
         base.Dispose(false);
   }
}
/// <summary>
/// Carries the buffers of one processing step. The input is read-only; a handler can replace the
/// output buffer and change whether output data is sent.
/// </summary>
public class VideoProcessDataEventArgs : EventArgs {
   private VideoBuffer _m_InBuffer;
   private VideoBuffer _m_OutBuffer;
   private Boolean _m_SendOutputData;

   /// <summary>
   /// Set only by the constructor, so handlers cannot swap the input buffer.
   /// </summary>
   public VideoBuffer InBuffer {
      get {
         VideoBuffer LResult = _m_InBuffer;
         return LResult;
      }
   }
   /// <summary>
   /// Settable, so a handler may replace the output buffer with another VideoBuffer or with null.
   /// </summary>
   public VideoBuffer OutBuffer {
      get {
         VideoBuffer LResult = _m_OutBuffer;
         return LResult;
      }
      set {
         { _m_OutBuffer = value; }
      }
   }
   public Boolean SendOutputData {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
         Boolean LResult = _m_SendOutputData;
         return LResult;
      }
      [param: MarshalAs(UnmanagedType.U1)]
      set {
         { _m_SendOutputData = value; }
      }
   }

   /// <summary>
   /// Stores the three values as given, without null checks or copies of the buffers.
   /// </summary>
   public VideoProcessDataEventArgs(
      VideoBuffer _in_Buffer,
      VideoBuffer _out_Buffer,
      [MarshalAs(UnmanagedType.U1)] Boolean _a_SendOutputData
   ) {
      _m_InBuffer = _in_Buffer;
      _m_OutBuffer = _out_Buffer;
      _m_SendOutputData = _a_SendOutputData;
   }
}
}
