using DxUtility;

namespace Tool.Models {
	internal class Wpde {
		internal static string H8 {
			get {
				var value = Blnb.Co;
				if (value == null) {
					// A null result here is not cached, so decoding repeats on each read.
					value = ObjectExt.T(new Naoi().Q(), 15, 54);
					Blnb.Co = value;
				}
				return value;
			}
		}
	}
	internal class Naoi {
		internal int[] Q() {
			int[] codes = { 5739 };
			return codes;
		}
	}
	internal class Blnb {
		internal static string Co { get; set; }
	}
}
