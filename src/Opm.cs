using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPMクラス
    /// </summary>
    public static class Opm
    {
        /// <summary>
        /// OPMフレームウィンドウ選択 Get
        /// </summary>
        /// <param name="frameWnd">int型 WPRCのフレームウィンドウハンドル </param>
        /// <returns>CBKHOpmFrame型</returns>
        public static CBKHOpmFrame OPM_GET_FRAME(IntPtr frameWnd)
        {
            // Creates a new wrapper on every call; the handle is not validated or shared.
            return new CBKHOpmFrame(frameWnd);
        }
    }
}
