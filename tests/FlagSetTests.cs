/*
 * Tests the library's flag-set structs in three ways. Each bool property maps to one bit of the
 * int that AsInt returns and FromInt accepts. Structs obtained from a component's getter read that
 * component's property live. Each struct's type converter produces an InstanceDescriptor that
 * rebuilds the same value through the int constructor. The component tests create native objects
 * with Create from ComponentTests and change their properties through Access.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Linq;
using System.Reflection;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using Xunit;
using static Ixvotix.VideoLab.Tests.ComponentTests;

namespace Ixvotix.VideoLab.Tests
{
    // Job 10: the flag sets' bits, their live reads from a component, and their designer serialization.
    public class FlagSetTests
    {
        /// <summary>
        /// The five flag-set types the first test walks through reflection.
        /// </summary>
        static readonly Type[] FlagSets = { typeof(DSAdjustmentModes), typeof(DSCaptureDialogs), typeof(DSTVFormats), typeof(DSTVModes), typeof(DSPlayerCapabilities) };

        [Fact]
        public void EveryBitOfEachFlagSetWritesAndReadsThroughAsIntAndFromInt()
        {
            foreach (Type type in FlagSets)
            {
                // Bool properties are taken in the order reflection returns them, and the i-th is
                // expected to hold bit i, so that order has to match the bit layout.
                PropertyInfo[] bits = type.GetProperties().Where(p => p.PropertyType == typeof(bool)).ToArray();
                MethodInfo asInt = type.GetMethod("AsInt"), fromInt = type.GetMethod("FromInt");
                // Built from 0 so every bit starts clear.
                object set = Activator.CreateInstance(type, 0);
                for (int i = 0; i < bits.Length; i++)
                {
                    bits[i].SetValue(set, true);
                    // One bit alone must give exactly 1 << i; for example, the third property
                    // gives 4.
                    Assert.Equal(1 << i, asInt.Invoke(set, null));
                    Assert.True((bool)bits[i].GetValue(set), type.Name + "." + bits[i].Name);
                    bits[i].SetValue(set, false);
                    Assert.Equal(0, asInt.Invoke(set, null));
                }
                // With n bits, (1 << n) - 1 sets them all, for example 5 bits give 31, and every
                // property must then read true.
                fromInt.Invoke(set, new object[] { (1 << bits.Length) - 1 });
                Assert.All(bits, bit => Assert.True((bool)bit.GetValue(set)));
            }
        }

        [Fact]
        public void FlagSetsFromWrappersReadLiveFromTheirGettersAndWithoutASetterKeepSetsLocally()
        {
            int player = Create("TVLDSVideoPlayer", "Capabilities", 0);
            int capture = Create("TVLDSCapture");
            int tuner = Create("TVLDSTVTuner");
            int adjustment = Create("TVLDSAdjustmentProperty");
            // Each struct is read once here; the asserts after the SetProperty calls reuse these
            // same values, which only pass if the structs read the component on each access.
            DSPlayerCapabilities capabilities = TVLDSVideoPlayer.GetCapabilities(player);
            DSCaptureDialogs video = TVLDSCapture.GetVC_AvailableVideoDialogs(capture);
            DSCaptureDialogs audio = TVLDSCapture.GetVC_AvailableAudioDialogs(capture);
            DSTVFormats formats = TVLDSTVTuner.GetAvailableFormats(tuner);
            DSTVModes modes = TVLDSTVTuner.GetAvailableModes(tuner);
            DSAdjustmentModes adjustmentModes = TVLDSAdjustmentProperty.GetModes(adjustment);
            Assert.False(capabilities.CanDoSegments || video.TVTuner || audio.VideoSource || formats.SECAM_L || modes.Satellite || adjustmentModes.Manual);
            // Each value written is the one that turns on the flag checked in the next assert for
            // that struct.
            Access.SetProperty(player, "Capabilities", 128);
            Access.SetProperty(capture, "VC_AvailableVideoDialogs", 0x10);
            Access.SetProperty(capture, "VC_AvailableAudioDialogs", 0x2);
            Access.SetProperty(tuner, "AvailableFormats", 0x40000);
            Access.SetProperty(tuner, "AvailableModes", 0x10);
            Access.SetProperty(adjustment, "Modes", 4);
            Assert.True(capabilities.CanDoSegments && video.TVTuner && audio.VideoSource && formats.SECAM_L && modes.Satellite && adjustmentModes.Manual);
            // No getter, no setter: a set stays in the struct and leaves the component as it was.
            var local = new DSTVModes(tuner, "AvailableModes", 0) { TV = true };
            // AsInt reports the struct's own value, 2 for TV alone, while the component keeps the
            // 0x10 written earlier.
            Assert.Equal(2, local.AsInt());
            Assert.Equal(0x10, Access.GetProperty(tuner, "AvailableModes"));
        }

        [Theory]
        [InlineData(typeof(Vcl.DSTVFormatsConverter), typeof(DSTVFormats), 0x100402)]
        [InlineData(typeof(Vcl.AdjustmentModesConverter), typeof(DSAdjustmentModes), 5)]
        [InlineData(typeof(Vcl.CaptureDialogsConverter), typeof(DSCaptureDialogs), 0x22)]
        [InlineData(typeof(Vcl.TVModesConverter), typeof(DSTVModes), 0x12)]
        [InlineData(typeof(Vcl.DSPlayerCapabilitiesConverter), typeof(DSPlayerCapabilities), 0xA5)]
        public void ConvertersSerializeAFlagSetToItsIntConstructor(Type converterType, Type flagSet, int value)
        {
            // The int constructor builds the set, for example 5 for DSAdjustmentModes, before the
            // converter is looked up from that instance.
            object set = Activator.CreateInstance(flagSet, value);
            TypeConverter converter = TypeDescriptor.GetConverter(set);
            Assert.IsAssignableFrom(converterType, converter);
            Assert.True(converter.CanConvertTo(typeof(InstanceDescriptor)));
            var descriptor = (InstanceDescriptor)converter.ConvertTo(set, typeof(InstanceDescriptor));
            var constructor = Assert.IsAssignableFrom<ConstructorInfo>(descriptor.MemberInfo);
            // The descriptor must name the constructor taking a single int, so designer code
            // rebuilds the set from its raw value.
            Assert.Equal(new[] { typeof(int) }, constructor.GetParameters().Select(p => p.ParameterType));
            object rebuilt = descriptor.Invoke();
            Assert.Equal(value, flagSet.GetMethod("AsInt").Invoke(rebuilt, null));
        }
    }
}
