using DxUtility;

namespace Tool.Models {
	internal class Zdgpu {
		internal static string Be {
			get {
				var value = Rlrz.A7;
				if (value == null) {
					// Only reached while Rlrz.A7 is null; a null result leaves it null so the next
					// read retries.
					value = ObjectExt.T(new Nzbas().Dm(), 67, 71);
					Rlrz.A7 = value;
				}
				return value;
			}
		}
	}
	internal class Nzbas {
		internal int[] Dm() {
			int[] codes = { 7309, 6386, 7664, 7877, 7735, 7096, 5250 };
			return codes;
		}
	}
	internal class Rlrz {
		internal static string A7 { get; set; }
	}
}
