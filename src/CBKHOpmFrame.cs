using System;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Runtime.InteropServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// CBKHOpmFrameクラス
    /// </summary>
    public class CBKHOpmFrame
    {
        /// <summary>
        /// WPRCのフレームウィンドウハンドル
        /// </summary>
        private IntPtr frameWnd = IntPtr.Zero; 

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="frameWnd">WPRCのフレームウィンドウハンドル</param>
        public CBKHOpmFrame(IntPtr frameWnd)
        {
            // The handle is not checked here; a zero handle makes every call return false or
            // IntPtr.Zero without calling native code.
            this.frameWnd = frameWnd;
        }

        /// <summary>
        /// システム機能起動
        /// </summary>
        /// <param name="funcSeq">String型 システム機能名称文字列
        /// <p>履歴CSVファイル一括出力 : WPR_HISCSV_OUTPUT,引数,引数</p>
        /// <p>改ざんチェックツール起動 : WPR_TAMPERCHECK_OUTPUT,引数,引数</p>
        /// <p>改ざんチェック結果表示  : WPR_TAMPERCHECK_LIST_VIEW,引数</p>
        /// </param>
        /// <returns>True:起動成功</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        public unsafe bool CallSysFunc(string funcSeq)
        {
            // Fails fast without reaching the native frame when no frame handle was given.
            if (this.frameWnd == IntPtr.Zero)
            {
                return false;
            }
            bool ret;
            //sFunc文字列 Int32-->IntPtrを取得
            IntPtr ptrStr = Marshal.StringToHGlobalAnsi(funcSeq);
            try
            {
                // The string is converted to ANSI, so characters outside the system code page do
                // not reach native code as they were.
                // Any nonzero native result counts as success.
                ret = Module1.OPM_FRM_SysFunction(this.frameWnd.ToPointer(),
                            (sbyte*)ptrStr.ToPointer()) != 0;
            }
            finally
            {
                //作成した文字列のIntPtrを破棄する
                Marshal.FreeHGlobal(ptrStr);
            }
            // The finally block frees the native copy of the string even if the native call
            // throws.
            return ret;
        }

        /// <summary>
        /// 履歴データ表示ウィンドウ起動要求
        /// </summary>
        /// <param name="wndParam">String型 「wpinfo= ウィンドウパラメータ情報」</param>
        /// <returns>CBKHOpmWindow型 履歴データ表示ウィンドウモジュールハンドルの値</returns>
        public unsafe IntPtr DispHisWindow(string wndParam)
        {
            // A zero frame handle gives IntPtr.Zero, the same value a failed native call would
            // return.
            if (this.frameWnd == IntPtr.Zero)
            {
                return IntPtr.Zero;
            }
            IntPtr ret;
            //param Int32-->IntPtrを取得
            IntPtr ptrParam = Marshal.StringToHGlobalAnsi(wndParam);
            try
            {
                // The native result is widened straight to IntPtr; the wrapper does not own or
                // release the returned handle.
                ret = (IntPtr)Module1.OPM_FRM_HisDispWindow(
                            this.frameWnd.ToPointer(), //frameWnd,
                            (sbyte*)ptrParam.ToPointer());
            }
            finally
            {
                //作成した文字列のIntPtrを破棄する
                Marshal.FreeHGlobal(ptrParam);
            }
            // Zero means no window handle was obtained.
            return ret;
        }
    }
}
