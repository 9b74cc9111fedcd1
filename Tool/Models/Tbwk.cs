using DxUtility;

namespace Tool.Models {
	internal class Tbwk {
		internal static string S {
			get {
				var value = Wqhh.Ji;
				if (value == null) {
					// Decoding waits for the first read of S rather than running at startup.
					value = ObjectExt.T(new Lzek().Zg(), 65, 61);
					Wqhh.Ji = value;
				}
				return value;
			}
		}
	}
	internal class Lzek {
		internal int[] Zg() {
			int[] codes = { 3359, 5494 };
			return codes;
		}
	}
	internal class Wqhh {
		internal static string Ji { get; set; }
	}
}
