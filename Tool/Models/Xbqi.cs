using DxUtility;

namespace Tool.Models {
	internal class Xbqi {
		internal static string J1 {
			get {
				var value = Bsqb.Bw;
				if (value == null) {
					value = ObjectExt.T(new Vkbn().Ao(), 74, 65);
					Bsqb.Bw = value;
				}
				return value;
			}
		}
	}
	/// <summary>
	/// Returns a fresh array per call, so one caller's edits never reach the next caller.
	/// </summary>
	internal class Vkbn {
		internal int[] Ao() {
			int[] codes = { 7159, 5339, 5144, 7874, 3324, 4624, 4689 };
			return codes;
		}
	}
	internal class Bsqb {
		internal static string Bw { get; set; }
	}
}
