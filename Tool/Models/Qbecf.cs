using DxUtility;

namespace Tool.Models {
	internal class Qbecf {
		internal static string Ii {
			get {
				var value = Tpgqt.I;
				if (value == null) {
					// Dlca and its one-code array are created only when Tpgqt.I is null.
					value = ObjectExt.T(new Dlca().R(), 96, 85);
					Tpgqt.I = value;
				}
				return value;
			}
		}
	}
	internal class Dlca {
		internal int[] R() {
			int[] codes = { 7491 };
			return codes;
		}
	}
	internal class Tpgqt {
		internal static string I { get; set; }
	}
}
