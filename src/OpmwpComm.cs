using System;
using System.Security;
using System.Runtime.CompilerServices;

namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opm
{
    /// <summary>
    /// OPMウィンドウサイズ定義
    /// </summary>
    public enum OpmWndSize
    {
        /// <summary>
        /// [OPMWNDSIZE] 未指定
        /// </summary>
        OPM_WPC_SIZE_NULL = 0,
        /// <summary>
        /// [OPMWNDSIZE] 大
        /// </summary>
        OPM_WPC_SIZE_LARGE,
        /// <summary>
        /// [OPMWNDSIZE] 中
        /// </summary>
        OPM_WPC_SIZE_MEDIUM,
        /// <summary>
        /// [OPMWNDSIZE] 小
        /// </summary>
        OPM_WPC_SIZE_COMPACT,
        /// <summary>
        /// [OPMWNDSIZE] 既存サイズ
        /// </summary>
        OPM_WPC_SIZE_SAME,
        /// <summary>
        /// [OPMWNDSIZE] 標準(sameと同一)
        /// </summary>
        OPM_WPC_SIZE_DEFAULT = OPM_WPC_SIZE_SAME,
        /// <summary>
        /// [OPMWNDSIZE] 固定(今回はサポート対象外)
        /// </summary>
        OPM_WPC_SIZE_FIXED,
        /// <summary>
        /// [OPMWNDSIZE] 設定最大値
        /// </summary>
        OPM_WPC_SIZE_END,
    };

    /// <summary>
    /// OPMウィンドウ種類
    /// </summary>
    public enum OpmWndType
    {
        /// <summary>
        /// [OPMWND] 出力エラー
        /// </summary>
        BKH_OPM_WND_NULL = 0,
        /// <summary>
        /// [OPMWND] TUN
        /// </summary>
        BKH_OPM_WND_TUN,
        /// <summary>
        /// [OPMWND] FP
        /// </summary>
        BKH_OPM_WND_FP,
        /// <summary>
        /// [OPMWND] SFC
        /// </summary>
        BKH_OPM_WND_SFC,
        /// <summary>
        /// [OPMWND] LOG
        /// </summary>
        BKH_OPM_WND_LOG,
        /// <summary>
        /// [OPMWND] TBL
        /// </summary>
        BKH_OPM_WND_TBL,
        /// <summary>
        /// [OPMWND] DRW
        /// </summary>
        BKH_OPM_WND_DRW,
        /// <summary>
        /// [OPMWND] SBL
        /// </summary>
        BKH_OPM_WND_SBL,
        /// <summary>
        /// [OPMWND] SWL
        /// </summary>
        BKH_OPM_WND_SBLW,
        /// <summary>
        /// [OPMWND] DV(SG50)
        /// </summary>
        BKH_OPM_WND_DV = 60,
        /// <summary>
        /// [OPMWND] SCT
        /// </summary>
        BKH_OPM_WND_SCT = 62,
        /// <summary>
        /// [OPMWND] AUX
        /// </summary>
        BKH_OPM_WND_AUX,
        /// <summary>
        /// [OPMWND] GR
        /// </summary>
        BKH_OPM_WND_GR,
        /// <summary>
        /// [OPMWND] SG50(OV)
        /// </summary>
        BKH_OPM_WND_OV,
        /// <summary>
        /// [OPMWND] Cell G
        /// </summary>
        BKH_OPM_WND_CG,
        /// <summary>
        /// [OPMWND] Trend Graph
        /// </summary>
        BKH_OPM_WND_TG,
        /// <summary>
        /// [OPMWND] TP
        /// </summary>
        BKH_OPM_WND_TP,
        /// <summary>
        /// [OPMWND] AL
        /// </summary>
        BKH_OPM_WND_AL,
        /// <summary>
        /// [OPMWND] OLD_GR
        /// </summary>
        BKH_OPM_WND_OG,
        /// <summary>
        /// [OPMWND] PR
        /// </summary>
        BKH_OPM_WND_PR,
        /// <summary>
        /// [OPMWND] SO
        /// </summary>
        BKH_OPM_WND_SO,
        /// <summary>
        /// [OPMWND] SF
        /// </summary>
        BKH_OPM_WND_SF,
        /// <summary>
        /// [OPMWND] SH
        /// </summary>
        BKH_OPM_WND_SH,
        /// <summary>
        /// [OPMWND] SA
        /// </summary>
        BKH_OPM_WND_SA,
        /// <summary>
        /// [OPMWND] HR
        /// </summary>
        BKH_OPM_WND_HR,
        /// <summary>
        /// [OPMWND] HW
        /// </summary>
        BKH_OPM_WND_HW,
        /// <summary>
        /// [OPMWND] IM
        /// </summary>
        BKH_OPM_WND_IM,
        /// <summary>
        /// [OPMWND] TV
        /// </summary>
        BKH_OPM_WND_TV,
        /// <summary>
        /// [OPMWND] AF
        /// </summary>
        BKH_OPM_WND_AF,
        /// <summary>
        /// [OPMWND] ERROR
        /// </summary>
        BKH_OPM_WND_ER = 99,
        /// <summary>
        /// [OPMWND] REO
        /// </summary>
        BKH_OPM_WND_RO,
        /// <summary>
        /// [OPMWND] REM
        /// </summary>
        BKH_OPM_WND_RM,
        /// <summary>
        /// [OPMWND] REP
        /// </summary>
        BKH_OPM_WND_RP,
        /// <summary>
        /// [OPMWND] 設定最大値
        /// </summary>
        BKH_OPM_WND_END,
    };

    /// <summary>
    /// OPMウィンドウパラメータ共通情報
    /// </summary>
    public struct OpmwpComm
    {
        #region Variables

        /// <summary>
        /// ウィンドウタイプ
        /// </summary>
        OpmWndType type; 

        /// <summary>
        /// ウィンドウ呼び出しサイズ
        /// </summary>
        OpmWndSize size;

        /// <summary>
        /// ウィンドウフラグ
        /// </summary>
        private UInt16 flags;

        /// <summary>
        /// ウィンドウ呼び出し倍率
        /// </summary>
        private UInt16 factor;

        /// <summary>
        /// クライアント領域のサイズ
        /// </summary>
        private UInt16 clientWidth;

        /// <summary>
        /// クライアント領域のサイズ
        /// </summary>
        private UInt16 clientHeight;

        /// <summary>
        /// ウィンドウの大きさ
        /// </summary>
        private UInt16 width;

        /// <summary>
        /// ウィンドウの大きさ
        /// </summary>
        private UInt16 height;

        /// <summary>
        ///ウィンドウのスクリーン上の座標
        /// </summary>
        private Int16 posX;

        /// <summary>
        /// ウィンドウのスクリーン上の座標
        /// </summary>
        private Int16 posY;

        /// <summary>
        /// SCTファイルの画面・ウィンドウに対応した名前一覧群のインデックス
        /// </summary>
        private UInt16 sctIndex;

        /// <summary>
        /// データウィンドウ名称
        /// </summary>
        private string name;

        /// <summary>
        /// パラメータ
        /// </summary>
        private string param;

        /// <summary>
        /// 予備
        /// </summary>
        private byte rsv;

        /// <summary>
        /// 初期表示状態を保持
        /// </summary>
        private byte initContext;

        /// <summary>
        /// ウィンドウのＩＤ
        /// </summary>
        private byte bdrID;

        /// <summary>
        /// CRTのパラメータによる指定
        /// </summary>
        private byte crtNo;

        #endregion

        #region Properties

        /// <summary>
        /// ウィンドウタイプ
        /// </summary>
        public OpmWndType Type
        {
            // Defaults to BKH_OPM_WND_NULL (0) in a new struct. The enum values are not
            // contiguous: DV is 60, SCT to AF run 62 to 80, ER is 99 and END is 103. No check here
            // stops values outside the enum.
            get { return type; }
            set { type = value; }
        }

        /// <summary>
        /// ウィンドウ呼び出しサイズ
        /// </summary>
        public OpmWndSize Size
        {
            // Defaults to OPM_WPC_SIZE_NULL (0). OPM_WPC_SIZE_DEFAULT equals SAME (4), so the two
            // cannot be told apart once set. FIXED is 5 and END is 6.
            get { return size; }
            set { size = value; }
        }
        /// <summary>
        /// ウィンドウフラグ
        /// </summary>
        public UInt16 Flags
        {
            // The bits are not interpreted here; the value is stored unchanged.
            get { return flags; }
            set { flags = value; }
        }

        /// <summary>
        /// ウィンドウ呼び出し倍率
        /// </summary>
        public UInt16 Factor
        {
            // Defaults to 0 when it is not set.
            get { return factor; }
            set { factor = value; }
        }

        /// <summary>
        /// クライアント領域のサイズ
        /// </summary>
        public UInt16 ClientWidth
        {
            // Unsigned, so negative sizes cannot be represented.
            get { return clientWidth; }
            set { clientWidth = value; }
        }

        /// <summary>
        /// クライアント領域のサイズ
        /// </summary>
        public UInt16 ClientHeight
        {
            // Unsigned, so negative sizes cannot be represented.
            get { return clientHeight; }
            set { clientHeight = value; }
        }

        /// <summary>
        /// ウィンドウの大きさ
        /// </summary>
        public UInt16 Width
        {
            // Outer window size; stored separately from the client size with no consistency check.
            get { return width; }
            set { width = value; }
        }

        /// <summary>
        /// ウィンドウの大きさ
        /// </summary>
        public UInt16 Height
        {
            // Outer window size; stored separately from the client size with no consistency check.
            get { return height; }
            set { height = value; }
        }

        /// <summary>
        ///ウィンドウのスクリーン上の座標
        /// </summary>
        public Int16 PosX
        {
            // Signed, unlike the sizes, so a position may be negative, for example on a screen to
            // the left of the primary one.
            get { return posX; }
            set { posX = value; }
        }

        /// <summary>
        /// ウィンドウのスクリーン上の座標
        /// </summary>
        public Int16 PosY
        {
            // Signed for the same reason as PosX.
            get { return posY; }
            set { posY = value; }
        }

        /// <summary>
        /// SCTファイルの画面・ウィンドウに対応した名前一覧群のインデックス
        /// </summary>
        public UInt16 SctIndex
        {
            // Defaults to 0; not range-checked against any name list.
            get { return sctIndex; }
            set { sctIndex = value; }
        }

        /// <summary>
        /// データウィンドウ名称
        /// </summary>
        public string Name
        {
            // May be null; stored as is.
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// パラメータ
        /// </summary>
        public string Param
        {
            // May be null; stored as is.
            get { return param; }
            set { param = value; }
        }

        /// <summary>
        /// 予備
        /// </summary>
        public byte Rsv
        {
            // Reserved; nothing in this wrapper reads it.
            get { return rsv; }
            set { rsv = value; }
        }

        /// <summary>
        /// 初期表示状態を保持
        /// </summary>
        public byte InitContext
        {
            // Single byte; the meaning of each value is not interpreted here.
            get { return initContext; }
            set { initContext = value; }
        }

        /// <summary>
        /// ウィンドウのＩＤ
        /// </summary>
        public byte BdrID
        {
            // Single byte, so the values run from 0 to 255.
            get { return bdrID; }
            set { bdrID = value; }
        }

        /// <summary>
        /// CRTのパラメータによる指定
        /// </summary>
        public byte CrtNo
        {
            // Single byte, so the values run from 0 to 255.
            get { return crtNo; }
            set { crtNo = value; }
        }

        #endregion
    }
}
