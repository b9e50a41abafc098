using System.Runtime.InteropServices;
using System.Security;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// フレームウィンドウのネイティブAPI定義
    /// </summary>
    internal static unsafe class Module1
    {
        /// <summary>
        /// システム機能起動
        /// </summary>
        /// <param name="frameWnd">WPRCのフレームウィンドウハンドル</param>
        /// <param name="funcSeq">システム機能名称文字列(ANSI)</param>
        /// <returns>0以外:起動成功</returns>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("BKHOpm", CallingConvention = CallingConvention.Cdecl)]
        internal static extern int OPM_FRM_SysFunction(void* frameWnd, sbyte* funcSeq);

        /// <summary>
        /// 履歴データ表示ウィンドウ起動要求
        /// </summary>
        /// <param name="frameWnd">WPRCのフレームウィンドウハンドル</param>
        /// <param name="wndParam">「wpinfo= ウィンドウパラメータ情報」文字列(ANSI)</param>
        /// <returns>履歴データ表示ウィンドウハンドル(0:起動失敗)</returns>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("BKHOpm", CallingConvention = CallingConvention.Cdecl)]
        internal static extern void* OPM_FRM_HisDispWindow(void* frameWnd, sbyte* wndParam);
    }
}
