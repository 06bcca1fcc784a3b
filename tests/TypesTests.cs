/*
 * Checks that ScreenDPI marshals from native memory as two unsigned integers and then two floats,
 * in field order, and that named enum members parse to their expected integer values.
 */
using System;
using System.Runtime.InteropServices;
using MelmeRo.Controls;
using Xunit;

namespace MelmeRo.Tests
{
    public class TypesTests
    {
        [Fact]
        public void ScreenDpiReadsNativeMemoryInOrder()
        {
            // Sixteen bytes hold four 4-byte fields at offsets 0, 4, 8 and 12.
            IntPtr native = Marshal.AllocHGlobal(16);
            try
            {
                Marshal.WriteInt32(native, 0, 144);
                Marshal.WriteInt32(native, 4, 96);
                // Floats are written as their raw bit patterns, so PtrToStructure reads them back
                // exactly.
                Marshal.WriteInt32(native, 8, BitConverter.SingleToInt32Bits(1.5f));
                Marshal.WriteInt32(native, 12, BitConverter.SingleToInt32Bits(1.25f));
                var dpi = Marshal.PtrToStructure<ScreenDPI>(native);
                Assert.Equal(144u, dpi.dpiX);
                Assert.Equal(96u, dpi.dpiY);
                Assert.Equal(1.5f, dpi.scaleX);
                Assert.Equal(1.25f, dpi.scaleY);
                Assert.Equal(16, Marshal.SizeOf<ScreenDPI>());
            }
            finally
            {
                // Freed in finally so the buffer is released even when an assertion throws.
                Marshal.FreeHGlobal(native);
            }
        }

        [Theory]
        [InlineData(typeof(DpiType), "Raw", 2)]
        [InlineData(typeof(ScreenCutMouseType), "DrawInk", 7)]
        [InlineData(typeof(StartupParameter), "Loading", 1)]
        [InlineData(typeof(ThemeType), "Light", 0)]
        public void EnumNameParsesToItsValue(Type type, string name, int value)
        {
            Assert.Equal(value, Convert.ToInt32(Enum.Parse(type, name)));
        }
    }
}
