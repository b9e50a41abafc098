using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM SO ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoSO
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
        private string dispParam;//126
        #endregion

        #region Properties

        /// <summary>
        /// 2Word インデックス	
        /// </summary>
        public UInt16 Index
        {
            // OpmwpInfo stores this record in its PR record, so SO and PR values cannot be held at
            // the same time.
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
            // Copied into the PR record's DispParam on set.
            get { return dispParam; }
            set { dispParam = value; }
        }

        #endregion
    }
}
