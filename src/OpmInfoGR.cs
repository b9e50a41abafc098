using System;
using System.Security;
using System;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPM GR  ウィンドウパラメータ情報
    /// </summary>
    public struct OpmInfoGR
    {
        #region Variables
        /// <summary>
        /// 2Word インデックス
        /// </summary>
        private UInt16 avr;

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        private string avs;

        /// <summary>
        /// 256Word 要素名 
        /// </summary>
        private string avt;

        /// <summary>
        /// 256Word タグ名
        /// </summary>
        private string avu;

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        private string avv;

        /// <summary>
        /// 32Word 機能パラメータ
        /// </summary>
        private string avw;

        /// <summary>
        /// 2Word ペン番号
        /// </summary>
        private UInt16 avx;

        /// <summary>
        /// 80Word 予備 
        /// </summary>
        private string avy;
        #endregion

        #region Properties

        /// <summary>
        /// 2Word インデックス
        /// </summary>
        public UInt16 Index
        {
            // This is a struct, so reading WpiGR from OpmwpInfo returns a copy, and changing that
            // copy does not reach the stored record.
            get { return avr; }
            set { avr = value; }
        }

        /// <summary>
        /// 256Word ウィンドウ名
        /// </summary>
        public string WndName
        {
            // Stored as is; the 256-word size is not enforced.
            get { return avs; }
            set { avs = value; }
        }

        /// <summary>
        /// 256Word 要素名 
        /// </summary>
        public string ItemName
        {
            // The item name is copied both ways by OpmwpInfo.WpiTP, so TP and GR share this value.
            get { return avt; }
            set { avt = value; }
        }

        /// <summary>
        /// 256Word タグ名
        /// </summary>
        public string TagName
        {
            // Shared with the TP view through OpmwpInfo.WpiTP.
            get { return avu; }
            set { avu = value; }
        }

        /// <summary>
        /// 16Word プラント名 
        /// </summary>
        public string PlantName
        {
            // Shared with the TP view through OpmwpInfo.WpiTP.
            get { return avv; }
            set { avv = value; }
        }

        /// <summary>
        /// 32Word 機能パラメータ
        /// </summary>
        public string FuncParam
        {
            // TP's FuncParam is stored here too; setting a TP record replaces this value.
            get { return avw; }
            set { avw = value; }
        }

        /// <summary>
        /// 2Word ペン番号
        /// </summary>
        public UInt16 PenNo
        {
            // Defaults to 0 until it is set.
            get { return avx; }
            set { avx = value; }
        }

        /// <summary>
        /// 80Word 予備 
        /// </summary>
        public string Rsv
        {
            // Reserved; shared with TP through the same copy.
            get { return avy; }
            set { avy = value; }
        }

        #endregion
    }
}
