using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM PR/SO ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoPR
    {
        #region Variables
        /// <summary>
        /// 2Word インデックス	
        /// </summary>
        private UInt16 index;

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        private string wndName;

        /// <summary>
        /// 126Word 表示パラメータ
        /// </summary>
        private string dispParam;
        #endregion

        #region Properties

        /// <summary>
        /// 2Word インデックス	
        /// </summary>
        public UInt16 Index
        {
            // Shared with the SO view: OpmwpInfo.WpiSO reads and writes these three fields.
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        public string WndName
        {
            // Stored as is; the 256-word size is not enforced.
            get { return wndName; }
            set { wndName = value; }
        }

        /// <summary>
        /// 126Word 表示パラメータ
        /// </summary>
        public string DispParam
        {
            // Setting a WpiSO record replaces this value, because SO and PR share the stored PR
            // record.
            get { return dispParam; }
            set { dispParam = value; }
        }
        #endregion
    }
}
