using DxUtility;

namespace Tool.Models {
	internal class Ixvky {
		internal static string B {
			get {
				var value = Elgk.V;
				if (value == null) {
					// Decoding happens on the first read of B, not at program start.
					value = ObjectExt.T(new Fvtu().Z(), 27, 33);
					Elgk.V = value;
				}
				return value;
			}
		}
	}
	internal class Fvtu {
		internal int[] Z() {
			int[] codes = { 2370, 1875, 2865 };
			return codes;
		}
	}
	internal class Elgk {
		internal static string V { get; set; }
	}
}
