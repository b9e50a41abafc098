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
        private UInt16 avm;

        /// <summary>
        /// ウィンドウ名 128語
        /// </summary>
        private string avn;

        /// <summary>
        /// 表示パラメータ
        /// </summary>
        private string avo;

        /// <summary>
        /// プラント名 32語
        /// </summary>
        private string avp;

        /// <summary>
        /// 予備 64語
        /// </summary>
        private string avq;
        #endregion

        #region Properties

        /// <summary>
        /// インデックス 64語
        /// </summary>
        public UInt16 Index
        {
            // The "64語" size in the field comments is not checked anywhere; any UInt16 is stored
            // as given.
            get { return avm; }
            set { avm = value; }
        }

        /// <summary>
        /// ウィンドウ名 128語
        /// </summary>
        public string WndName
        {
            // Strings are stored as given, with no length check against the word sizes in the
            // comments, and may be null.
            get { return avn; }
            set { avn = value; }
        }

        /// <summary>
        /// 表示パラメータ
        /// </summary>
        public string DispParam
        {
            // Stored as is; this record never parses or validates the display parameter.
            get { return avo; }
            set { avo = value; }
        }

        /// <summary>
        /// プラント名 32語
        /// </summary>
        public string PlantName
        {
            // Null and empty plant names are both kept unchanged.
            get { return avp; }
            set { avp = value; }
        }

        /// <summary>
        /// 予備 64語
        /// </summary>
        public string Rsv
        {
            // Reserved; nothing in this wrapper reads it.
            get { return avq; }
            set { avq = value; }
        }

        #endregion
    }
}
