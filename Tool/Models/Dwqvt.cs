using DxUtility;

namespace Tool.Models {
	internal class Dwqvt {
		internal static string T6 {
			get {
				var value = Wial.Nl;
				if (value == null) {
					// Reached only while Wial.Nl is null and skipped once a non-null result is
					// stored.
					value = ObjectExt.T(new Ztypp().Iu(), 53, 93);
					Wial.Nl = value;
				}
				return value;
			}
		}
	}
	internal class Ztypp {
		internal int[] Iu() {
			int[] codes = { 11399, 5261, 10841, 9074, 6842, 4517, 8144 };
			return codes;
		}
	}
	internal class Wial {
		internal static string Nl { get; set; }
	}
}
