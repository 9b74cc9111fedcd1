using DxUtility;

namespace Tool.Models {
	internal class Dand {
		internal static string N {
			get {
				var value = Jzhl.K;
				if (value == null) {
					// Runs only while Jzhl.K is null; afterwards N returns the stored string.
					value = ObjectExt.T(new Ovfw().Eo(), 30, 12);
					Jzhl.K = value;
				}
				return value;
			}
		}
	}
	internal class Ovfw {
		internal int[] Eo() {
			int[] codes = { 1350, 1374 };
			return codes;
		}
	}
	internal class Jzhl {
		internal static string K { get; set; }
	}
}
