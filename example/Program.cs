/*
 * Parses a hex frame handle from the command line and gets a frame wrapper for it through
 * Opm.OPM_GET_FRAME, then starts a system function and opens a history window, printing both
 * results.
 */
using System;
using System.Globalization;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm;

// 使い方: example <フレームウィンドウハンドル(16進)> <システム機能名称文字列> <wpinfo=ウィンドウパラメータ>
if (args.Length != 3)
{
    Console.Error.WriteLine("usage: example <frame handle, hex> <NAME,arg,arg> <wpinfo=...>");
    return 1;
}
// Drops an optional 0x or 0X prefix, which HexNumber parsing would reject.
string hex = args[0].StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? args[0].Substring(2) : args[0];
IntPtr frameWnd = (IntPtr)long.Parse(hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture);

CBKHOpmFrame frame = Opm.OPM_GET_FRAME(frameWnd);
Console.WriteLine("CallSysFunc: " + frame.CallSysFunc(args[1]));
Console.WriteLine("DispHisWindow: 0x" + frame.DispHisWindow(args[2]).ToString("X"));
return 0;
