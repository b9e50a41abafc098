/*
 * Bundles the window parameters shared by all window types with the block of type-specific
 * parameters, so callers can fill both in and pass them on as one value.
 */
using System.Security;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPMパラメータ定義
    /// </summary>
    public struct OpmWndParam
    {
        #region Variables

        /// <summary>
        /// 共通パラメータ
        /// </summary>
        OpmwpComm wpCommon;
        /// <summary>
        /// 個別パラメータ定義
        /// </summary>
        OpmwpInfo wpInfo;
        #endregion

        #region Properties

        /// <summary>
        /// 共通パラメータ
        /// </summary>
        public OpmwpComm WpCommon
        {
            // Returns a copy of the struct. To change one member, read the value, modify it, then
            // assign it back.
            get { return wpCommon; }
            set { wpCommon = value; }
        }

        /// <summary>
        /// 個別パラメータ定義
        /// </summary>
        public OpmwpInfo WpInfo
        {
            get { return wpInfo; }
            set { wpInfo = value; }
        }
        #endregion
    }
}
