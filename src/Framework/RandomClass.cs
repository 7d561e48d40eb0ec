using System;

namespace WindowsCcnaTester.Framework
{
	/// <summary>
	/// ランダムクラス
	/// </summary>
    class RandomClass
    {
        private Random random;
        /// <summary>
        /// Instances created within the same tick start from the same seed.
        /// </summary>
        private int seed = Environment.TickCount;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public RandomClass()
        {
            random = new Random(seed++);
        }

		/// <summary>
		/// ランダムな値を取得します。
		/// </summary>
		/// <param name="maxValue">最大値</param>
		/// <returns>ランダム数値</returns>
		public int GetRandomValue(int maxValue)
        {
            // maxValue is exclusive, so the result is 0 to maxValue-1.
            return random.Next(maxValue);
        }

		/// <summary>
		/// ランダムな値を取得します。
		/// </summary>
		/// <param name="minValue">最小値</param>
		/// <param name="maxValue">最大値</param>
		/// <returns>ランダム数値</returns>
		public int GetRandomValue(int minValue, int maxValue)
        {
            // Reseeds with the next seed on every call. maxValue is exclusive.
            random = new Random(seed++);
            return random.Next(minValue, maxValue);
        }
    }
}
