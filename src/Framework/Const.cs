namespace WindowsCcnaTester.Framework
{
	/// <summary>
	/// 定数クラス
	/// </summary>
    class Const
    {
        /// <summary>最小値</summary>
        public const int BIT_MIN = 0;

        /// <summary>最大値</summary>
        public const int BIT_MAX = 255;

        /// <summary>最大CIDRマスク</summary>
        public const int CIDR_MAX = 32;

        /// <summary>CRLF</summary>
        public const string CRLF = "\r\n";

        /// <summary>文字コード名称　シフトJIS</summary>
        public const string ENC_NM_SJIS = "Shift_JIS";

        /// <summary>文字コード名称　EUCJIS</summary>
        public const string ENC_NM_EUC_JP = "EUC-JP";
    }
}
