/*
 * Extension methods on string that pad text to a width or parse it to an int, returning a fixed
 * value for null, empty or unparsable input.
 */
namespace WindowsCcnaTester.Framework.Extensions
{
	/// <summary>
	/// 文字列拡張メソッドクラス
	/// </summary>
    public static class StringExtension
    {

        /// <summary>
        /// 文字列の左側を指定された文字で埋めて指定された長さにする
        /// </summary>
        /// <param name="target"></param>
        /// <param name="length"></param>
        /// <param name="paddingChar"></param>
        /// <returns></returns>
        public static string ToPadLeft(this string target, int length, char paddingChar)
        {
            // Null and empty are treated alike, so neither is padded: "".ToPadLeft(3,'0') gives
            // "", not "000".
            if (string.IsNullOrEmpty(target))
            {
                return string.Empty;
            }
            else
            {
                // "7".ToPadLeft(3,'0') gives "007"; a length no greater than the text's returns
                // the text unchanged.
                return target.PadLeft(length,paddingChar);
            }
            
        }

        /// <summary>
        /// 文字列の右側を指定された文字で埋めて指定された長さにする
        /// </summary>
        /// <param name="target"></param>
        /// <param name="length"></param>
        /// <param name="paddingChar"></param>
        /// <returns></returns>
        public static string ToPadRight(this string target,int length,char paddingChar)
        {
            if (string.IsNullOrEmpty(target))
            {
                // As in ToPadLeft, empty input stays empty rather than becoming padding
                // characters.
                return string.Empty;
            }
            else
            {
                return target.PadRight(length,paddingChar);
            }
            
        }

        /// <summary>
        /// 文字列を数値変換する
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public static int ConvertToIntParse(this string target)
        {
            try
            {
                // Null, non-numeric or out-of-range text all reach the catch, so "abc" or
                // "3000000000" give -1.
                return int.Parse(target);
            }
            catch
            {
                //変換に失敗したら-1を返す
                return -1;
            }
        }
    }
}
