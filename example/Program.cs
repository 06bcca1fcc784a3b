/*
 * Parses four arguments as enum names and prints their values, exiting 1 on the first unknown one,
 * then builds a ScreenDPI from two more arguments and prints it.
 */
using System;
using System.Runtime.InteropServices;
using MelmeRo;
using MelmeRo.Controls;

if (!Show<StartupParameter>(args[0]) || !Show<ThemeType>(args[1])
    || !Show<ScreenCutMouseType>(args[2]) || !Show<DpiType>(args[3]))
{
    return 1;
}

uint dpiX = uint.Parse(args[4]), dpiY = uint.Parse(args[5]);
// Scale is DPI divided by 96, so a dpiX of 144 gives a scaleX of 1.5.
var dpi = new ScreenDPI { dpiX = dpiX, dpiY = dpiY, scaleX = dpiX / 96f, scaleY = dpiY / 96f };
Console.WriteLine($"ScreenDPI {dpi.dpiX} x {dpi.dpiY}, scale {dpi.scaleX} x {dpi.scaleY}, {Marshal.SizeOf<ScreenDPI>()} bytes");
return 0;

static bool Show<T>(string name) where T : struct, Enum
{
    if (!Enum.TryParse(name, out T value))
    {
        Console.Error.WriteLine($"unknown {typeof(T).Name}: {name}");
        return false;
    }
    Console.WriteLine($"{typeof(T).Name} {value} = {Convert.ToInt32(value)}");
    return true;
}
