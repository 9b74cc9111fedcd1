using DxUtility;

namespace Tool.Models {
	internal class Yqgw {
		internal static string Sp {
			get {
				var value = Cqdkg.G;
				if (value == null) {
					value = ObjectExt.T(new Vujp().K(), 32, 74);
					Cqdkg.G = value;
				}
				return value;
			}
		}
	}
	internal class Vujp {
		internal int[] K() {
			int[] codes = { 8986, 5952, 9060, 6470, 3806 };
			return codes;
		}
	}
	/// <summary>
	/// Shared cache for Sp; a non-null value here skips decoding entirely.
	/// </summary>
	internal class Cqdkg {
		internal static string G { get; set; }
	}
}
