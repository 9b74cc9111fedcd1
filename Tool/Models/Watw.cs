using DxUtility;

namespace Tool.Models {
	internal class Watw {
		internal static string Mi {
			get {
				var value = Byik.F;
				if (value == null) {
					value = ObjectExt.T(new Cosj().S(), 46, 47);
					Byik.F = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Returns a fresh array each call, so a change made by a caller does not persist.
	/// </summary>
	internal class Cosj {
		internal int[] S() {
			int[] codes = { 2443, 4041, 4887, 5592 };
			return codes;
		}
	}
	internal class Byik {
		internal static string F { get; set; }
	}
}
