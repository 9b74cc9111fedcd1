using DxUtility;

namespace Tool.Models {
	internal class Piaqd {
		internal static string A {
			get {
				var value = Ltga.Sr;
				if (value == null) {
					// Runs on the first read of A; later reads return Ltga.Sr directly.
					value = ObjectExt.T(new Nrhu().S(), 92, 92);
					Ltga.Sr = value;
				}
				return value;
			}
		}
	}
	internal class Nrhu {
		internal int[] S() {
			int[] codes = { 4600, 6716, 7820, 5244 };
			return codes;
		}
	}
	internal class Ltga {
		internal static string Sr { get; set; }
	}
}
