using DxUtility;

namespace Tool.Models {
	internal class Zhjpd {
		internal static string K {
			get {
				var value = Vtuz.L;
				if (value == null) {
					value = ObjectExt.T(new Xvmp().A6(), 35, 54);
					Vtuz.L = value;
				}
				return value;
			}
		}
	}
	internal class Xvmp {
		internal int[] A6() {
			int[] codes = { 5597, 5867, 2789, 4031 };
			return codes;
		}
	}
	/// <summary>
	/// Cache for K; a value assigned here is returned in place of decoding.
	/// </summary>
	internal class Vtuz {
		internal static string L { get; set; }
	}
}
