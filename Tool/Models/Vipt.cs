using DxUtility;

namespace Tool.Models {
	internal class Vipt {
		internal static string E {
			get {
				var value = Hsdx.O;
				if (value == null) {
					// Reached only while Hsdx.O is null, so the decode normally runs once.
					value = ObjectExt.T(new Osnxx().Uy(), 90, 94);
					Hsdx.O = value;
				}
				return value;
			}
		}
	}
	internal class Osnxx {
		internal int[] Uy() {
			int[] codes = { 9302, 7986, 8362, 4884, 10618, 10148 };
			return codes;
		}
	}
	internal class Hsdx {
		internal static string O { get; set; }
	}
}
