// VideoBuffer's pixel setters (a write may give the buffer its own data, so they refresh the
// caches), and the proxies through which filters and displays receive the buffer: the native
// buffer is its own proxy.
namespace Ixvotix.VideoLab
{
public partial class VideoBuffer {
   public unsafe VideoBuffer( TSLUniVCBufferProxy* Proxy ) : this( (TVLVCSimpleImageBuffer*)Proxy ) {
   }

   public unsafe TSLUniVCBufferProxy* GetProxy() {
      return (TSLUniVCBufferProxy*)pPasBuffer;
   }

   public unsafe Ixvotix.SignalLab.VclStruct.TVLVideoVCInterfaceProxy* GetInterfaceProxy() {
      return (Ixvotix.SignalLab.VclStruct.TVLVideoVCInterfaceProxy*)pPasBuffer;
   }

   public unsafe void SetPixel( int x, int y, uint AValue ) {
      Module1.TVLVCSimpleImageBuffer_SetPixel( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y, AValue ); PopulateCahces();
   }

   public unsafe void SetRed( int x, int y, byte AValue ) {
      Module1.TVLVCSimpleImageBuffer_SetRed( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y, AValue ); PopulateCahces();
   }
   public unsafe void SetGreen( int x, int y, byte AValue ) {
      Module1.TVLVCSimpleImageBuffer_SetGreen( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y, AValue ); PopulateCahces();
   }
   public unsafe void SetBlue( int x, int y, byte AValue ) {
      Module1.TVLVCSimpleImageBuffer_SetBlue( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y, AValue ); PopulateCahces();
   }
   public unsafe void SetAlpha( int x, int y, byte AValue ) {
      Module1.TVLVCSimpleImageBuffer_SetAlpha( (TVLVCSimpleImageBuffer*)pPasBuffer, x, y, AValue ); PopulateCahces();
   }
}
}
