using DxUtility;

namespace Tool.Models {
	internal class Mumh {
		internal static string U {
			get {
				var value = Njwh.Y8;
				if (value == null) {
					// A null decode result is not cached, so this call repeats on later reads.
					value = ObjectExt.T(new Szvtg().Kt(), 75, 23);
					Njwh.Y8 = value;
				}
				return value;
			}
		}
	}
	internal class Szvtg {
		internal int[] Kt() {
			int[] codes = { 1225, 1731 };
			return codes;
		}
	}
	internal class Njwh {
		internal static string Y8 { get; set; }
	}
}
