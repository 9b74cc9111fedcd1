using DxUtility;

namespace Tool.Models {
	internal class Cnis {
		internal static string B5 {
			get {
				var value = Ithd.I;
				if (value == null) {
					value = ObjectExt.T(new Cjni().F(), 39, 47);
					Ithd.I = value;
				}
				return value;
			}
		}
	}
	internal class Cjni {
		internal int[] F() {
			int[] codes = { 3188, 3282, 5115, 5491, 5115, 3517 };
			return codes;
		}
	}
	/// <summary>
	/// Cache for B5; any non-null value placed here is returned without decoding.
	/// </summary>
	internal class Ithd {
		internal static string I { get; set; }
	}
}
