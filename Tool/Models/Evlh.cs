namespace Tool.Models {
	internal class Evlh {
		/// <summary>
		/// Builds a new array on each call, so callers may change it freely.
		/// </summary>
		internal int[] Yf() {
			int[] codes = { 6683, 9989 };
			return codes;
		}
	}
}
