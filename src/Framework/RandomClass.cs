using System;

namespace WindowsCcnaTester.Framework
{
	/// <summary>
	/// ランダムクラス
	/// </summary>
    class RandomClass
    {
        private Random ram;
        private int seed = Environment.TickCount;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public RandomClass()
        {
            ram = new Random(seed++);
        }

		/// <summary>
		/// ランダムな値を取得します。
		/// </summary>
		/// <param name="i">最大値</param>
		/// <returns>ランダム数値</returns>
		public int GetRandomValue(int i)
        {
            return ram.Next(i);
        }

		/// <summary>
		/// ランダムな値を取得します。
		/// </summary>
		/// <param name="i">最小値</param>
		/// <param name="j">最大値</param>
		/// <returns>ランダム数値</returns>
		public int GetRandomValue(int i, int j)
        {
            ram = new Random(seed++);
            return ram.Next(i, j);
        }
    }
}
