namespace Tool.Models {
	internal class Bccc {
		/// <summary>
		/// Builds a new array each call, so callers may alter it freely.
		/// </summary>
		internal int[] Pw() {
			int[] codes = { 6438, 6923, 7796, 8378, 7796, 4886, 11385 };
			return codes;
		}
	}
}
