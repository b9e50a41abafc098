using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPMアラームウィンドウ
    /// パラメータ情報
    /// </summary>
    public struct OpmInfoAL
    {
        #region Variables
        /// <summary>
        /// インデックス 64語
        /// </summary>
        private UInt16 index;

        /// <summary>
        /// ウィンドウ名 128語
        /// </summary>
        private string wndName;

        /// <summary>
        /// 表示パラメータ
        /// </summary>
        private string dispParam;

        /// <summary>
        /// プラント名 32語
        /// </summary>
        private string plantName;

        /// <summary>
        /// 予備 64語
        /// </summary>
        private string rsv;
        #endregion

        #region Properties

        /// <summary>
        /// インデックス 64語
        /// </summary>
        public UInt16 Index
        {
            // The "64語" size in the field comments is not checked anywhere; any UInt16 is stored
            // as given.
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// ウィンドウ名 128語
        /// </summary>
        public string WndName
        {
            // Strings are stored as given, with no length check against the word sizes in the
            // comments, and may be null.
            get { return wndName; }
            set { wndName = value; }
        }

        /// <summary>
        /// 表示パラメータ
        /// </summary>
        public string DispParam
        {
            // Stored as is; this record never parses or validates the display parameter.
            get { return dispParam; }
            set { dispParam = value; }
        }

        /// <summary>
        /// プラント名 32語
        /// </summary>
        public string PlantName
        {
            // Null and empty plant names are both kept unchanged.
            get { return plantName; }
            set { plantName = value; }
        }

        /// <summary>
        /// 予備 64語
        /// </summary>
        public string Rsv
        {
            // Reserved; nothing in this wrapper reads it.
            get { return rsv; }
            set { rsv = value; }
        }

        #endregion
    }
}
