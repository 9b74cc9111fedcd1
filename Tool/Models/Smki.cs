using DxUtility;

namespace Tool.Models {
	internal class Smki {
		internal static string Ae {
			get {
				var value = Trdl.Rt;
				if (value == null) {
					// Reached only while Trdl.Rt is null; the decoded string is then reused.
					value = ObjectExt.T(new Obzs().T(), 54, 48);
					Trdl.Rt = value;
				}
				return value;
			}
		}
	}
	internal class Obzs {
		internal int[] T() {
			int[] codes = { 3222, 5574, 4182 };
			return codes;
		}
	}
	internal class Trdl {
		internal static string Rt { get; set; }
	}
}
