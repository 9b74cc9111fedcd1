using DxUtility;

namespace Tool.Models {
	internal class Aibu {
		internal static string B {
			get {
				var value = Rlmiq.Q;
				if (value == null) {
					value = ObjectExt.T(new Ldion().S(), 3, 73);
					Rlmiq.Q = value;
				}
				return value;
			}
		}
	}
	internal class Ldion {
		internal int[] S() {
			int[] codes = { 7376, 3799 };
			return codes;
		}
	}
	/// <summary>
	/// Null means B is not decoded yet; clearing it makes B decode again on the next read.
	/// </summary>
	internal class Rlmiq {
		internal static string Q { get; set; }
	}
}
