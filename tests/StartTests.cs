/*
 * Checks that loading the native library registers each component's VCL name, and that the
 * design-time classes can be created and disposed.
 */
using System;
using System.Runtime.InteropServices;
using Ixvotix.Design.VideoLabBasic;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using Xunit;

namespace Ixvotix.VideoLab.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadingTheLibraryRegistersEveryComponentsVclName()
        {
            int library = TVLDSVideoPlayer._LoagVCLLibrary_();

            Assert.NotEqual(0, library);
            // Loading again through Access, or through another component's loader, returns the
            // same library handle.
            Assert.Equal(Access.VCL_LoadLibrary(Access.LibraryName), library);
            Assert.Equal(library, TVLAVIPlayer._LoagVCLLibrary_());
            // Each VCL class name maps to its namespace-qualified name without the TVL prefix.
            Assert.Equal("Ixvotix.VideoLab.DSVideoPlayer", Access.GetVclName("TVLDSVideoPlayer"));
            Assert.Equal("Ixvotix.VideoLab.ASFPlayer", Access.GetVclName("TVLASFPlayer"));
            Assert.Equal("Ixvotix.VideoLab.CommonROIMatrixFilterIntermidiate", Access.GetVclName("TVLCommonROIMatrixFilterIntermidiate"));
            Assert.Equal("Ixvotix.VideoLab.DSVideoCompressionItem", Access.GetVclName("TVLDSVideoCompressionItem"));
        }

        [Fact]
        public void DesignersConstructAndDispose()
        {
            // Empty using blocks: only construction and Dispose are exercised.
            using (var control = new LocalControlDesigner()) { }
            using (var component = new LocalComponentDesigner()) { }
            using (var editor = new LocalPropertyEditor()) { }
        }
    }
}
