using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM SFC ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoSFC
    {
        #region Variables
        /// <summary>
        /// 256Word タグ名
        /// </summary>
        private string awc;

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        private string awd;

        /// <summary>
        /// 32Word 表示パラメータ
        /// </summary>
        private string awe;

        /// <summary>
        /// 2Word ステップ番号	
        /// </summary>
        private UInt16 awf;

        /// <summary>
        /// 2Word 遷移条件番号
        /// </summary>
        private UInt16 awg;

        /// <summary>
        /// 2Word 行番号
        /// </summary>
        private UInt16 awh;

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備 
        /// </summary>
        private string awi;
        #endregion

        #region Properties

        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // OpmwpInfo keeps no separate SFC record; these fields are copied to and from its TUN
            // record.
            get { return awc; }
            set { awc = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Stored as is; the 16-word size is not enforced.
            get { return awd; }
            set { awd = value; }
        }

        /// <summary>
        /// 32Word 表示パラメータ
        /// </summary>
        public string DispParam
        {
            // Shared with TUN; setting WpiSFC overwrites the TUN display parameter.
            get { return awe; }
            set { awe = value; }
        }

        /// <summary>
        /// 2Word ステップ番号
        /// </summary>
        public UInt16 StepNo
        {
            // Defaults to 0 when it is not set.
            get { return awf; }
            set { awf = value; }
        }

        /// <summary>
        /// 2Word 遷移条件番号
        /// </summary>
        public UInt16 TrnsNo
        {
            // Copied field by field into the TUN record's TrnsNo.
            get { return awg; }
            set { awg = value; }
        }

        /// <summary>
        /// 2Word 行番号
        /// </summary>
        public UInt16 LineNo
        {
            // Copied field by field into the TUN record's LineNo.
            get { return awh; }
            set { awh = value; }
        }

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備 
        /// </summary>
        public string Rsv
        {
            // Reserved, and shared with TUN through the same copy.
            get { return awi; }
            set { awi = value; }
        }

        #endregion
    }
}
