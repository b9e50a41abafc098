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
        private string tagName;

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        private string plantName;

        /// <summary>
        /// 32Word 表示パラメータ
        /// </summary>
        private string dispParam;

        /// <summary>
        /// 2Word ステップ番号	
        /// </summary>
        private UInt16 stepNo;

        /// <summary>
        /// 2Word 遷移条件番号
        /// </summary>
        private UInt16 trnsNo;

        /// <summary>
        /// 2Word 行番号
        /// </summary>
        private UInt16 lineNo;

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備 
        /// </summary>
        private string rsv;
        #endregion

        #region Properties

        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // OpmwpInfo keeps no separate SFC record; these fields are copied to and from its TUN
            // record.
            get { return tagName; }
            set { tagName = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Stored as is; the 16-word size is not enforced.
            get { return plantName; }
            set { plantName = value; }
        }

        /// <summary>
        /// 32Word 表示パラメータ
        /// </summary>
        public string DispParam
        {
            // Shared with TUN; setting WpiSFC overwrites the TUN display parameter.
            get { return dispParam; }
            set { dispParam = value; }
        }

        /// <summary>
        /// 2Word ステップ番号
        /// </summary>
        public UInt16 StepNo
        {
            // Defaults to 0 when it is not set.
            get { return stepNo; }
            set { stepNo = value; }
        }

        /// <summary>
        /// 2Word 遷移条件番号
        /// </summary>
        public UInt16 TrnsNo
        {
            // Copied field by field into the TUN record's TrnsNo.
            get { return trnsNo; }
            set { trnsNo = value; }
        }

        /// <summary>
        /// 2Word 行番号
        /// </summary>
        public UInt16 LineNo
        {
            // Copied field by field into the TUN record's LineNo.
            get { return lineNo; }
            set { lineNo = value; }
        }

        /// <summary>
        /// 指定行が無い場合は空。 80Word 予備 
        /// </summary>
        public string Rsv
        {
            // Reserved, and shared with TUN through the same copy.
            get { return rsv; }
            set { rsv = value; }
        }

        #endregion
    }
}
