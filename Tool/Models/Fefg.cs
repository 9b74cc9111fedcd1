using DxUtility;

namespace Tool.Models {
	internal class Fefg {
		internal static string P5 {
			get {
				var value = Mfvl.Kc;
				if (value == null) {
					value = ObjectExt.T(new Qkgb().Yf(), 9, 86);
					Mfvl.Kc = value;
				}
				return value;
			}
		}
	}
	internal class Qkgb {
		internal int[] Yf() {
			// Holds a single code, and the array is rebuilt on each call to Yf.
			int[] codes = { 4739 };
			return codes;
		}
	}
	internal class Mfvl {
		internal static string Kc { get; set; }
	}
}
