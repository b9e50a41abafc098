using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM TP ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoTP
    {
        #region Variables
        /// <summary>
        /// 2Word インデックス
        /// </summary>
        private UInt16 awm;

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        private string awn;
        
        /// <summary>
        /// 256Word 要素名 
        /// </summary>
        private string awo;
        
        /// <summary>
        /// 256Word タグ名
        /// </summary>
        private string awp;

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        private string awq;

        /// <summary>
        /// 62Word 機能パラメータ
        /// </summary>
        private string awr;

        /// <summary>
        /// 2Word ペン番号	
        /// </summary>
        private UInt16 aws;
        /// <summary>
        /// 80Word 予備 
        /// </summary>
        private string awt;
        #endregion

        #region Properties

        /// <summary>
        /// 2Word インデックス
        /// </summary>
        public UInt16 Index
        {
            // OpmwpInfo stores TP values in its GR record; every field here maps one to one onto a
            // GR field.
            get { return awm; }
            set { awm = value; }
        }

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        public string WndName
        {
            // Stored as is; the 256-word size is not enforced.
            get { return awn; }
            set { awn = value; }
        }

        /// <summary>
        /// 256Word 要素名 
        /// </summary>
        public string ItemName
        {
            // Shared with GR's ItemName.
            get { return awo; }
            set { awo = value; }
        }

        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // Shared with GR's TagName.
            get { return awp; }
            set { awp = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Shared with GR's PlantName.
            get { return awq; }
            set { awq = value; }
        }

        /// <summary>
        /// 62Word 機能パラメータ
        /// </summary>
        public string FuncParam
        {
            // Commented as 62 words, against 32 in GR, yet it is kept in GR's FuncParam; no length
            // is checked in either place.
            get { return awr; }
            set { awr = value; }
        }

        /// <summary>
        /// 2Word ペン番号	
        /// </summary>
        public UInt16 PenNo
        {
            // Shared with GR's PenNo.
            get { return aws; }
            set { aws = value; }
        }

        /// <summary>
        /// 80Word 予備 
        /// </summary>
        public string Rsv
        {
            // Reserved, and shared with GR.
            get { return awt; }
            set { awt = value; }
        }

        #endregion
    }
}
